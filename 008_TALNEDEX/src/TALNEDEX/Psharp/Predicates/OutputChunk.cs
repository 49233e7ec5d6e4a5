using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// append([], X, X).
	/// append([A|B], C, [A|D]) :-
	///    append(B, C, D).
	/// Its clause classes are in BaseStepAndBundleUp.cs. exec registers this instance as the entry code, through
	/// which the recursive clause re-enters append's dispatch.
	/// </summary>
	public class Append_3 : Predicate, FcoPredicate
	{
		internal static readonly System.Type EntryCodeType = typeof(Append_3);

		internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();

		internal static readonly Predicate Append_3_1 = new Append_3_1();

		internal static readonly Predicate Append_3_2 = new Append_3_2();

		internal static readonly Predicate Append_3_var = new Append_3_var();

		public Term arg1;
		public Term arg2;
		public Term arg3;

		public Append_3(
			Term a1,
			Term a2,
			Term a3,
			Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			this.cont = cont;
		}

		public Append_3()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.SetEntryCode(EntryCodeType, this);
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			// An unbound first argument tries both clauses. [] goes to clause 1, a list to clause
			// 2, and anything else fails.
			return engine.switch_on_term(
				Append_3_var,
				dollar_fail_0,
				Append_3_1,
				dollar_fail_0,
				Append_3_2);
		}

		public override int arity() { return 3; }

		public override string ToString()
		{
			return
				"append(" +
				arg1 + ", " +
				arg2 + ", " +
				arg3 + ")";
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// get_dbtree(dbtree(L, I, F), A) :-
	///    atom_chars(dbtree_, P), number_chars(L, LC), atom_chars('_', U),
	///    number_chars(I, IC), atom_chars(F, FC),
	///    append(P, LC, X1), append(X1, U, X2), append(X2, IC, X3),
	///    append(X3, U, X4), append(X4, FC, X5),
	///    atom_chars(A, X5).
	/// A is the name that write_dbtree writes for the same term: dbtree(1, 3, derives__1) gives
	/// dbtree_1_3_derives__1.
	/// </summary>
	public class GetDbtree_2 : Predicate
	{
		internal static readonly SymbolTerm f1 =
			SymbolTerm.MakeSymbol("dbtree", 3);

		internal static readonly SymbolTerm s2 =
			SymbolTerm.MakeSymbol("dbtree_");

		internal static readonly SymbolTerm s3 =
			SymbolTerm.MakeSymbol("_");

		public Term arg1;
		public Term arg2;

		public GetDbtree_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public GetDbtree_2()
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

			Term term1 = arg1.Dereference();
			Term term2 = arg2.Dereference();

			Term a, b, c;
			Term p, lc, u, ic, fc, x1, x2, x3, x4, x5;
			Predicate goal;

			if (term1.IsStructure())
			{
				if (!ReferenceEquals(f1, ((StructureTerm)term1).functor))
				{
					return engine.fail();
				}

				Term[] args = ((StructureTerm)term1).args;
				a = args[0];
				b = args[1];
				c = args[2];
			}
			else if (term1.IsVariable())
			{
				a = engine.makeVariable();
				b = engine.makeVariable();
				c = engine.makeVariable();
				if (!term1.Unify(new StructureTerm(f1, new Term[] { a, b, c }), engine.trail))
				{
					return engine.fail();
				}
			}
			else
			{
				return engine.fail();
			}

			p = engine.makeVariable();
			lc = engine.makeVariable();
			u = engine.makeVariable();
			ic = engine.makeVariable();
			fc = engine.makeVariable();
			x1 = engine.makeVariable();
			x2 = engine.makeVariable();
			x3 = engine.makeVariable();
			x4 = engine.makeVariable();
			x5 = engine.makeVariable();

			// The goals run in the reverse of how they are built: the chars of "dbtree_", L, "_",
			// I and F, joined in that order with "_" between I and F, then made into the atom.
			goal = new AtomChars_2(term2, x5, cont);
			goal = new Append_3(x4, fc, x5, goal);
			goal = new Append_3(x3, u, x4, goal);
			goal = new Append_3(x2, ic, x3, goal);
			goal = new Append_3(x1, u, x2, goal);
			goal = new Append_3(p, lc, x1, goal);
			goal = new AtomChars_2(c, fc, goal);
			goal = new NumberChars_2(b, ic, goal);
			goal = new AtomChars_2(s3, u, goal);
			goal = new NumberChars_2(a, lc, goal);
			return new AtomChars_2(s2, p, goal);
		}

		public override int arity() { return 2; }

		public override string ToString()
		{
			return
				"get_dbtree(" +
				arg1 + ", " +
				arg2 + ")";
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// get_output_filename(Db, K, F) :-
	///    atom_chars(Db, DC), atom_chars('.', D), number_chars(K, KC), atom_chars('.pl', E),
	///    append(DC, D, X1), append(X1, KC, X2), append(X2, E, X3),
	///    atom_chars(F, X3).
	/// F is the file of chunk K, '&lt;Db&gt;.&lt;K&gt;.pl'; K = 0 names the master file.
	/// </summary>
	public class GetOutputFilename_3 : Predicate
	{
		internal static readonly SymbolTerm s1 =
			SymbolTerm.MakeSymbol(".");

		internal static readonly SymbolTerm s2 =
			SymbolTerm.MakeSymbol(".pl");

		public Term arg1;
		public Term arg2;
		public Term arg3;

		public GetOutputFilename_3(Term a1, Term a2, Term a3, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			this.cont = cont;
		}

		public GetOutputFilename_3()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term term1 = arg1.Dereference();
			Term term2 = arg2.Dereference();
			Term term3 = arg3.Dereference();

			Term dc = engine.makeVariable();
			Term d = engine.makeVariable();
			Term kc = engine.makeVariable();
			Term e = engine.makeVariable();
			Term x1 = engine.makeVariable();
			Term x2 = engine.makeVariable();
			Term x3 = engine.makeVariable();
			Predicate goal;

			// Runs bottom-up: the chars of Db, ".", K and ".pl", joined, then made into the atom.
			goal = new AtomChars_2(term3, x3, cont);
			goal = new Append_3(x2, e, x3, goal);
			goal = new Append_3(x1, kc, x2, goal);
			goal = new Append_3(dc, d, x1, goal);
			goal = new AtomChars_2(s2, e, goal);
			goal = new NumberChars_2(term2, kc, goal);
			goal = new AtomChars_2(s1, d, goal);
			return new AtomChars_2(term1, dc, goal);
		}

		public override int arity() { return 3; }

		public override string ToString()
		{
			return
				"get_output_filename(" +
				arg1 + ", " +
				arg2 + ", " +
				arg3 + ")";
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// output_chunk([C|Cs], S, K) :-
	///    generalise_my_vars(C, K, G),
	///    generalise_my_vars_functor(C, K, F),
	///    retractall(base(_)),
	///    base_step([C|Cs], 1, G, S, F),
	///    findall(X, base(X), L1),
	///    output_level(L1, 2, S, L2),
	///    output_level(L2, 3, S, L3),
	///    output_level(L3, 4, S, [T]),
	///    write(S, G), write(S, ' :- '), write_dbtree(S, T), write(S, '.'), nl(S),
	///    assertz(subpred(G)).
	/// Writes chunk K as a dbtree: the leaf facts dbtree_1_N_f__K numbered from 1, the dispatchers
	/// of levels 2, 3 and 4 over groups of ten, and the entry clause f__K( X1, .. ) :-
	/// dbtree_4_N_f__K( X1, .. ). The subpred/1 fact it asserts gives the master file its clause.
	/// </summary>
	public class OutputChunk_3 : Predicate
	{
		internal static readonly IntegerTerm s1 =
			new IntegerTerm(1);

		internal static readonly IntegerTerm s2 =
			new IntegerTerm(2);

		internal static readonly IntegerTerm s3 =
			new IntegerTerm(3);

		internal static readonly IntegerTerm s4 =
			new IntegerTerm(4);

		internal static readonly SymbolTerm s5 =
			SymbolTerm.MakeSymbol("[]");

		internal static readonly SymbolTerm s6 =
			SymbolTerm.MakeSymbol(" :- ");

		internal static readonly SymbolTerm s7 =
			SymbolTerm.MakeSymbol(".");

		internal static readonly SymbolTerm f8 =
			SymbolTerm.MakeSymbol("base", 1);

		internal static readonly SymbolTerm f9 =
			SymbolTerm.MakeSymbol("subpred", 1);

		public Term arg1;
		public Term arg2;
		public Term arg3;

		public OutputChunk_3(Term a1, Term a2, Term a3, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			this.cont = cont;
		}

		public OutputChunk_3()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term term1 = arg1.Dereference();
			Term term2 = arg2.Dereference();
			Term term3 = arg3.Dereference();

			Term a, b;
			Term g, f, x, l1, l2, l3, t;
			Term clauses, top, anyBase, baseX, subpred;
			Predicate goal;

			if (term1.IsList())
			{
				a = ((ListTerm)term1).car;
				b = ((ListTerm)term1).cdr;
			}
			else if (term1.IsVariable())
			{
				a = engine.makeVariable();
				b = engine.makeVariable();
				if (!term1.Unify(new ListTerm(a, b), engine.trail))
				{
					return engine.fail();
				}
			}
			else
			{
				return engine.fail();
			}

			g = engine.makeVariable();
			f = engine.makeVariable();
			x = engine.makeVariable();
			l1 = engine.makeVariable();
			l2 = engine.makeVariable();
			l3 = engine.makeVariable();
			t = engine.makeVariable();

			clauses = new ListTerm(a, b);

			// Level 4 has one node: a chunk holds at most 500 facts, so at most five level-3
			// nodes, one group of ten.
			top = new ListTerm(t, s5);

			anyBase = new StructureTerm(f8, new Term[] { engine.makeVariable() });

			baseX = new StructureTerm(f8, new Term[] { x });

			subpred = new StructureTerm(f9, new Term[] { g });

			// The goals run in the reverse of how they are built: G is "f__K( X1, .. )" and F is
			// "f__K", both from the chunk's first clause; the leaves are written from counter 1 and
			// recorded as base/1 (cleared first, so only this chunk's leaves are collected, in
			// order); each level then writes its dispatchers; last come the entry clause and the
			// subpred/1 fact.
			goal = new Assertz_1(subpred, cont);
			goal = new dollar_nl_1(term2, goal);
			goal = new Write_2(term2, s7, goal);
			goal = new WriteDbtree_2(term2, t, goal);
			goal = new Write_2(term2, s6, goal);
			goal = new Write_2(term2, g, goal);
			goal = new OutputLevel_4(l3, s4, term2, top, goal);
			goal = new OutputLevel_4(l2, s3, term2, l3, goal);
			goal = new OutputLevel_4(l1, s2, term2, l2, goal);
			goal = new Findall_3(x, baseX, l1, goal);
			goal = new BaseStep_5(clauses, s1, g, term2, f, goal);
			goal = new Retractall_1(anyBase, goal);
			goal = new GeneraliseMyVarsFunctor_3(a, term3, f, goal);
			return new GeneraliseMyVars_3(a, term3, g, goal);
		}

		public override int arity() { return 3; }

		public override string ToString()
		{
			return
				"output_chunk(" +
				arg1 + ", " +
				arg2 + ", " +
				arg3 + ")";
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// output_level(Ns, L, S, Hs) :-
	///    bundle_up_outer(Ns, Gs, 10),
	///    output_groups(Gs, L, S, [], Hs).
	/// Ns are the nodes of level L-1 in ascending order; writes one level-L dispatcher per group of
	/// ten and gives the level-L nodes in Hs, again in ascending order.
	/// </summary>
	public class OutputLevel_4 : Predicate
	{
		internal static readonly IntegerTerm s1 =
			new IntegerTerm(10);

		internal static readonly SymbolTerm s2 =
			SymbolTerm.MakeSymbol("[]");

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;

		public OutputLevel_4(Term a1, Term a2, Term a3, Term a4, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			this.cont = cont;
		}

		public OutputLevel_4()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term term1 = arg1.Dereference();
			Term term2 = arg2.Dereference();
			Term term3 = arg3.Dereference();
			Term term4 = arg4.Dereference();

			Term a = engine.makeVariable();

			// bundle_up_outer gives the groups highest first, each listing its nodes highest first.
			return new BundleUpOuter_3(
				term1,
				a,
				s1,
				new OutputGroups_5(
					a,
					term2,
					term3,
					s2,
					term4,
					cont));
		}

		public override int arity() { return 4; }

		public override string ToString()
		{
			return
				"output_level(" +
				arg1 + ", " +
				arg2 + ", " +
				arg3 + ", " +
				arg4 + ")";
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// output_groups([], _, _, Hs, Hs).
	/// output_groups([[N|Ns]|Gs], L, S, Acc, Hs) :-
	///    N = dbtree(_, I, G),
	///    pair_up(dbtree(L, I, G), [N|Ns], S),
	///    output_groups(Gs, L, S, [dbtree(L, I, G)|Acc], Hs).
	/// </summary>
	public class OutputGroups_5 : Predicate
	{
		internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();

		internal static readonly Predicate OutputGroups_5_1 = new OutputGroups_5_1();

		internal static readonly Predicate OutputGroups_5_2 = new OutputGroups_5_2();

		internal static readonly Predicate OutputGroups_5_var = new OutputGroups_5_var();

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public OutputGroups_5(
			Term a1,
			Term a2,
			Term a3,
			Term a4,
			Term a5,
			Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public OutputGroups_5()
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
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.aregs[5] = arg5;
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			// An unbound first argument tries both clauses. [] goes to clause 1, a list to clause
			// 2, and anything else fails.
			return engine.switch_on_term(
				OutputGroups_5_var,
				dollar_fail_0,
				OutputGroups_5_1,
				dollar_fail_0,
				OutputGroups_5_2);
		}

		public override int arity() { return 5; }

		public override string ToString()
		{
			return
				"output_groups(" +
				arg1 + ", " +
				arg2 + ", " +
				arg3 + ", " +
				arg4 + ", " +
				arg5 + ")";
		}
	}

	internal sealed class OutputGroups_5_var : OutputGroups_5
	{
		internal static readonly Predicate OutputGroups_5_var_1 =
			new OutputGroups_5_var_1();

		public override Predicate exec(Prolog engine)
		{
			return engine.jtry(
				OutputGroups_5.OutputGroups_5_1,
				OutputGroups_5_var_1);
		}
	}

	internal sealed class OutputGroups_5_var_1 : OutputGroups_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(
				OutputGroups_5.OutputGroups_5_2);
		}
	}

	internal sealed class OutputGroups_5_1 : OutputGroups_5
	{
		internal static readonly SymbolTerm s1 =
			SymbolTerm.MakeSymbol("[]");

		public override Predicate exec(Prolog engine)
		{
			Term term1 = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Term term3 = engine.aregs[3].Dereference();
			Term term4 = engine.aregs[4].Dereference();
			Term term5 = engine.aregs[5].Dereference();
			Predicate branch = engine.cont;

			if (!s1.Unify(term1, engine.trail))
			{
				return engine.fail();
			}

			// With no group left, the nodes collected so far are the result.
			if (!term4.Unify(term5, engine.trail))
			{
				return engine.fail();
			}

			return branch;
		}
	}

	internal sealed class OutputGroups_5_2 : OutputGroups_5
	{
		internal static readonly SymbolTerm f1 =
			SymbolTerm.MakeSymbol("dbtree", 3);

		public override Predicate exec(Prolog engine)
		{
			Term term1 = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Term term3 = engine.aregs[3].Dereference();
			Term term4 = engine.aregs[4].Dereference();
			Term term5 = engine.aregs[5].Dereference();

			Term a, b, c, d;
			Term i, g, e, h, k;
			Predicate goal;

			Predicate branch = engine.cont;

			if (term1.IsList())
			{
				a = ((ListTerm)term1).car;
				b = ((ListTerm)term1).cdr;
			}
			else if (term1.IsVariable())
			{
				a = engine.makeVariable();
				b = engine.makeVariable();
				if (!term1.Unify(new ListTerm(a, b), engine.trail))
				{
					return engine.fail();
				}
			}
			else
			{
				return engine.fail();
			}

			a = a.Dereference();
			if (a.IsList())
			{
				c = ((ListTerm)a).car;
				d = ((ListTerm)a).cdr;
			}
			else if (a.IsVariable())
			{
				c = engine.makeVariable();
				d = engine.makeVariable();
				if (!a.Unify(new ListTerm(c, d), engine.trail))
				{
					return engine.fail();
				}
			}
			else
			{
				return engine.fail();
			}

			i = engine.makeVariable();
			g = engine.makeVariable();

			e = new StructureTerm(f1, new Term[] { engine.makeVariable(), i, g });

			// The group's first node has the highest number, so the new node takes its number: a
			// group of dbtree_1_20 .. dbtree_1_11 is dispatched by dbtree_2_20.
			h = new StructureTerm(f1, new Term[] { term2, i, g });

			// Groups come highest first, so putting each new node in front gives the nodes of the
			// level in ascending order, as the next level's bundle_up_outer needs.
			k = new ListTerm(h, term4);

			goal = new OutputGroups_5(b, term2, term3, k, term5, branch);
			goal = new PairUp_3(h, new ListTerm(c, d), term3, goal);
			return new dollar_unify_2(c, e, goal);
		}
	}
}
