/*
 * Defines a five-argument fact predicate whose exec unifies its arguments, in order, with System,
 * System.Byte, instance, method and ToString(System.String, System.String). It fails at the first
 * mismatch and otherwise returns the stored continuation. Arguments and continuation are set by
 * the six-argument constructor or by setArgument, one of which has to run before exec.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__332Structmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Byte");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 2 matches the two elements of h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 2);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");

        /// <summary>
        /// Holds the same symbol twice, so both arguments of the ToString structure are
        /// System.String. The array precedes s7 because static initializers run in order.
        /// </summary>
        internal static readonly Term[] h8 = new Term[] { s6, s6 };

        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        public Dbtree__1__332Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves the arguments null, so exec cannot run until setArgument has supplied them.
        /// </summary>
        public Dbtree__1__332Structmember__underscore1_5()
        {
        }

        /// <summary>
        /// Needs at least five elements in args, or indexing throws IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // Runs before any dereferencing, as in each exec here.
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Example: a fifth argument ToString(A, B) binds both A and B to System.String, while
            // ToString(System.String, System.IFormatProvider) fails at the last check.
            if (!(s1).Unify(a, engine.trail))
            {
                return engine.fail();
            }
            else if (!(s2).Unify(b, engine.trail))
            {
                return engine.fail();
            }
            else if (!(s3).Unify(c, engine.trail))
            {
                return engine.fail();
            }
            else if (!(s4).Unify(d, engine.trail))
            {
                return engine.fail();
            }
            else if (!(s7).Unify(e, engine.trail))
            {
                return engine.fail();
            }
            else
            {
                // Reached only when all five unifications succeed.
                return cont;
            }
        }

        public override int arity() => 5;

        public override string ToString() => "dbtree_1_332_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}
