/*
 * Represents one fixed fact with five arguments as a predicate. exec unifies the arguments in
 * order with System, System.CannotUnloadAppDomainException, constructor, method and the
 * three-argument compound constructor(void, 'System.String', 'System.Exception'). Callers set the
 * arguments and continuation first, then run exec, which returns cont on success and engine.fail()
 * at the first mismatch.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__432Classmember__underscore2_5 : Predicate {
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__432Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;  arg2 = a2;  arg3 = a3;  arg4 = a4;  arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__432Classmember__underscore2_5() {}
		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];  arg2 = args[1];  arg3 = args[2];  arg4 = args[3];  arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();  Term b = arg2.Dereference();  Term c = arg3.Dereference();  Term d = arg4.Dereference();  Term e = arg5.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			// This check uses s9, the three-argument compound. An unbound fifth argument is bound
			// to the whole structure, while constructor(R, P, E) binds R to void, P to
			// System.String and E to System.Exception.
			if (!s9.Unify(e, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 5; }
		public override string ToString() {
			return "dbtree_1_432_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CannotUnloadAppDomainException");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// f5 is declared with arity 3 to match the three entries of h10, and s9 combines the two.
		/// Static initializers run in textual order, so s6, s7, s8 and h10 must stay above s9.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Exception");
		internal static readonly Term[] h10 = { s6, s7, s8 };
		internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
	}
}
