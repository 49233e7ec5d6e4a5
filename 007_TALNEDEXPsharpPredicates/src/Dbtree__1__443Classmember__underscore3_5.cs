/*
 * Holds one fixed five-argument fact. exec unifies its arguments with System, System.Environment,
 * static, method and a two-argument compound GetFolderPath(System.String,
 * System.Environment+SpecialFolder). It then returns cont, or returns engine.fail() at the first
 * mismatch. The arguments and cont must be set through a constructor or setArgument first.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

	public class Dbtree__1__443Classmember__underscore3_5 : Predicate {
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Environment");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetFolderPath", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Environment+SpecialFolder");
		internal static readonly Term[] h9 = new Term[]{s6, s7};
		/// <summary>
		/// The compound's arguments are ordered as in h9: System.String first, then
		/// System.Environment+SpecialFolder. f5 is declared with arity 2 to match. A fifth argument
		/// with these two swapped does not unify.
		/// </summary>
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__443Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__443Classmember__underscore3_5()
		{
		}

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
			Term t1 = this.arg1.Dereference();
			Term t2 = this.arg2.Dereference();
			Term t3 = this.arg3.Dereference();
			Term t4 = this.arg4.Dereference();
			Term t5 = this.arg5.Dereference();

			if (!s1.Unify(t1, engine.trail)) return engine.fail();
			if (!s2.Unify(t2, engine.trail)) return engine.fail();
			if (!s3.Unify(t3, engine.trail)) return engine.fail();
			if (!s4.Unify(t4, engine.trail)) return engine.fail();
			// An unbound arg5 gets bound to the whole two-argument compound. A caller can leave
			// either inner argument unbound to have it filled.
			if (!s8.Unify(t5, engine.trail)) return engine.fail();

			return this.cont;
		}

		public override int arity() 
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_443_classmember__3" + "(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}

}
