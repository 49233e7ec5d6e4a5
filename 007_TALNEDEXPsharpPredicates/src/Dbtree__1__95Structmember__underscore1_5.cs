/*
 * Holds one five-argument fact: a static field Zero of System.IntPtr. exec succeeds only when the
 * goal's arguments unify with System, System.IntPtr, static, field and Zero('System.IntPtr'), in
 * that order. Unify binds unbound arguments and records the bindings on the engine's trail; the
 * first mismatch returns engine.fail() instead of cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__95Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__95Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__95Structmember__underscore1_5() { }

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

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Zero", 1);

        /// <summary>
        /// Reuses s2, so the type atom in the second argument and inside the compound is the same
        /// object. s2 must be initialized above this line.
        /// </summary>
        internal static readonly Term[] h7 = new Term[] { s2 };

        /// <summary>
        /// The one-argument compound Zero('System.IntPtr'), whose single element here is the
        /// field's own type.
        /// </summary>
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a = arg1.Dereference();
            var b = arg2.Dereference();
            var c = arg3.Dereference();
            var d = arg4.Dereference();
            var e = arg5.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else if (!s3.Unify(c, engine.trail))
                return engine.fail();
            else if (!s4.Unify(d, engine.trail))
                return engine.fail();
            else if (!s6.Unify(e, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        /// <summary>
        /// Matches the five fields arg1 to arg5 that exec reads.
        /// </summary>
        public override int arity() => 5;

        public override string ToString()
        {
            return "dbtree_1_95_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
