/*
 * Handles draw2/5 for a leaf. The head of the extents list must be an extent/3 term, the node must
 * be node(pair(A, B), []), and the fifth argument must be pair(A, C). Any unbound argument is
 * bound to that shape on the trail. On a match it queues getLevel, dollar_plus_3 on xOffset and B,
 * Drawlabel_4 on A, the result, y and C, and finally a cut that drops the Draw2_5_2 alternative.
 * Any mismatch returns engine.fail(), so backtracking moves on to Draw2_5_2.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class Draw2_5_1 : Draw2_5
	{
		internal static readonly SymbolTerm func_extent_3 = SymbolTerm.MakeSymbol("extent", 3);

		internal static readonly SymbolTerm func_node_2 = SymbolTerm.MakeSymbol("node", 2);

		internal static readonly SymbolTerm atom__ = SymbolTerm.MakeSymbol("[]");

		internal static readonly SymbolTerm func_pair_2 = SymbolTerm.MakeSymbol("pair", 2);

		public override Predicate exec(Prolog engine)
		{
			Term xOffset = engine.aregs[1].Dereference();
			Term term = engine.aregs[2].Dereference();
			Term term2 = engine.aregs[3].Dereference();
			Term term3 = engine.aregs[4].Dereference();
			Term term4 = engine.aregs[5].Dereference();
			Term term5;
			// Only the head of the extents list is checked and the tail is left free. An unbound
			// list is bound to [extent(_, _, _)|_].
			if (term2.IsList())
			{
				term5 = ((ListTerm)term2).car;
			}
			else
			{
				if (!term2.IsVariable())
				{
					return engine.fail();
				}
				term5 = engine.makeVariable();
				ListTerm tailN = new ListTerm(term5, engine.makeVariable());
				bool flag = term2.Unify(tailN, engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
			}
			Term[] array;
			// The three arguments of the extent head play no part in this clause. Only its functor
			// must be extent/3.
			if (term5.IsStructure())
			{
				StructureTerm structureTerm = (StructureTerm)term5;
				if (func_extent_3 != structureTerm.functor)
				{
					return engine.fail();
				}
				array = structureTerm.args;
			}
			else
			{
				if (!term5.IsVariable())
				{
					return engine.fail();
				}
				Term[] s = new Term[3]
				{
					engine.makeVariable(),
					engine.makeVariable(),
					engine.makeVariable()
				};
				StructureTerm tailN2 = new StructureTerm(func_extent_3, s);
				bool flag = term5.Unify(tailN2, engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
			}
			Term[] array2;
			Term term7;
			if (term3.IsStructure())
			{
				StructureTerm structureTerm2 = (StructureTerm)term3;
				if (func_node_2 != structureTerm2.functor)
				{
					return engine.fail();
				}
				array2 = structureTerm2.args;
				term7 = array2[0];
				// Unifying the child list with [] restricts this clause to childless nodes. A node
				// with children fails here and leaves the work to Draw2_5_2.
				bool flag = atom__.Unify(array2[1], engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
			}
			else
			{
				if (!term3.IsVariable())
				{
					return engine.fail();
				}
				term7 = engine.makeVariable();
				Term[] s2 = new Term[2] { term7, atom__ };
				StructureTerm tailN3 = new StructureTerm(func_node_2, s2);
				bool flag = term3.Unify(tailN3, engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
			}
			Term[] array3;
			Term term10;
			Term term9;
			// The node's first argument must be pair/2. Its first element (term9) is the label
			// handed on, and its second (term10) is combined with xOffset.
			if (term7.IsStructure())
			{
				StructureTerm structureTerm3 = (StructureTerm)term7;
				if (func_pair_2 != structureTerm3.functor)
				{
					return engine.fail();
				}
				array3 = structureTerm3.args;
				term9 = array3[0];
				term10 = array3[1];
			}
			else
			{
				if (!term7.IsVariable())
				{
					return engine.fail();
				}
				term9 = engine.makeVariable();
				term10 = engine.makeVariable();
				Term[] s3 = new Term[2] { term9, term10 };
				StructureTerm tailN4 = new StructureTerm(func_pair_2, s3);
				bool flag = term7.Unify(tailN4, engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
			}
			Term[] array4;
			Term term13;
			if (term4.IsStructure())
			{
				StructureTerm structureTerm4 = (StructureTerm)term4;
				if (func_pair_2 != structureTerm4.functor)
				{
					return engine.fail();
				}
				array4 = structureTerm4.args;
				// The fifth argument must share its first element with the node's pair. For
				// example, node(pair(a, 3), []) with pair(b, X) fails, while pair(a, X) binds
				// term13 to X.
				bool flag = term9.Unify(array4[0], engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
				term13 = array4[1];
			}
			else
			{
				if (!term4.IsVariable())
				{
					return engine.fail();
				}
				term13 = engine.makeVariable();
				Term[] s4 = new Term[2] { term9, term13 };
				StructureTerm tailN6 = new StructureTerm(func_pair_2, s4);
				bool flag = term4.Unify(tailN6, engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
			}
			// The continuation is built back to front, so the goals run as getLevel(term16),
			// dollar_plus_3(xOffset, term10, term17), Drawlabel_4(term9, term17, y, term13),
			// dollar_cut_1(term16), then the caller's continuation.
			Term term16 = engine.makeVariable();
			Term term17 = engine.makeVariable();
			Predicate cont = engine.cont;
			// Cutting to the level saved by getLevel removes the Draw2_5_2 choice point that jtry
			// pushed. Without it, a later failure would retry the same leaf through the second
			// clause.
			Predicate cont2 = new dollar_cut_1(term16, cont);
			Predicate cont3 = new Drawlabel_4(term9, term17, term, term13, cont2);
			Predicate cont4 = new dollar_plus_3(xOffset, term10, term17, cont3);
			return new dollar_getLevel_1(term16, cont4);
		}
	}
}
