/*
 * Stores one Prolog fact as a five-argument predicate. Its arguments arrive through the
 * constructor or setArgument; exec then unifies them in turn with System,
 * System.Environment+SpecialFolder, static, enum and the term
 * Programs('System.Environment+SpecialFolder'). On success exec returns cont, and on any mismatch
 * it returns engine.fail().
 */
using TALNEDEX.Psharp.Lang;


namespace TALNEDEX.Psharp.Predicates 
{
	public class Dbtree__1__164Structmember__underscore1_5 : Predicate 
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Environment+SpecialFolder");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Programs", 1);
		/// <summary>
		/// h7 must stay above s6, because static fields initialise in textual order and s6 would
		/// otherwise receive a null argument array.
		/// </summary>
		internal static readonly Term[] h7 = new Term[1] {s2};
		internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__164Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__164Structmember__underscore1_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			// args must hold at least five terms, or indexing throws.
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
			// Dereferencing follows variable bindings, so each check sees the value a variable is
			// bound to rather than the variable cell.
			Term term1 = this.arg1.Dereference();
			Term term2 = this.arg2.Dereference();
			Term term3 = this.arg3.Dereference();
			Term term4 = this.arg4.Dereference();
			Term term5 = this.arg5.Dereference();
			// Arguments are checked left to right and the first mismatch fails at once. Bindings
			// made to unbound variables go on engine.trail so that backtracking can undo them.
			if (!Dbtree__1__164Structmember__underscore1_5.s1.Unify(term1, engine.trail))
				return engine.fail();
			if (!Dbtree__1__164Structmember__underscore1_5.s2.Unify(term2, engine.trail))
				return engine.fail();
			if (!Dbtree__1__164Structmember__underscore1_5.s3.Unify(term3, engine.trail))
				return engine.fail();
			if (!Dbtree__1__164Structmember__underscore1_5.s4.Unify(term4, engine.trail))
				return engine.fail();
			// If the fifth argument is unbound, it is bound to
			// Programs('System.Environment+SpecialFolder'). If it is already bound to
			// History(...), unification fails.
			return Dbtree__1__164Structmember__underscore1_5.s6.Unify(term5, engine.trail) ? this.cont : engine.fail();
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_164_structmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
