/*
 * Matches five Prolog arguments against the tuple System, System.ArithmeticException, property,
 * field and TargetSite(System.Reflection.MethodBase). A caller either passes all arguments and a
 * continuation to the full constructor, or uses the empty constructor and then setArgument. exec
 * then dereferences and unifies each argument in turn. The first mismatch returns engine.fail(),
 * and a full match returns cont, so the predicate yields at most one solution.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__11Classmember__underscore1_5 : Predicate
    {
        /// <summary>
        /// Terms from the caller, which may be unbound variables until exec binds them.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArithmeticException");
        static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// TargetSite functor with arity 1, so only a one-argument compound can match s7.
        /// </summary>
        static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TargetSite", 1);
        static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodBase");
        static internal readonly StructureTerm s7 = new StructureTerm(f5,new Term[] {s6});
        public Dbtree__1__11Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__11Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Expects args to hold at least five terms; fewer throws on indexing.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Dereferencing resolves chains of bound variables before unification.
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            Term c = this.arg3.Dereference();
            Term d = this.arg4.Dereference();
            Term e = this.arg5.Dereference();
            // Unify binds unbound arguments and records each binding on engine.trail for undoing
            // on backtracking; bound arguments must already equal the constant.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            // Example: a variable here is bound to property, while the symbol field would fail.
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            // TargetSite(M) unifies with M bound to System.Reflection.MethodBase.
            if (!s7.Unify(e, engine.trail))
                return engine.fail();
            // cont is the goal the engine runs next after this match.
            return this.cont;
        }

        /// <summary>
        /// Five, matching arg1 through arg5.
        /// </summary>
        public override int arity() { return 5; }

        public override string ToString()
        { return "dbtree_1_11_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }

}
