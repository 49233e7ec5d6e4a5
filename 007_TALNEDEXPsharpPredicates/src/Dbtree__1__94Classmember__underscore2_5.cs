/*
 * Runs one fixed five-argument Prolog fact for the P# engine. exec matches the dereferenced
 * arguments against constant terms in order, finishing with ToDateTime(System.DateTime,
 * System.Int32). On full success it returns the continuation, and on the first mismatch it
 * backtracks through engine.fail(). Arguments are provided by the six-argument constructor, or by
 * setArgument after the empty constructor.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__94Classmember__underscore2_5: Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__94Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
			this.arg1=a1;
			this.arg2=a2;
			this.arg3=a3;
			this.arg4=a4;
			this.arg5=a5;
			this.cont=cont;
		}
		public Dbtree__1__94Classmember__underscore2_5() {}
		/// <summary>
		/// Copies args[0] to args[4] into the fields; an array shorter than five throws.
		/// </summary>
		public override void setArgument(Term[] args,Predicate cont) {
			arg1=args[0];
			arg2=args[1];
			arg3=args[2];
			arg4=args[3];
			arg5=args[4];
			this.cont=cont;
		}
		internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Convert");
		internal static readonly SymbolTerm s3=SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4=SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5=SymbolTerm.MakeSymbol("ToDateTime",2);
		internal static readonly SymbolTerm s6=SymbolTerm.MakeSymbol("System.DateTime");
		internal static readonly SymbolTerm s7=SymbolTerm.MakeSymbol("System.Int32");
		/// <summary>
		/// Must precede s8, because static fields initialise top to bottom and s8 reads h9.
		/// </summary>
		internal static readonly Term[] h9={s6,s7};
		internal static readonly StructureTerm s8=new StructureTerm(f5,h9);
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a1=arg1.Dereference();
			Term a2=arg2.Dereference();
			Term a3=arg3.Dereference();
			Term a4=arg4.Dereference();
			Term a5=arg5.Dereference();
			// A failed unification returns engine.fail(); any bindings already made for earlier
			// arguments are recorded on engine.trail so that backtracking undoes them.
			if (!s1.Unify(a1,engine.trail)) return engine.fail();
			if (!s2.Unify(a2,engine.trail)) return engine.fail();
			if (!s3.Unify(a3,engine.trail)) return engine.fail();
			if (!s4.Unify(a4,engine.trail)) return engine.fail();
			if (!s8.Unify(a5,engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() {
			return 5;
		}
		public override string ToString() {
			// Prints the stored arguments without calling Dereference.
			return "dbtree_1_94_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
		}
	}
}
