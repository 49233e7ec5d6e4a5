/*
 * Holds one Prolog fact with five arguments and checks a goal against it. A caller supplies the
 * argument terms either through the five-term constructor or, after the empty constructor, through
 * setArgument. exec then dereferences each term and unifies it in order with a shared static
 * constant. It returns the continuation on success, or the engine's failure result at the first
 * mismatch. The constants for this fact are the atoms System, System.InvalidProgramException,
 * constructor and method, plus the structure constructor(void).
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__362Classmember__underscore3_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__362Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves every argument and cont null, so setArgument must run before exec or Dereference
        /// throws a NullReferenceException.
        /// </summary>
        public Dbtree__1__362Classmember__underscore3_5() {
        }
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
            // Unification goes through engine.trail so the engine can undo any binding it makes on
            // backtracking; an unbound argument is bound to the constant, while a bound one must
            // match it.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            if (!s3.Unify(t3, engine.trail)) return engine.fail();
            if (!s4.Unify(t4, engine.trail)) return engine.fail();
            if (!s7.Unify(t5, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 5; }
        public override string ToString() { return "dbtree_1_362_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.InvalidProgramException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
