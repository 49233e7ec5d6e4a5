/*
 * Implements draw_tree/2. It runs Design_3 on the second argument with the atom extentf to get
 * pair(P, Q). CollapseExtent_2 then relates Q to extent(W, _, _), and a cut commits to that first
 * solution. Draw2_5 is called with -(W) as its first argument, 0 as its second, Q as the extents
 * list and P as the node. EndInvokes_0 runs after drawing, before the caller's continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class DrawTree_2 : Predicate
	{
		internal static readonly SymbolTerm atom_extentf = SymbolTerm.MakeSymbol("extentf");

		internal static readonly SymbolTerm func_pair_2 = SymbolTerm.MakeSymbol("pair", 2);

		internal static readonly SymbolTerm func_extent_3 = SymbolTerm.MakeSymbol("extent", 3);

		internal static readonly SymbolTerm func__1 = SymbolTerm.MakeSymbol("-", 1);

		public Term arg1;

		public Term arg2;

		internal static readonly IntegerTerm inttm7 = new IntegerTerm(0);

		public DrawTree_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public DrawTree_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term term = arg1.Dereference();
			Term arg = arg2.Dereference();
			Term term2 = engine.makeVariable();
			Term term3 = engine.makeVariable();
			Term term4 = engine.makeVariable();
			// pair(term3, term4) is filled by Design_3. term4 later serves both as
			// CollapseExtent_2's input and as Draw2_5's extents list, and term3 as the node.
			Term term5 = new StructureTerm(func_pair_2, new Term[2] { term3, term4 });
			Term term6 = engine.makeVariable();
			Term term7 = new StructureTerm(func_extent_3, new Term[3] { term6, engine.makeVariable(), engine.makeVariable() });
			Term term8 = engine.makeVariable();
			Term term9 = new StructureTerm(func__1, new Term[1] { term6 });
			// The goals run in reverse order of construction: getLevel, Design_3,
			// CollapseExtent_2, cut, term8 = -(W), Draw2_5, EndInvokes_0.
			Predicate cont = new EndInvokes_0(this.cont);
			Predicate cont2 = new Draw2_5(term8, inttm7, term4, term3, engine.makeVariable(), cont);
			// term8 is unified with the unevaluated structure -(W), not a number. For example, W =
			// 40 yields -(40), which Draw2_5's clauses pass as the first operand of dollar_plus_3.
			Predicate cont3 = new dollar_unify_2(term8, term9, cont2);
			// The cut comes after CollapseExtent_2, so a failure inside Draw2_5 cannot return to
			// other solutions of Design_3 or CollapseExtent_2.
			Predicate cont4 = new dollar_cut_1(term2, cont3);
			Predicate cont5 = new CollapseExtent_2(term4, term7, cont4);
			Predicate cont6 = new Design_3(arg, atom_extentf, term5, cont5);
			return new dollar_getLevel_1(term2, cont6);
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "draw_tree(" + arg1 + ", " + arg2 + ")";
		}
	}
}
