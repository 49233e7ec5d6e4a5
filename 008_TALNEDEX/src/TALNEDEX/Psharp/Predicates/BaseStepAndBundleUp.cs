/*
 * These are Prolog predicates compiled to C# in continuation-passing style: each exec returns the
 * next Predicate for the engine to run, and a clause body is a chain of goal objects nested so the
 * innermost one runs last. Public wrappers copy their arguments into engine.aregs and engine.cont,
 * call setB0 and dispatch on the first argument. Sealed subclasses hold single clauses and the
 * jtry/retry/trust steps that create, advance and remove choice points. append/3 and bundle_up/5
 * recurse down list tails, base_step/5 asserts base/1 facts and writes one line per list element,
 * base/1 runs the bodies of stored base/1 clauses, and $dummy_treeify_0/1 fails when its argument
 * is below 2.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// append([], X, X).
	/// append([A|B], C, [A|D]) :-
	///    append(B, C, D).
	/// </summary>
	internal sealed class Append_3_var : Append_3
	{
		/// <summary>
		/// Shared, stateless second step of the choice chain, reached only by backtracking out of
		/// the first clause.
		/// </summary>
		internal static readonly Predicate Append_3_var_1 =
			new Append_3_var_1();

		public override Predicate exec(Prolog engine)
		{
			// Pushes a choice point and runs the [] clause first; on backtracking the engine
			// resumes at Append_3_var_1.
			return engine.jtry(
				Append_3.Append_3_1,
				Append_3_var_1);
		}
	}

	internal sealed class Append_3_var_1 : Append_3
	{
		public override Predicate exec(Prolog engine)
		{
			// Removes the choice point and commits to the list clause, so no alternative is left
			// after it.
			return engine.trust(
				Append_3.Append_3_2);
		}
	}

	internal sealed class Append_3_1 : Append_3
	{
		internal static readonly SymbolTerm s1 =
			SymbolTerm.MakeSymbol("[]");

		public override Predicate exec(Prolog engine)
		{
			// Registers 1 to 3 hold the caller's arguments; Dereference follows variable bindings
			// so the checks below see the bound value.
			Term term1 = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Term term3 = engine.aregs[3].Dereference();
			Predicate branch = engine.cont;

			// Unify binds an unbound term1 to [] and records the binding on the trail so
			// backtracking can undo it; for append([], [1], X), X becomes [1].
			if (!s1.Unify(term1, engine.trail))
			{
				return engine.fail();
			}

			if (!term2.Unify(term3, engine.trail))
			{
				return engine.fail();
			}

			return branch;
		}
	}

	internal sealed class Append_3_2 : Append_3
	{
		public override Predicate exec(Prolog engine)
		{
			Term term1 = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Term term3 = engine.aregs[3].Dereference();

			Term a, b, c;

			// goal
			Predicate branch = engine.cont;

			// body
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

			if (term3.IsList())
			{
				// The head of the third argument must unify with A, the element shared by [A|B]
				// and [A|D].
				if (!a.Unify(((ListTerm)term3).car, engine.trail))
				{
					return engine.fail();
				}

				c = ((ListTerm)term3).cdr;
			}
			else if (term3.IsVariable())
			{
				c = engine.makeVariable();
				// An unbound result is bound to [A|C] with C fresh, so the output list is built
				// one cell per recursive step.
				if (!term3.Unify(new ListTerm(a, c), engine.trail))
				{
					return engine.fail();
				}
			}
			else
			{
				return engine.fail();
			}

			// Registers are overwritten for the recursive call append(B, term2, C) and cont is
			// restored; for append([1,2], [3], X), X becomes [1|C1], then C1 becomes [2|C2], and
			// the [] clause binds C2 to [3].
			engine.aregs[1] = b;
			engine.aregs[2] = term2;
			engine.aregs[3] = c;
			engine.cont = branch;

			// Re-enters the predicate through the engine's entry code, so the new first argument
			// is dispatched again.
			return engine.GetEntryCode(EntryCodeType).call(engine);

		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// base_step/5 stores five arguments and a continuation; clause 2 builds a new instance for
	/// each remaining list element.
	/// </summary>
	public class BaseStep_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public BaseStep_5(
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

		public BaseStep_5()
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

		/// <summary>
		/// Static, stateless clause objects shared by every call; they read the registers, never
		/// the fields.
		/// </summary>
		internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();

		internal static readonly Predicate BaseStep_5_1 = new BaseStep_5_1();

		internal static readonly Predicate BaseStep_5_2 = new BaseStep_5_2();

		internal static readonly Predicate BaseStep_5_var = new BaseStep_5_var();

		public override Predicate exec(Prolog engine)
		{
			// The clause objects read aregs, so the fields must be copied into the registers
			// before dispatch.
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
			// Marks the current choice point so the neck cut in BaseStep_5_1 can remove only the
			// choice points created by this call.
			engine.setB0();
			// Dispatches on the first argument: an unbound one tries both clauses through
			// BaseStep_5_var, the [] clause and the list clause get their own targets, and the
			// remaining targets fail.
			return engine.switch_on_term(
				BaseStep_5_var,
				dollar_fail_0,
				BaseStep_5_1,
				dollar_fail_0,
				BaseStep_5_2);
		}

		public override int arity() { return 5; }

		public override string ToString()
        {
			return
				"base_step(" +
				arg1 + ", " +
				arg2 + ", " +
				arg3 + ", " +
				arg4 + ", " +
				arg5 + ")";
		}
	}

	internal sealed class BaseStep_5_var : BaseStep_5
	{
		internal static readonly Predicate BaseStep_5_var_1 =
			new BaseStep_5_var_1();

		public override Predicate exec(Prolog engine)
		{
			return engine.jtry(
				BaseStep_5.BaseStep_5_1,
				BaseStep_5_var_1);
		}
	}

	internal sealed class BaseStep_5_var_1 : BaseStep_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(
				BaseStep_5.BaseStep_5_2);
		}
	}

	internal sealed class BaseStep_5_1 : BaseStep_5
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

			// Only the first argument is checked; an empty list ends the recursion whatever the
			// other arguments are.
			if (!s1.Unify(term1, engine.trail))
			{
				return engine.fail();
			}

			// The neck cut drops the choice point that BaseStep_5_var left, so when the first
			// argument was unbound, backtracking does not also try the list clause.
			return new dollar_neckCut_0(branch);
		}
	}

	internal sealed class BaseStep_5_2 : BaseStep_5
	{
		/// <summary>
		/// The integer 1 serves both as the first argument of dbtree/3 and as the increment for the
		/// counter.
		/// </summary>
		internal static readonly IntegerTerm s1 =
			new IntegerTerm(1);

		internal static readonly SymbolTerm f2 =
			SymbolTerm.MakeSymbol("base", 1);

		internal static readonly SymbolTerm f3 =
			SymbolTerm.MakeSymbol("dbtree", 3);

		internal static readonly SymbolTerm s7 =
			SymbolTerm.MakeSymbol(".");

		public override Predicate exec(Prolog engine)
		{
			Term term1 = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Term term3 = engine.aregs[3].Dereference();
			Term term4 = engine.aregs[4].Dereference();
			Term term5 = engine.aregs[5].Dereference();

			Term a, b, c, d, e, f, g, h, i, j, k;
			Predicate basestep, nl, write, writeSpecial, goal;

			// goal
			Predicate branch = engine.cont;

			// body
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

			// c stays unbound until dollar_plus_3 runs on term2 and 1; it then becomes the counter
			// for the next element.
			c = engine.makeVariable();

			// j = dbtree(1, term2, term3) is wrapped in base/1 and asserted, while k = dbtree(1,
			// term2, term5) is the term passed to GetDbtree_2, which yields d.
			j = new StructureTerm(f3, new Term[] { s1, term2, term3 });

			i = new StructureTerm(f2, new Term[] { j });

			k = new StructureTerm(f3, new Term[] { s1, term2, term5 });

			d = engine.makeVariable();

			g = engine.makeVariable();

			// f = [_|G] forces A to be a non-empty list, and h = [D|G] shares its tail G, so E is
			// A with its head replaced by D; for A = [x, y] and D = z, E is [z, y].
			f = new ListTerm(
				engine.makeVariable(),
				g);

			e = engine.makeVariable();

			h = new ListTerm(d, g);

			// Goals are built innermost first, so they run in reverse order: plus, assertz,
			// get_dbtree, A = f, E = h, write_special, write '.', nl, then base_step on the tail b
			// with counter c and the other arguments unchanged.
			basestep = new BaseStep_5(b, c, term3, term4, term5, branch);

			nl = new dollar_nl_1(
				term4,
				basestep);

			write = new Write_2(
				term4,
				s7,
				nl);

			writeSpecial = new WriteSpecial_2(
				term4,
				e,
				write);

			goal = new eq_stop_stop_2(
				e,
				h,
				writeSpecial);

			goal = new eq_stop_stop_2(
				a,
				f,
				goal);

			goal = new GetDbtree_2(
				k,
				d,
				goal);

			goal = new Assertz_1(
				i,
				goal);

			goal = new dollar_plus_3(
				term2,
				s1,
				c,
				goal);

			// Returning the outermost goal hands control to the engine, which starts the chain
			// with the counter step.
			return goal;
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// base/1 runs stored base/1 clauses: Clause_2 matches a clause head against base(X) and binds
	/// its body, and dollar_call_1 then runs that body.
	/// </summary>
	public class Base_1 : Predicate
	{
		internal static readonly SymbolTerm f1 =
			SymbolTerm.MakeSymbol("base", 1);

		public Term arg1;

		public Base_1(Term a1, Predicate cont)
		{
			arg1 = a1;
			this.cont = cont;
		}

		public Base_1()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			// The cut barrier is set before the lookup, so a cut inside a called body is bounded
			// by this call.
			engine.setB0();

			Term a1 = arg1.Dereference();

			Term head =
				new StructureTerm(
					f1,
					new Term[] { a1 });

			Term body = engine.makeVariable();

			Predicate call = new dollar_call_1(body, cont);

			// Clause_2 runs first with the call as its continuation, so a body runs only after a
			// matching clause binds it; backtracking into Clause_2 can yield further matches.
			return new Clause_2(head, body, call);
		}

		public override int arity() { return 1; }

		public override string ToString()
		{
			return
				"base(" +
					arg1 +
				")";
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// bundle_up_outer(L, R, N) computes Limit from N minus 1 and runs bundle_up(L, Limit, [], R,
	/// Limit).
	/// </summary>
	public class BundleUpOuter_3 : Predicate
	{
		internal static readonly IntegerTerm s1 =
			new IntegerTerm(1);

		internal static readonly SymbolTerm s2 =
			SymbolTerm.MakeSymbol("[]");

		public Term arg1;
		public Term arg2;
		public Term arg3;

		public BundleUpOuter_3(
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

		public BundleUpOuter_3()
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

            // One variable is both the starting count and the limit, so the count equals the limit
            // at the first element and that element always opens a new group.
            Term limit = engine.makeVariable();

            Predicate bundleUp =
                new BundleUp_5(
                    term1,
                    limit,
                    s2,
                    term2,
                    limit,
                    cont);

            // dollar_minus_3 runs first with bundleUp as its continuation, so limit is bound
            // before bundle_up reads it; N = 2 gives limit 1 and groups of two.
            return new dollar_minus_3(
                term3,
                s1,
                limit,
                bundleUp);
		}

		public override int arity() { return 3; }

		public override string ToString()
		{
			return
				"bundle_up_outer(" +
					arg1 + ", " +
					arg2 + ", " +
					arg3 +
				")";
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// bundle_up/5 takes a list, a running count, an accumulator of groups, the result and a limit;
	/// each group and the group list come out in reverse order.
	/// </summary>
	public class BundleUp_5 : Predicate
	{
		internal static readonly Predicate dollar_fail_0 =
			new dollar_fail_0();

		internal static readonly Predicate BundleUp_5_1 =
			new BundleUp_5_1();

		internal static readonly Predicate BundleUp_5_2 =
			new BundleUp_5_2();

		internal static readonly Predicate BundleUp_5_3 =
			new BundleUp_5_3();

		internal static readonly Predicate BundleUp_5_lis =
			new BundleUp_5_lis();

		internal static readonly Predicate BundleUp_5_var =
			new BundleUp_5_var();

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public BundleUp_5(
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

		public BundleUp_5()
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
			// An atom such as [] reaches clause 1, a list cell reaches clauses 2 and 3, an unbound
			// argument tries all three, and the remaining targets fail.
			return engine.switch_on_term(
				BundleUp_5_var,
				dollar_fail_0,
				BundleUp_5_1,
				dollar_fail_0,
				BundleUp_5_lis);
		}

		public override int arity() { return 5; }

		public override string ToString()
        {
			return
				"bundle_up(" +
				arg1 + ", " +
				arg2 + ", " +
				arg3 + ", " +
				arg4 + ", " +
				arg5 + ")";
		}
	}

	internal sealed class BundleUp_5_var : BundleUp_5
	{
		public override Predicate exec(Prolog engine)
		{
			// An unbound first argument tries every clause in order: jtry here, retry in
			// BundleUp_5_var_1, trust in BundleUp_5_var_2.
			return engine.jtry(
				BundleUp_5.BundleUp_5_1,
				BundleUp_5_var_1);
		}

		internal static readonly Predicate BundleUp_5_var_1 =
			new BundleUp_5_var_1();
	}

	internal sealed class BundleUp_5_var_1 : BundleUp_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(
				BundleUp_5.BundleUp_5_2,
				BundleUp_5_var_2);
		}

		internal static readonly Predicate BundleUp_5_var_2 =
			new BundleUp_5_var_2();
	}

	internal sealed class BundleUp_5_var_2 : BundleUp_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(
				BundleUp_5.BundleUp_5_3);
		}
	}

	internal sealed class BundleUp_5_lis : BundleUp_5
	{
		public override Predicate exec(Prolog engine)
		{
			// A list cell cannot match the [] clause, so only clauses 2 and 3 are chained.
			return engine.jtry(
				BundleUp_5.BundleUp_5_2,
				BundleUp_5_lis_1);
		}

		internal static readonly Predicate BundleUp_5_lis_1 =
			new BundleUp_5_lis_1();
	}

	internal sealed class BundleUp_5_lis_1 : BundleUp_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(
				BundleUp_5.BundleUp_5_3);
		}
	}

	internal sealed class BundleUp_5_1 : BundleUp_5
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

			// When the list is exhausted, the result is unified with the accumulator.
			if (!s1.Unify(term1, engine.trail))
			{
				return engine.fail();
			}

			if (!term3.Unify(term4, engine.trail))
			{
				return engine.fail();
			}

			return branch;
		}
	}

	internal sealed class BundleUp_5_2 : BundleUp_5
	{
		internal static readonly IntegerTerm s1 =
			new IntegerTerm(0);

		internal static readonly SymbolTerm s2 =
			SymbolTerm.MakeSymbol("[]");

		public override Predicate exec(Prolog engine)
		{
			Term term1 = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Term term3 = engine.aregs[3].Dereference();
			Term term4 = engine.aregs[4].Dereference();
			Term term5 = engine.aregs[5].Dereference();

			Term a, b;
			Term c, d;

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

			// Clause 2 applies only when the count equals the limit; otherwise backtracking moves
			// on to clause 3.
			if (!term2.Unify(term5, engine.trail))
			{
				return engine.fail();
			}

			// A opens a new single-element group pushed onto the accumulator, [[A]|term3], and the
			// count restarts at 0.
			d = new ListTerm(a, s2);

			c = new ListTerm(d, term3);

			// The neck cut commits to this clause so clause 3 is not tried for the same element;
			// term2, now unified with term5, carries the limit forward.
			return new dollar_neckCut_0(
				new BundleUp_5(
					b,
					s1,
					c,
					term4,
					term2,
					branch));

		}
	}

	/// <summary>
	/// Clause 3 adds A to the newest group and increments the count; bundle_up_outer([x,y,z], R, 2)
	/// yields [[x]], then [[y,x]] with count 1, then [[z],[y,x]], then R = [[z],[y,x]].
	/// </summary>
	internal sealed class BundleUp_5_3 : BundleUp_5
	{
		internal static readonly IntegerTerm s1 =
			new IntegerTerm(1);

		public override Predicate exec(Prolog engine)
		{
			Term term1 = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Term term3 = engine.aregs[3].Dereference();
			Term term4 = engine.aregs[4].Dereference();
			Term term5 = engine.aregs[5].Dereference();

			Term a, b;
			Term c, d;
			Term e, f, g;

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

			// The accumulator must already hold a group [C|D]; an empty accumulator is neither a
			// list cell nor a variable, so this clause fails on it.
			if (term3.IsList())
			{
				c = ((ListTerm)term3).car;
				d = ((ListTerm)term3).cdr;
			}
			else if (term3.IsVariable())
			{
				c = engine.makeVariable();
				d = engine.makeVariable();
				if (!term3.Unify(new ListTerm(c, d), engine.trail))
				{
					return engine.fail();
				}
			}
			else
			{
				return engine.fail();
			}

			e = engine.makeVariable();

			// A is prepended to the newest group C, and the updated group replaces C at the front
			// of the accumulator.
			g = new ListTerm(a, c);

			f = new ListTerm(g, d);

			// e is unbound until dollar_plus_3 runs on term2 and 1; it then becomes the count for
			// the recursive call, while the limit term5 is passed on unchanged.
			return new dollar_plus_3(
				term2,
				s1,
				e,
				new BundleUp_5(
					b,
					e,
					f,
					term4,
					term5,
					branch));

		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// $dummy_treeify_0(X) has two clauses: the first cuts and fails when X is less than 2, and the
	/// second succeeds, so the call succeeds only when that comparison fails.
	/// </summary>
	public class dollar_dummyTreeify__0_1 : Predicate
	{
		internal static readonly Predicate dollar_dummyTreeify__0_1_1 =
			new dollar_dummyTreeify__0_1_1();

		internal static readonly Predicate dollar_dummyTreeify__0_1_sub_1 =
			new dollar_dummyTreeify__0_1_sub_1();

		internal static readonly Predicate dollar_dummyTreeify__0_1_2 =
			new dollar_dummyTreeify__0_1_2();

		public Term arg1;

		public dollar_dummyTreeify__0_1(Term a1, Predicate cont)
		{
			arg1 = a1;
			this.cont = cont;
		}

		public dollar_dummyTreeify__0_1()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = arg1;
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			// No first-argument dispatch is needed; clause 1 is always tried first, with clause 2
			// as the alternative.
			return engine.jtry(
				dollar_dummyTreeify__0_1_1,
				dollar_dummyTreeify__0_1_sub_1);
		}

		public override int arity() { return 1; }

		public override string ToString()
		{
			return
				"$dummy_treeify_0(" +
					arg1 +
				")";
		}
	}

	internal sealed class dollar_dummyTreeify__0_1_1 : dollar_dummyTreeify__0_1
	{
		internal static readonly IntegerTerm s1 =
			new IntegerTerm(2);

		public override Predicate exec(Prolog engine)
		{
			Term term1 = engine.aregs[1].Dereference();

			Term a;

			Predicate branch = engine.cont;

			// a records the choice point level before the comparison; cutting to it removes clause
			// 2's alternative, so the following fail makes the whole call fail instead of falling
			// through to clause 2.
			a = engine.makeVariable();

			return new dollar_getLevel_1(
				a,
				new dollar_lessThan_2(
                    term1,
                    s1,
                    new dollar_cut_1(
						a,
						new dollar_fail_0(branch))));
		}
	}

	internal sealed class dollar_dummyTreeify__0_1_sub_1 : dollar_dummyTreeify__0_1
	{
		public override Predicate exec(Prolog engine)
		{
			// Reached only when the comparison in clause 1 fails; this removes the choice point
			// and commits to clause 2.
			return engine.trust(
				dollar_dummyTreeify__0_1_2);
		}
	}

	internal sealed class dollar_dummyTreeify__0_1_2 : dollar_dummyTreeify__0_1
	{
		public override Predicate exec(Prolog engine)
		{
			// Clause 2 succeeds without binding anything and continues with the caller's
			// continuation.
			return engine.cont;
		}
	}
}
