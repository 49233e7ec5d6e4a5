/*
 * Defines a five-argument fact predicate for the P# engine. Its exec dereferences the stored
 * arguments and unifies them, in order, with System, System.Char, instance, method and the
 * compound term CompareTo(System.Int32, System.Object). The arguments and continuation come either
 * from the six-argument constructor or from setArgument after the empty constructor, and one of
 * these must run before exec. All constant terms are static and shared by every instance.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__327Structmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Char");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 2 matches the two elements of h9, so the term built from it has two arguments.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CompareTo", 2);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");

        /// <summary>
        /// Static initializers run in textual order, so this array must stay above s8; moved below,
        /// s8 would be built from a null array.
        /// </summary>
        internal static readonly Term[] h9 = new Term[] { s6, s7 };

        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        public Dbtree__1__327Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__327Structmember__underscore1_5()
        {
        }

        /// <summary>
        /// Throws IndexOutOfRangeException if args has fewer than five elements; any extra elements
        /// are ignored.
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
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Example: with all five arguments unbound, each unification binds one variable and
            // exec returns cont. If arg3 is already bound to static, the chain stops at the s3
            // check and engine.fail() backtracks.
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
            else if (!(s8).Unify(e, engine.trail))
            {
                return engine.fail();
            }
            else
            {
                return cont;
            }
        }

        /// <summary>
        /// Five, matching the fields read in exec and set by setArgument.
        /// </summary>
        public override int arity() => 5;

        public override string ToString() => "dbtree_1_327_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}
