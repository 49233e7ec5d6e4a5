/*
 * Checks a five-argument goal against one constant fact: System, System.InvalidOperationException,
 * property, field and InnerException(System.Exception). Setup is either the constructor taking
 * five terms and a continuation, or the empty constructor followed by setArgument. exec
 * dereferences the terms and unifies each with its static constant in order. It returns cont when
 * all five succeed and returns engine.fail() at the first one that does not.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__367Classmember__underscore3_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__367Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__367Classmember__underscore3_5() {
        }
        /// <summary>
        /// args must hold at least five terms; args[0] goes to arg1 and so on, and cont replaces
        /// any earlier continuation.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            Term t3 = arg3.Dereference();
            Term t4 = arg4.Dereference();
            Term t5 = arg5.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            if (!s3.Unify(t3, engine.trail)) return engine.fail();
            if (!s4.Unify(t4, engine.trail)) return engine.fail();
            // The fifth argument must unify with the structure InnerException(System.Exception);
            // an unbound variable is bound to it, and the atom System.Exception alone fails.
            if (!s7.Unify(t5, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 5; }
        public override string ToString() { return "dbtree_1_367_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.InvalidOperationException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InnerException",1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Exception");
        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
