/*
 * Answers goals against a single fact naming GetHashCode, an instance method of System.IntPtr with
 * the one-element signature System.Int32. It unifies the five arguments with five static constants
 * and returns the continuation on success. The only per-instance state is the five argument slots
 * and the continuation, which must be set before exec runs; all instances share the constants.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__94Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__94Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__94Structmember__underscore1_5() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IntPtr");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 1 because the signature array h8 has a single element; the two must agree for the
        /// compound built below.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode", 1);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");

        internal static readonly Term[] h8 = new Term[] { s6 };

        /// <summary>
        /// Declared after s6 and h8 because static initializers run top to bottom.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a = arg1.Dereference();
            var b = arg2.Dereference();
            var c = arg3.Dereference();
            var d = arg4.Dereference();
            var e = arg5.Dereference();
            // Example: with arg1 bound to System and the rest unbound, each later check binds its
            // argument and exec returns cont. With arg1 bound to any other atom, the first check
            // fails and nothing else is tried.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else if (!s3.Unify(c, engine.trail))
                return engine.fail();
            else if (!s4.Unify(d, engine.trail))
                return engine.fail();
            else if (!s7.Unify(e, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity() => 5;

        public override string ToString()
        {
            return "dbtree_1_94_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
