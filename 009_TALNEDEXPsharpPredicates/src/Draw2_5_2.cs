/*
 * Handles draw2/5 for a node whose child list may be any term. It takes extent(_, _, E) from the
 * head of the extents list, node(pair(A, B), Children) from the fourth argument and pair(A, C)
 * from the head of the fifth list, binding unbound arguments to those shapes. It then queues
 * Drawlabel_4, arithmetic on y and E, two Drawline_4 goals and DoApp_4. Finally DoDraw2Map_5
 * receives the extents tail, the children and the fifth list's tail. Draw2_5_sub_1 reaches this
 * clause through trust, so a failure here fails the whole draw2 call.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class Draw2_5_2 : Draw2_5
	{
		internal static readonly SymbolTerm func_extent_3 = SymbolTerm.MakeSymbol("extent", 3);

		internal static readonly SymbolTerm func_node_2 = SymbolTerm.MakeSymbol("node", 2);

		internal static readonly SymbolTerm func_pair_2 = SymbolTerm.MakeSymbol("pair", 2);

		/// <summary>
		/// Bound to term19 and added to y + E to give term21, which both Drawline_4 goals share.
		/// </summary>
		internal static readonly IntegerTerm inttm4 = new IntegerTerm(10);

		public override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Term term3 = engine.aregs[3].Dereference();
			Term term4 = engine.aregs[4].Dereference();
			Term term5 = engine.aregs[5].Dereference();
			Term term6;
			Term term7;
			// The tail term7 is not inspected here. It goes unchanged to DoDraw2Map_5 with the
			// children.
			if (term3.IsList())
			{
				ListTerm consp = (ListTerm)term3;
				term6 = consp.car;
				term7 = consp.cdr;
			}
			else
			{
				if (!term3.IsVariable())
				{
					return engine.fail();
				}
				term6 = engine.makeVariable();
				term7 = engine.makeVariable();
				ListTerm tailN = new ListTerm(term6, term7);
				bool flag = term3.Unify(tailN, engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
			}
			Term[] array;
			Term term8;
			if (term6.IsStructure())
			{
				StructureTerm structureTerm = (StructureTerm)term6;
				if (func_extent_3 != structureTerm.functor)
				{
					return engine.fail();
				}
				array = structureTerm.args;
				// Only the third argument of the extent head is kept. Both term20 and term26 are
				// built by adding it to y.
				term8 = array[2];
			}
			else
			{
				if (!term6.IsVariable())
				{
					return engine.fail();
				}
				term8 = engine.makeVariable();
				Term[] s = new Term[3]
				{
					engine.makeVariable(),
					engine.makeVariable(),
					term8
				};
				StructureTerm tailN2 = new StructureTerm(func_extent_3, s);
				bool flag = term6.Unify(tailN2, engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
			}
			Term[] array2;
			Term term9;
			Term term10;
			if (term4.IsStructure())
			{
				StructureTerm structureTerm2 = (StructureTerm)term4;
				if (func_node_2 != structureTerm2.functor)
				{
					return engine.fail();
				}
				array2 = structureTerm2.args;
				term9 = array2[0];
				// term10 is the child list, and unlike in Draw2_5_1 it is not checked against [].
				// It feeds Eldestx_2, Youngestx_2, DoApp_4 and DoDraw2Map_5.
				term10 = array2[1];
			}
			else
			{
				if (!term4.IsVariable())
				{
					return engine.fail();
				}
				term9 = engine.makeVariable();
				term10 = engine.makeVariable();
				Term[] s2 = new Term[2] { term9, term10 };
				StructureTerm tailN3 = new StructureTerm(func_node_2, s2);
				bool flag = term4.Unify(tailN3, engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
			}
			Term[] array3;
			Term term11;
			Term term12;
			if (term9.IsStructure())
			{
				StructureTerm structureTerm3 = (StructureTerm)term9;
				if (func_pair_2 != structureTerm3.functor)
				{
					return engine.fail();
				}
				array3 = structureTerm3.args;
				term11 = array3[0];
				term12 = array3[1];
			}
			else
			{
				if (!term9.IsVariable())
				{
					return engine.fail();
				}
				term11 = engine.makeVariable();
				term12 = engine.makeVariable();
				Term[] s3 = new Term[2] { term11, term12 };
				StructureTerm tailN4 = new StructureTerm(func_pair_2, s3);
				bool flag = term9.Unify(tailN4, engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
			}
			Term term15;
			Term term16;
			if (term5.IsList())
			{
				// The fifth argument here is a list: its head carries this node's pair and its
				// tail (term16) goes to DoDraw2Map_5.
				term15 = ((ListTerm)term5).car;
				term16 = ((ListTerm)term5).cdr;
			}
			else
			{
				if (!term5.IsVariable())
				{
					return engine.fail();
				}
				term15 = engine.makeVariable();
				term16 = engine.makeVariable();
				ListTerm tailN6 = new ListTerm(term15, term16);
				bool flag = term5.Unify(tailN6, engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
			}
			Term[] array5;
			Term term17;
			if (term15.IsStructure())
			{
				StructureTerm structureTerm5 = (StructureTerm)term15;
				if (func_pair_2 != structureTerm5.functor)
				{
					return engine.fail();
				}
				array5 = structureTerm5.args;
				// As in Draw2_5_1, the pair at the head of the fifth list must share its first
				// element with the node's pair.
				bool flag = term11.Unify(array5[0], engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
				term17 = array5[1];
			}
			else
			{
				if (!term15.IsVariable())
				{
					return engine.fail();
				}
				term17 = engine.makeVariable();
				Term[] s5 = new Term[2] { term11, term17 };
				StructureTerm tailN7 = new StructureTerm(func_pair_2, s5);
				bool flag = term15.Unify(tailN7, engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
			}
			Term term18 = engine.makeVariable();
			Term term19 = engine.makeVariable();
			Term term20 = engine.makeVariable();
			Term term21 = engine.makeVariable();
			Term term22 = engine.makeVariable();
			Term term23 = engine.makeVariable();
			Term term24 = engine.makeVariable();
			Term term25 = engine.makeVariable();
			Term term26 = engine.makeVariable();
			Term term27 = engine.makeVariable();
			// Goals run in reverse order of construction: term18 from x and B, Drawlabel_4(A,
			// term18, y, C), term19 = 10, term20 from y and E, term21 from term20 and term19,
			// Eldestx_2 then term23, Youngestx_2 then term25, Drawline_4(term23, term21, term25,
			// term21), term26 from y and E, Drawline_4(term18, term26, term18, term21), DoApp_4
			// and DoDraw2Map_5.
			Predicate cont = engine.cont;
			// term27 is shared as DoApp_4's fourth argument and DoDraw2Map_5's second, and is the
			// only link between those two goals.
			Predicate cont2 = new DoDraw2Map_5(term18, term27, term7, term10, term16, cont);
			Predicate cont3 = new DoApp_4(term10, term18, term21, term27, cont2);
			Predicate cont4 = new Drawline_4(term18, term26, term18, term21, cont3);
			Predicate cont5 = new dollar_plus_3(term2, term8, term26, cont4);
			Predicate cont6 = new Drawline_4(term23, term21, term25, term21, cont5);
			Predicate cont7 = new dollar_plus_3(term24, term18, term25, cont6);
			Predicate cont8 = new Youngestx_2(term10, term24, cont7);
			Predicate cont9 = new dollar_plus_3(term22, term18, term23, cont8);
			Predicate cont10 = new Eldestx_2(term10, term22, cont9);
			Predicate cont11 = new dollar_plus_3(term20, term19, term21, cont10);
			Predicate cont12 = new dollar_plus_3(term2, term8, term20, cont11);
			Predicate cont13 = new dollar_unify_2(term19, inttm4, cont12);
			Predicate cont14 = new Drawlabel_4(term11, term18, term2, term17, cont13);
			// Example with addition: x = 100, B = 30, y = 0 and E = 5 give term18 = 130, term20 =
			// term26 = 5 and term21 = 15. The second Drawline_4 therefore gets (130, 5, 130, 15),
			// and the first gets 15 in both its second and fourth places.
			return new dollar_plus_3(term, term12, term18, cont14);
		}
	}
}
