/*
 * Implements meth_args/5. The fifth argument must match, or is bound to, class_method(arg2,
 * Params, Refs, arg3). members/5 is then called with arg1, arg2, arg3 and the atom method. Its
 * fifth result is passed with the list [Params, _ | Refs] to eq_stop_stop_2, and list_subset(arg4,
 * Refs) runs once. Goals are built in reverse, so Members_5 runs first and the caller's
 * continuation last.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class MethArgs_5 : Predicate
	{
		internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("class_method", 4);
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f3 = SymbolTerm.MakeSymbol("list_subset", 2);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public MethArgs_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public MethArgs_5() { }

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
			Term h1o = this.arg1.Dereference();
			Term h2o = this.arg2.Dereference();
			Term h3o = this.arg3.Dereference();
			Term h4o = this.arg4.Dereference();
			Term h5o = this.arg5.Dereference();
			Term A_params, A_pars, A_refs, A_methArgs, A_Lambda, A_Lambda_0;
			Predicate p1;
			// A bound fifth argument must have functor class_method/4, tested by reference against
			// f1. Its first and fourth arguments must unify with arg2 and arg3; any other
			// non-variable term fails.
			if (h5o.IsStructure()) {
				if (f1 != ((StructureTerm)h5o).functor)
					return engine.fail();
				Term[] args = ((StructureTerm)h5o).args;
				if (!h2o.Unify(args[0], engine.trail))
					return engine.fail();
				A_params = args[1];
				A_refs = args[2];
				if (!h3o.Unify(args[3], engine.trail))
					return engine.fail();
			} else if (h5o.IsVariable()) {
				// An unbound fifth argument becomes a new class_method term whose Params and Refs
				// slots are fresh variables, bound later by the goals.
				A_params = engine.makeVariable();
				A_refs = engine.makeVariable();
				if (!h5o.Unify(new StructureTerm(f1, new Term[] { h2o, A_params, A_refs, h3o }), engine.trail))
					return engine.fail();
			} else
				return engine.fail();
			A_pars = engine.makeVariable();
			// For class_method(m, [p], [r1, r2], t), A_methArgs is [[p], _, r1, r2]: the anonymous
			// second element sits between Params and the Refs elements.
			A_Lambda = new ListTerm(engine.makeVariable(), A_refs);
			A_methArgs = new ListTerm(A_params, A_Lambda);
			A_Lambda_0 = new StructureTerm(f3, new Term[] { h4o, A_refs });
			// Once_1 keeps only the first solution of list_subset(arg4, Refs), so backtracking
			// does not enumerate further subsets.
			p1 = new Once_1(A_Lambda_0, this.cont);
			Predicate p2 = new eq_stop_stop_2(A_pars, A_methArgs, p1);
			Predicate p3 = new Members_5(h1o, h2o, h3o, s2, A_pars, p2);
			return p3;
		}

		public override int arity() { return 5; }

		public override String ToString()
		{
			return "meth_args(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	} // MethArgs_5 
}
