/*
 * Implements compiled Prolog predicates as continuation-passing Predicate objects. Each exec
 * builds the goals of a clause body as a chain of objects, each holding the next goal in cont, and
 * returns the first goal for the engine to run. The three meth_* predicates take apart or build a
 * class_method/4 term, look up an entry through Members_5 and then check its list part.
 * not_reached_end reads limit and limit_count and compares them. The two oo_search_* predicates
 * copy their arguments into engine.aregs and use jtry, retry and trust with shared clause
 * singletons to try their clauses in order on backtracking.
 */
namespace TALNEDEX.Psharp.Predicates
{

	/// <summary>
	/// Goal meth_exact_args/5 with a single clause compiled inline. The fifth argument must be, or
	/// becomes, class_method(arg2, X, Y, arg3). A method entry for arg1, arg2 and arg3 is then
	/// fetched, its list is matched as [X, _ | Y], and arg4 is checked against Y through
	/// ListPerm_2.
	/// </summary>
	public class MethExactArgs_5 : global::TALNEDEX.Psharp.Lang.Predicate
	{
		/// <summary>
		/// The five raw goal arguments. exec dereferences them again on each run, so any bindings
		/// made after construction are seen.
		/// </summary>
		public global::TALNEDEX.Psharp.Lang.Term arg1;
		public global::TALNEDEX.Psharp.Lang.Term arg2;
		public global::TALNEDEX.Psharp.Lang.Term arg3;
		public global::TALNEDEX.Psharp.Lang.Term arg4;
		public global::TALNEDEX.Psharp.Lang.Term arg5;

		/// <summary>
		/// cont is the goal that runs after this one succeeds. The same pattern holds for every
		/// constructor in this file.
		/// </summary>
		public MethExactArgs_5(global::TALNEDEX.Psharp.Lang.Term a1, global::TALNEDEX.Psharp.Lang.Term a2, global::TALNEDEX.Psharp.Lang.Term a3, global::TALNEDEX.Psharp.Lang.Term a4, global::TALNEDEX.Psharp.Lang.Term a5, global::TALNEDEX.Psharp.Lang.Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Lets the engine create an instance before it knows the arguments; setArgument must fill
		/// the fields before exec runs.
		/// </summary>
		public MethExactArgs_5() { }

		/// <summary>
		/// Reads args[0] to args[4], so an array with fewer than five elements throws
		/// IndexOutOfRangeException before anything is assigned to cont.
		/// </summary>
		public override void setArgument(global::TALNEDEX.Psharp.Lang.Term[] args, global::TALNEDEX.Psharp.Lang.Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Head unification is done by hand on the fifth argument, which has three accepted shapes:
		/// structure, unbound variable, or anything else. Only after the head matches are the body
		/// goals built.
		/// </summary>
		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			engine.setB0();
			global::TALNEDEX.Psharp.Lang.Term t_1 = this.arg1.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_2 = this.arg2.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_3 = this.arg3.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_4 = this.arg4.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_5 = this.arg5.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_6;
			global::TALNEDEX.Psharp.Lang.Term t_7;
			global::TALNEDEX.Psharp.Lang.Term t_8;
			global::TALNEDEX.Psharp.Lang.Term t_9;
			global::TALNEDEX.Psharp.Lang.Term t_10;
			global::TALNEDEX.Psharp.Lang.Predicate p_11;
			global::TALNEDEX.Psharp.Lang.Predicate p_12;
			// The structure must carry the functor f1, class_method/4. Its first and fourth
			// arguments must unify with arg2 and arg3. The middle two become X (t_6) and Y (t_7)
			// for the body.
			if (t_5.IsStructure())
			{
				if (MethExactArgs_5.f1 != ((global::TALNEDEX.Psharp.Lang.StructureTerm)t_5).functor)
				{
					return engine.fail();
				}
				global::TALNEDEX.Psharp.Lang.Term[] t_13;
				t_13 = ((global::TALNEDEX.Psharp.Lang.StructureTerm)t_5).args;
				// Each failed unification returns engine.fail() at once. Bindings already pushed
				// on engine.trail are left for the engine to undo when it backtracks.
				if (!t_2.Unify(t_13[0], engine.trail))
				{
					return engine.fail();
				}
				// X and Y are taken as they are, with no test. For class_method(a, b, L, c), t_2
				// must unify with a, t_3 with c, X is b and Y is L.
				t_6 = t_13[1];
				t_7 = t_13[2];
				if (!t_3.Unify(t_13[3], engine.trail))
				{
					return engine.fail();
				}
			}
			else if (t_5.IsVariable())
			{
				// An unbound fifth argument is bound to a new class_method(arg2, X, Y, arg3) with
				// fresh X and Y. This lets the predicate build the term as well as take it apart.
				t_6 = engine.makeVariable();
				t_7 = engine.makeVariable();
				global::TALNEDEX.Psharp.Lang.Term[] t_14;
				t_14 = new global::TALNEDEX.Psharp.Lang.Term[4];
				t_14[0] = t_2;
				t_14[1] = t_6;
				t_14[2] = t_7;
				t_14[3] = t_3;
				if (!t_5.Unify(new global::TALNEDEX.Psharp.Lang.StructureTerm(MethExactArgs_5.f1, t_14), engine.trail))
				{
					return engine.fail();
				}
			}
			else
			{
				// Any other term, such as an atom, a number or a list, cannot match the head, so
				// the call fails.
				return engine.fail();
			}
			// t_8 is the variable that Members_5 fills. t_9 is the list [X, _ | Y]: X first, then
			// a fresh unnamed slot, then Y as the open tail. For X = b and Y = [int], t_9 is [b,
			// _, int].
			t_8 = engine.makeVariable();
			t_10 = new global::TALNEDEX.Psharp.Lang.ListTerm(engine.makeVariable(), t_7);
			t_9 = new global::TALNEDEX.Psharp.Lang.ListTerm(t_6, t_10);
			// Goals are built innermost first, so they run in the reverse order: Members_5, then
			// eq_stop_stop_2 on t_8 and t_9, then ListPerm_2 on arg4 and Y, then the caller's
			// cont.
			p_11 = new ListPerm_2(t_4, t_7, cont);
			p_12 = new eq_stop_stop_2(t_8, t_9, p_11);
			// Members_5 runs first. It gets the dereferenced arg1 to arg3, the atom method and t_8
			// as its fifth argument.
			return new Members_5(t_1, t_2, t_3, MethExactArgs_5.s2, t_8, p_12);
		}

		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
			return ("meth_exact_args(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")");
		}
		/// <summary>
		/// f1 is the class_method symbol with arity 4. exec compares the structure's functor
		/// against it and also uses it to build a new term.
		/// </summary>
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f1 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("class_method", 4);
		/// <summary>
		/// s2 is the atom method that is passed as the fourth argument of Members_5.
		/// </summary>
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s2 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
	}

	/// <summary>
	/// Same head handling and Members_5 lookup as MethExactArgs_5. The only difference is that arg4
	/// is checked against Y with ListEqual_2 instead of ListPerm_2.
	/// </summary>
	public class MethExactOrderedArgs_5 : global::TALNEDEX.Psharp.Lang.Predicate
	{
		public global::TALNEDEX.Psharp.Lang.Term arg1;
		public global::TALNEDEX.Psharp.Lang.Term arg2;
		public global::TALNEDEX.Psharp.Lang.Term arg3;
		public global::TALNEDEX.Psharp.Lang.Term arg4;
		public global::TALNEDEX.Psharp.Lang.Term arg5;

		public MethExactOrderedArgs_5(global::TALNEDEX.Psharp.Lang.Term a1, global::TALNEDEX.Psharp.Lang.Term a2, global::TALNEDEX.Psharp.Lang.Term a3, global::TALNEDEX.Psharp.Lang.Term a4, global::TALNEDEX.Psharp.Lang.Term a5, global::TALNEDEX.Psharp.Lang.Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public MethExactOrderedArgs_5() { }

		public override void setArgument(global::TALNEDEX.Psharp.Lang.Term[] args, global::TALNEDEX.Psharp.Lang.Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			engine.setB0();
			global::TALNEDEX.Psharp.Lang.Term t_1 = this.arg1.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_2 = this.arg2.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_3 = this.arg3.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_4 = this.arg4.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_5 = this.arg5.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_6;
			global::TALNEDEX.Psharp.Lang.Term t_7;
			global::TALNEDEX.Psharp.Lang.Term t_8;
			global::TALNEDEX.Psharp.Lang.Term t_9;
			global::TALNEDEX.Psharp.Lang.Term t_10;
			global::TALNEDEX.Psharp.Lang.Predicate p_11;
			global::TALNEDEX.Psharp.Lang.Predicate p_12;
			// The fifth argument has the same three-way shape test as in MethExactArgs_5: a
			// class_method/4 structure, an unbound variable that gets bound, or failure.
			if (t_5.IsStructure())
			{
				if (MethExactOrderedArgs_5.f1 != ((global::TALNEDEX.Psharp.Lang.StructureTerm)t_5).functor)
				{
					return engine.fail();
				}
				global::TALNEDEX.Psharp.Lang.Term[] t_13;
				t_13 = ((global::TALNEDEX.Psharp.Lang.StructureTerm)t_5).args;
				if (!t_2.Unify(t_13[0], engine.trail))
				{
					return engine.fail();
				}
				t_6 = t_13[1];
				t_7 = t_13[2];
				if (!t_3.Unify(t_13[3], engine.trail))
				{
					return engine.fail();
				}
			}
			else if (t_5.IsVariable())
			{
				t_6 = engine.makeVariable();
				t_7 = engine.makeVariable();
				global::TALNEDEX.Psharp.Lang.Term[] t_14;
				t_14 = new global::TALNEDEX.Psharp.Lang.Term[4];
				t_14[0] = t_2;
				t_14[1] = t_6;
				t_14[2] = t_7;
				t_14[3] = t_3;
				if (!t_5.Unify(new global::TALNEDEX.Psharp.Lang.StructureTerm(MethExactOrderedArgs_5.f1, t_14), engine.trail))
				{
					return engine.fail();
				}
			}
			else
			{
				return engine.fail();
			}
			// The shapes are as in MethExactArgs_5: t_8 is filled by Members_5 and then passed
			// with [X, _ | Y] to eq_stop_stop_2.
			t_8 = engine.makeVariable();
			t_10 = new global::TALNEDEX.Psharp.Lang.ListTerm(engine.makeVariable(), t_7);
			t_9 = new global::TALNEDEX.Psharp.Lang.ListTerm(t_6, t_10);
			// ListEqual_2 replaces ListPerm_2 here, so the check on arg4 and Y goes through a
			// different predicate than the one meth_exact_args uses.
			p_11 = new ListEqual_2(t_4, t_7, cont);
			p_12 = new eq_stop_stop_2(t_8, t_9, p_11);
			return new Members_5(t_1, t_2, t_3, MethExactOrderedArgs_5.s2, t_8, p_12);
		}

		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
			return ("meth_exact_ordered_args(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")");
		}
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f1 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("class_method", 4);
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s2 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
	}

	/// <summary>
	/// Goal meth_return/5. It shares the class_method head handling and Members_5 lookup with the
	/// two predicates above, but it puts arg4 itself into the list pattern instead of running a
	/// separate check on it.
	/// </summary>
	public class MethReturn_5 : global::TALNEDEX.Psharp.Lang.Predicate
	{
		public global::TALNEDEX.Psharp.Lang.Term arg1;
		public global::TALNEDEX.Psharp.Lang.Term arg2;
		public global::TALNEDEX.Psharp.Lang.Term arg3;
		public global::TALNEDEX.Psharp.Lang.Term arg4;
		public global::TALNEDEX.Psharp.Lang.Term arg5;

		public MethReturn_5(global::TALNEDEX.Psharp.Lang.Term a1, global::TALNEDEX.Psharp.Lang.Term a2, global::TALNEDEX.Psharp.Lang.Term a3, global::TALNEDEX.Psharp.Lang.Term a4, global::TALNEDEX.Psharp.Lang.Term a5, global::TALNEDEX.Psharp.Lang.Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public MethReturn_5() { }

		public override void setArgument(global::TALNEDEX.Psharp.Lang.Term[] args, global::TALNEDEX.Psharp.Lang.Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			engine.setB0();
			global::TALNEDEX.Psharp.Lang.Term t_1 = this.arg1.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_2 = this.arg2.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_3 = this.arg3.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_4 = this.arg4.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_5 = this.arg5.Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_6;
			global::TALNEDEX.Psharp.Lang.Term t_7;
			global::TALNEDEX.Psharp.Lang.Term t_8;
			global::TALNEDEX.Psharp.Lang.Term t_9;
			global::TALNEDEX.Psharp.Lang.Term t_10;
			global::TALNEDEX.Psharp.Lang.Predicate p_11;
			// The head handling on the fifth argument matches the other meth_* predicates,
			// including binding an unbound variable to class_method(arg2, X, Y, arg3).
			if (t_5.IsStructure())
			{
				if (MethReturn_5.f1 != ((global::TALNEDEX.Psharp.Lang.StructureTerm)t_5).functor)
				{
					return engine.fail();
				}
				global::TALNEDEX.Psharp.Lang.Term[] t_12;
				t_12 = ((global::TALNEDEX.Psharp.Lang.StructureTerm)t_5).args;
				if (!t_2.Unify(t_12[0], engine.trail))
				{
					return engine.fail();
				}
				t_6 = t_12[1];
				t_7 = t_12[2];
				if (!t_3.Unify(t_12[3], engine.trail))
				{
					return engine.fail();
				}
			}
			else if (t_5.IsVariable())
			{
				t_6 = engine.makeVariable();
				t_7 = engine.makeVariable();
				global::TALNEDEX.Psharp.Lang.Term[] t_13;
				t_13 = new global::TALNEDEX.Psharp.Lang.Term[4];
				t_13[0] = t_2;
				t_13[1] = t_6;
				t_13[2] = t_7;
				t_13[3] = t_3;
				if (!t_5.Unify(new global::TALNEDEX.Psharp.Lang.StructureTerm(MethReturn_5.f1, t_13), engine.trail))
				{
					return engine.fail();
				}
			}
			else
			{
				return engine.fail();
			}
			t_8 = engine.makeVariable();
			// The pattern here is [X, arg4 | Y], so arg4 fills the second slot that the other two
			// predicates leave fresh. For X = b, arg4 = int and Y = [], t_9 is [b, int].
			t_10 = new global::TALNEDEX.Psharp.Lang.ListTerm(t_4, t_7);
			t_9 = new global::TALNEDEX.Psharp.Lang.ListTerm(t_6, t_10);
			// The chain is only Members_5 and then eq_stop_stop_2. No list check follows, so cont
			// runs right after the pattern step.
			p_11 = new eq_stop_stop_2(t_8, t_9, cont);
			return new Members_5(t_1, t_2, t_3, MethReturn_5.s2, t_8, p_11);
		}

		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
			return ("meth_return(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")");
		}
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f1 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("class_method", 4);
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s2 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
	}

	/// <summary>
	/// Goal not_reached_end/0 with no arguments. It runs limit(L) and limit_count(C) as goals
	/// through GlobalCall_1, then passes C and L to dollar_arithNotEqual_2 before continuing.
	/// </summary>
	public class NotReachedEnd_0 : global::TALNEDEX.Psharp.Lang.Predicate
	{
		public NotReachedEnd_0(global::TALNEDEX.Psharp.Lang.Predicate cont)
		{
			this.cont = cont;
		}

		public NotReachedEnd_0() { }

		public override void setArgument(global::TALNEDEX.Psharp.Lang.Term[] args, global::TALNEDEX.Psharp.Lang.Predicate cont)
		{
			// No arguments are read, so args may be empty. Only cont is stored.
			this.cont = cont;
		}

		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			engine.setB0();
			global::TALNEDEX.Psharp.Lang.Term t_1;
			// t_2 is L in limit(L), and t_4 is C in limit_count(C). The comparison sees both after
			// the two calls have bound them.
			global::TALNEDEX.Psharp.Lang.Term t_2 = engine.makeVariable();
			global::TALNEDEX.Psharp.Lang.Term t_3;
			global::TALNEDEX.Psharp.Lang.Term t_4;
			global::TALNEDEX.Psharp.Lang.Predicate p_5;
			global::TALNEDEX.Psharp.Lang.Predicate p_6;
			t_1 = new global::TALNEDEX.Psharp.Lang.StructureTerm(
				NotReachedEnd_0.f1, 
				new global::TALNEDEX.Psharp.Lang.Term[]{t_2});
			t_4 = engine.makeVariable();
			t_3 = new global::TALNEDEX.Psharp.Lang.StructureTerm(
				NotReachedEnd_0.f3, 
				new global::TALNEDEX.Psharp.Lang.Term[]{t_4});
			// The comparison gets the count first and the limit second, and only then continues
			// with cont.
			p_5 = new dollar_arithNotEqual_2(
			   t_4, 
			   t_2, 
			   cont);
			p_6 = new GlobalCall_1(
			   t_3, 
			   p_5);
			// Run order is limit(L), then limit_count(C), then the comparison. This is the reverse
			// of the order in which the objects are built.
			return new GlobalCall_1(t_1, p_6);
		}

		public override int arity()
		{
			return 0;
		}
		public override string ToString()
		{
			return "not_reached_end";
		}
		/// <summary>
		/// f1 is limit/1 and f3 is limit_count/1. Both are used as the functors of goal terms that
		/// GlobalCall_1 runs.
		/// </summary>
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f1 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("limit", 1);
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f3 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("limit_count", 1);
	}

	/// <summary>
	/// Goal oo_search_class_defines_prime/2, split into shared clause objects. Clause 1 runs
	/// ClassDefines_3 for a one-element list and then forces failure. Clause 2 then succeeds with
	/// no bindings, so the goal as a whole succeeds whatever clause 1 did.
	/// </summary>
	public class OoSearchClassDefinesPrime_2 : global::TALNEDEX.Psharp.Lang.Predicate
	{
		public global::TALNEDEX.Psharp.Lang.Term arg1;
		public global::TALNEDEX.Psharp.Lang.Term arg2;

		public OoSearchClassDefinesPrime_2(global::TALNEDEX.Psharp.Lang.Term a1, global::TALNEDEX.Psharp.Lang.Term a2, global::TALNEDEX.Psharp.Lang.Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public OoSearchClassDefinesPrime_2() { }

		public override void setArgument(global::TALNEDEX.Psharp.Lang.Term[] args, global::TALNEDEX.Psharp.Lang.Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}

		/// <summary>
		/// The clause singletons have no fields of their own, so the arguments and continuation are
		/// handed to them through engine.aregs[1..2] and engine.cont. Slot 0 is not used.
		/// </summary>
		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			engine.aregs[1] = this.arg1;
			engine.aregs[2] = this.arg2;
			engine.cont = this.cont;
			return this.call(engine);
		}

		/// <summary>
		/// jtry runs clause 1 and records sub_1 as the alternative. Backtracking into this call
		/// then reaches sub_1.
		/// </summary>
		public virtual global::TALNEDEX.Psharp.Lang.Predicate call(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			engine.setB0();
			return
				engine.jtry(
				OoSearchClassDefinesPrime_2.OoSearchClassDefinesPrime_2_1, 
				OoSearchClassDefinesPrime_2.OoSearchClassDefinesPrime_2_sub_1);
		}

		public override int arity()
		{
			return 2;
		}
		public override string ToString()
		{
			return ("oo_search_class_defines_prime(" + this.arg1 + ", " + this.arg2 + ")");
		}
		/// <summary>
		/// These are static singletons shared by all calls. Per-call data lives only in the engine
		/// registers, never in these objects.
		/// </summary>
		internal static readonly global::TALNEDEX.Psharp.Lang.Predicate OoSearchClassDefinesPrime_2_1 = new OoSearchClassDefinesPrime_2_1();
		internal static readonly global::TALNEDEX.Psharp.Lang.Predicate OoSearchClassDefinesPrime_2_2 = new OoSearchClassDefinesPrime_2_2();
		internal static readonly global::TALNEDEX.Psharp.Lang.Predicate OoSearchClassDefinesPrime_2_sub_1 = new OoSearchClassDefinesPrime_2_sub_1();
	}

	/// <summary>
	/// Last alternative: trust moves to clause 2, and no further alternative follows it.
	/// </summary>
	internal sealed class OoSearchClassDefinesPrime_2_sub_1 : OoSearchClassDefinesPrime_2
	{
		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			return engine.trust(OoSearchClassDefinesPrime_2.OoSearchClassDefinesPrime_2_2);
		}

		public OoSearchClassDefinesPrime_2_sub_1() { }
	}


	/// <summary>
	/// Clause 1 accepts a second argument that is a one-element list [E], or an unbound variable
	/// that it binds to [E]. Any other shape fails, which sends control to clause 2.
	/// </summary>
	internal sealed class OoSearchClassDefinesPrime_2_1 : OoSearchClassDefinesPrime_2
	{
		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			// The registers are read once at entry. engine.cont is saved into p_5 here because
			// later calls may change the register.
			global::TALNEDEX.Psharp.Lang.Term t_1 = engine.aregs[1].Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_2 = engine.aregs[2].Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_3;
			global::TALNEDEX.Psharp.Lang.Predicate p_4;
			global::TALNEDEX.Psharp.Lang.Predicate p_5 = engine.cont;
			if (t_2.IsList())
			{
				t_3 = ((global::TALNEDEX.Psharp.Lang.ListTerm)t_2).car;
				// The cdr must unify with [], so a list of two or more elements such as [a, b]
				// fails here.
				if (!s1.Unify(((global::TALNEDEX.Psharp.Lang.ListTerm)t_2).cdr, engine.trail))
				{
					return engine.fail();
				}
			}
			else if (t_2.IsVariable())
			{
				t_3 = engine.makeVariable();
				if (!t_2.Unify(new global::TALNEDEX.Psharp.Lang.ListTerm(t_3, s1), engine.trail))
				{
					return engine.fail();
				}
			}
			else
			{
				return engine.fail();
			}
			// ClassDefines_3 gets arg1, E and a fresh variable, and is followed by dollar_fail_0.
			// Each solution it yields is then rejected, so the engine backtracks through all of
			// them before reaching clause 2.
			p_4 = new dollar_fail_0(p_5);
			return new ClassDefines_3(t_1, t_3, engine.makeVariable(), p_4);
		}
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s1 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("[]");
		
		public OoSearchClassDefinesPrime_2_1() {}
	}

	/// <summary>
	/// Clause 2 has an empty body and returns the saved continuation. Bindings from clause 1 have
	/// been undone by backtracking before this runs.
	/// </summary>
	internal sealed class OoSearchClassDefinesPrime_2_2 : OoSearchClassDefinesPrime_2
	{
		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			return engine.cont;
		}

		public OoSearchClassDefinesPrime_2_2() { }
	}

	/// <summary>
	/// Goal oo_search_class_defines/4. Its exec and call pass control through a jtry, retry, retry,
	/// retry, trust chain that tries clause objects _4_1 to _4_5 in that order. The third argument
	/// chooses the shape: [] for clauses 1 and 3, and a one-element list for clause 2.
	/// </summary>
	public class OoSearchClassDefines_4 : global::TALNEDEX.Psharp.Lang.Predicate
	{
		public global::TALNEDEX.Psharp.Lang.Term arg1;
		public global::TALNEDEX.Psharp.Lang.Term arg2;
		public global::TALNEDEX.Psharp.Lang.Term arg3;
		public global::TALNEDEX.Psharp.Lang.Term arg4;

		public OoSearchClassDefines_4(global::TALNEDEX.Psharp.Lang.Term a1, global::TALNEDEX.Psharp.Lang.Term a2, global::TALNEDEX.Psharp.Lang.Term a3, global::TALNEDEX.Psharp.Lang.Term a4, global::TALNEDEX.Psharp.Lang.Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.cont = cont;
		}

		public OoSearchClassDefines_4() { }

		public override void setArgument(global::TALNEDEX.Psharp.Lang.Term[] args, global::TALNEDEX.Psharp.Lang.Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.cont = cont;
		}

		/// <summary>
		/// Loads the four arguments into aregs[1..4] and the continuation into engine.cont, since
		/// the clause singletons read only from there.
		/// </summary>
		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			engine.aregs[1] = this.arg1;
			engine.aregs[2] = this.arg2;
			engine.aregs[3] = this.arg3;
			engine.aregs[4] = this.arg4;
			engine.cont = this.cont;
			return this.call(engine);
		}

		/// <summary>
		/// Starts the alternative chain: clause 1 runs now, and sub_1 is kept as the next
		/// alternative.
		/// </summary>
		public virtual global::TALNEDEX.Psharp.Lang.Predicate call(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			engine.setB0();
			return
				engine.jtry(
				OoSearchClassDefines_4.OoSearchClassDefines_4_1, 
				OoSearchClassDefines_4.OoSearchClassDefines_4_sub_1);
		}

		public override int arity()
		{
			return 4;
		}
		public override string ToString()
		{
			return ("oo_search_class_defines(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ")");
		}
		/// <summary>
		/// Shared singletons for each clause and for the first retry step. The later retry steps
		/// are static fields of the sub classes that use them.
		/// </summary>
		internal static readonly global::TALNEDEX.Psharp.Lang.Predicate OoSearchClassDefines_4_1 = new OoSearchClassDefines_4_1();
		internal static readonly global::TALNEDEX.Psharp.Lang.Predicate OoSearchClassDefines_4_2 = new OoSearchClassDefines_4_2();
		internal static readonly global::TALNEDEX.Psharp.Lang.Predicate OoSearchClassDefines_4_3 = new OoSearchClassDefines_4_3();
		internal static readonly global::TALNEDEX.Psharp.Lang.Predicate OoSearchClassDefines_4_4 = new OoSearchClassDefines_4_4();
		internal static readonly global::TALNEDEX.Psharp.Lang.Predicate OoSearchClassDefines_4_5 = new OoSearchClassDefines_4_5();
		internal static readonly global::TALNEDEX.Psharp.Lang.Predicate OoSearchClassDefines_4_sub_1 = new OoSearchClassDefines_4_sub_1();
	}

	/// <summary>
	/// On backtracking, moves to clause 2 and sets sub_2 as the next alternative.
	/// </summary>
	internal sealed class OoSearchClassDefines_4_sub_1 : OoSearchClassDefines_4
	{
		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			return
				engine.retry(
				OoSearchClassDefines_4.OoSearchClassDefines_4_2, 
				OoSearchClassDefines_4_sub_2);
		}
		internal static readonly global::TALNEDEX.Psharp.Lang.Predicate OoSearchClassDefines_4_sub_2 = new OoSearchClassDefines_4_sub_2();
		
		public OoSearchClassDefines_4_sub_1() {}
	}

	/// <summary>
	/// Moves to clause 3 and sets sub_3 as the next alternative.
	/// </summary>
	internal sealed class OoSearchClassDefines_4_sub_2 : OoSearchClassDefines_4
	{
		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			return
				engine.retry(
				OoSearchClassDefines_4.OoSearchClassDefines_4_3, 
				OoSearchClassDefines_4_sub_3);
		}
		internal static readonly global::TALNEDEX.Psharp.Lang.Predicate OoSearchClassDefines_4_sub_3 = new OoSearchClassDefines_4_sub_3();
		
		public OoSearchClassDefines_4_sub_2() {}
	}

	/// <summary>
	/// Moves to clause 4 and sets sub_4 as the next alternative.
	/// </summary>
	internal sealed class OoSearchClassDefines_4_sub_3 : OoSearchClassDefines_4
	{
		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			return
				engine.retry(
				OoSearchClassDefines_4.OoSearchClassDefines_4_4, 
				OoSearchClassDefines_4_sub_4);
		}
		internal static readonly global::TALNEDEX.Psharp.Lang.Predicate OoSearchClassDefines_4_sub_4 = new OoSearchClassDefines_4_sub_4();
		
		public OoSearchClassDefines_4_sub_3() {}
	}

	/// <summary>
	/// Moves to clause 5 with trust, which leaves no alternative after it.
	/// </summary>
	internal sealed class OoSearchClassDefines_4_sub_4 : OoSearchClassDefines_4
	{
		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			return engine.trust(OoSearchClassDefines_4.OoSearchClassDefines_4_5);
		}

		public OoSearchClassDefines_4_sub_4() { }
	}


	/// <summary>
	/// Clause 1 requires arg3 to be []. It runs dollar_dummySearch__5_1 on arg2 and then
	/// not_reached_end. After that it takes the first solution of members(arg1, arg2, _, _, _)
	/// through Once_1 and passes class(arg2) with arg4 to Pulse_2.
	/// </summary>
	internal sealed class OoSearchClassDefines_4_1 : OoSearchClassDefines_4
	{
		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			global::TALNEDEX.Psharp.Lang.Term t_1 = engine.aregs[1].Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_2 = engine.aregs[2].Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_3 = engine.aregs[3].Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_4 = engine.aregs[4].Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_5;
			global::TALNEDEX.Psharp.Lang.Term t_6;
			global::TALNEDEX.Psharp.Lang.Predicate p_7;
			global::TALNEDEX.Psharp.Lang.Predicate p_8;
			global::TALNEDEX.Psharp.Lang.Predicate p_9;
			global::TALNEDEX.Psharp.Lang.Predicate p_10 = engine.cont;
			// A non-empty list or any non-nil term in arg3 fails here, so the engine moves on to
			// clause 2.
			if (!s1.Unify(t_3, engine.trail))
			{
				return engine.fail();
			}
			// The three trailing fresh variables in members(arg1, arg2, _, _, _) mean that only
			// the first two arguments constrain the lookup.
			t_5 = new global::TALNEDEX.Psharp.Lang.StructureTerm(
				f2, 
				new global::TALNEDEX.Psharp.Lang.Term[]{
				t_1,
				t_2,
				engine.makeVariable(),
				engine.makeVariable(),
				engine.makeVariable()
			});
			t_6 = new global::TALNEDEX.Psharp.Lang.StructureTerm(
				f4, 
				new global::TALNEDEX.Psharp.Lang.Term[]{t_2});
			// The run order is dollar_dummySearch__5_1, then NotReachedEnd_0, then Once_1, then
			// Pulse_2, then the saved continuation. A failing not_reached_end check stops the
			// clause before the members lookup.
			p_7 = new Pulse_2(
			   t_4, 
			   t_6, 
			   p_10);
			p_8 = new Once_1(t_5, p_7);
			p_9 = new NotReachedEnd_0(p_8);
			return new dollar_dummySearch__5_1(t_2, p_9);
		}
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s1 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("[]");
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f2 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("members", 5);
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f4 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("class", 1);
		
		public OoSearchClassDefines_4_1() {}
	}

	/// <summary>
	/// Clause 2 takes arg3 as [E]. It looks for a members entry of arg1 and arg2 whose fifth
	/// argument M satisfies M =.. [E | _], and it keeps only the first such entry.
	/// </summary>
	internal sealed class OoSearchClassDefines_4_2 : OoSearchClassDefines_4
	{
		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			global::TALNEDEX.Psharp.Lang.Term t_1 = engine.aregs[1].Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_2 = engine.aregs[2].Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_3 = engine.aregs[3].Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_4 = engine.aregs[4].Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_5;
			global::TALNEDEX.Psharp.Lang.Term t_6;
			global::TALNEDEX.Psharp.Lang.Term t_7;
			global::TALNEDEX.Psharp.Lang.Term t_8;
			global::TALNEDEX.Psharp.Lang.Term t_9;
			global::TALNEDEX.Psharp.Lang.Term t_10;
			global::TALNEDEX.Psharp.Lang.Term t_11;
			global::TALNEDEX.Psharp.Lang.Predicate p_12;
			global::TALNEDEX.Psharp.Lang.Predicate p_13;
			global::TALNEDEX.Psharp.Lang.Predicate p_14;
			global::TALNEDEX.Psharp.Lang.Predicate p_15 = engine.cont;
			// The same one-element list rule as in the prime predicate: [E] matches, an unbound
			// variable is bound to [E], and other shapes fail on to clause 3.
			if (t_3.IsList())
			{
				t_5 = ((global::TALNEDEX.Psharp.Lang.ListTerm)t_3).car;
				if (!s1.Unify(((global::TALNEDEX.Psharp.Lang.ListTerm)t_3).cdr, engine.trail))
				{
					return engine.fail();
				}
			}
			else if (t_3.IsVariable())
			{
				t_5 = engine.makeVariable();
				if (!t_3.Unify(new global::TALNEDEX.Psharp.Lang.ListTerm(t_5, s1), engine.trail))
				{
					return engine.fail();
				}
			}
			else
			{
				return engine.fail();
			}
			t_6 = engine.makeVariable();
			// t_7 is members(arg1, arg2, _, _, M), where M (t_6) is shared with the =.. goal that
			// follows.
			t_7 = new global::TALNEDEX.Psharp.Lang.StructureTerm(
				f3, 
				new global::TALNEDEX.Psharp.Lang.Term[]{
				t_1,
				t_2,
				engine.makeVariable(),
				engine.makeVariable(),
				t_6
			});
			// t_8 is [E | _], so only the first element of M's =.. list is fixed. For M = foo(1,
			// 2), that list is [foo, 1, 2], and E must be foo.
			t_8 = new global::TALNEDEX.Psharp.Lang.ListTerm(t_5, engine.makeVariable());
			t_10 = new global::TALNEDEX.Psharp.Lang.StructureTerm(
				f5, 
				new global::TALNEDEX.Psharp.Lang.Term[]{
				t_6,
				t_8
			});
			// The conjunction (members(...), M =.. [E | _]) goes to Once_1 as one goal, so a
			// members entry that fails the functor test is skipped before the first solution is
			// committed.
			t_9 = new global::TALNEDEX.Psharp.Lang.StructureTerm(
				f2, 
				new global::TALNEDEX.Psharp.Lang.Term[]{
				t_7,
				t_10
			});
			t_11 = new global::TALNEDEX.Psharp.Lang.StructureTerm(
				f8, 
				new global::TALNEDEX.Psharp.Lang.Term[]{t_2});
			p_12 = new Pulse_2(
			   t_4, 
			   t_11, 
			   p_15);
			p_13 = new Once_1(t_9, p_12);
			p_14 = new NotReachedEnd_0(p_13);
			// The chain matches clause 1 except for the goal that Once_1 runs and the use of
			// dollar_dummySearch__6_1.
			return new dollar_dummySearch__6_1(t_2, p_14);
		}
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s1 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("[]");
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f2 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(",", 2);
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f3 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("members", 5);
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f5 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("=..", 2);
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f8 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("class", 1);
		
		public OoSearchClassDefines_4_2() {}
	}

	/// <summary>
	/// Clause 3 requires arg3 to be []. It passes arg2 to dollar_var_1, collects every C from
	/// members(arg1, C, _, _, _) and passes the collected list to Sort_2. It then reads limit and
	/// limit_count, compares them, derives a count, truncates the sorted list by it and passes the
	/// result with arg4 to PulseList_2.
	/// </summary>
	internal sealed class OoSearchClassDefines_4_3 : OoSearchClassDefines_4
	{
		public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
		{
			global::TALNEDEX.Psharp.Lang.Term t_1 = engine.aregs[1].Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_2 = engine.aregs[2].Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_3 = engine.aregs[3].Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_4 = engine.aregs[4].Dereference();
			global::TALNEDEX.Psharp.Lang.Term t_5;
			global::TALNEDEX.Psharp.Lang.Term t_6;
			global::TALNEDEX.Psharp.Lang.Term t_7;
			global::TALNEDEX.Psharp.Lang.Term t_8;
			global::TALNEDEX.Psharp.Lang.Term t_9;
			global::TALNEDEX.Psharp.Lang.Term t_10;
			global::TALNEDEX.Psharp.Lang.Term t_11;
			global::TALNEDEX.Psharp.Lang.Term t_12;
			global::TALNEDEX.Psharp.Lang.Term t_13;
			global::TALNEDEX.Psharp.Lang.Term t_14;
			global::TALNEDEX.Psharp.Lang.Term t_15;
			global::TALNEDEX.Psharp.Lang.Predicate p_16;
			global::TALNEDEX.Psharp.Lang.Predicate p_17;
			global::TALNEDEX.Psharp.Lang.Predicate p_18;
			global::TALNEDEX.Psharp.Lang.Predicate p_19;
			global::TALNEDEX.Psharp.Lang.Predicate p_20;
			global::TALNEDEX.Psharp.Lang.Predicate p_21;
			global::TALNEDEX.Psharp.Lang.Predicate p_22;
			global::TALNEDEX.Psharp.Lang.Predicate p_24;
			global::TALNEDEX.Psharp.Lang.Predicate p_23 = engine.cont;
			// The same [] test as clause 1, so which of the two applies is left to the goals that
			// follow.
			if (!s1.Unify(t_3, engine.trail))
			{
				return engine.fail();
			}
			// t_5 is C, the template Findall_3 collects, and t_6 is call(members(arg1, C, _, _,
			// _)), the goal it runs.
			t_5 = engine.makeVariable();
			t_7 = new global::TALNEDEX.Psharp.Lang.StructureTerm(
				f3, 
				new global::TALNEDEX.Psharp.Lang.Term[]{
				t_1,
				t_5,
				engine.makeVariable(),
				engine.makeVariable(),
				engine.makeVariable()
			});
			t_6 = new global::TALNEDEX.Psharp.Lang.StructureTerm(
				f2, 
				new global::TALNEDEX.Psharp.Lang.Term[]{t_7});
			// t_8 is the collected list, t_9 the sorted list, t_11 the limit, t_13 the count, t_14
			// the derived number and t_15 the truncated list.
			t_8 = engine.makeVariable();
			t_9 = engine.makeVariable();
			t_11 = engine.makeVariable();
			t_10 = new global::TALNEDEX.Psharp.Lang.StructureTerm(
				f6, 
				new global::TALNEDEX.Psharp.Lang.Term[]{t_11});
			t_13 = engine.makeVariable();
			t_12 = new global::TALNEDEX.Psharp.Lang.StructureTerm(
				f8, 
				new global::TALNEDEX.Psharp.Lang.Term[]{t_13});
			t_14 = engine.makeVariable();
			t_15 = engine.makeVariable();
			// Run order is the reverse of construction: dollar_var_1, Findall_3, Sort_2,
			// limit(T11), limit_count(T13), dollar_lessThan_2(T13, T11), dollar_minus_3(T11, T13,
			// T14), Truncate_3(T9, T14, T15), PulseList_2(arg4, T15), then the saved continuation.
			p_16 = new PulseList_2(
			   t_4, 
			   t_15, 
			   p_23);
			p_17 = new Truncate_3(
			   t_9, 
			   t_14, 
			   t_15, 
			   p_16);
			// T14 comes from the limit and the count, passed in that order. With limit 10 and
			// count 3, dollar_lessThan_2 gets (3, 10) first, and dollar_minus_3 then gets 10 and 3
			// and puts its result in T14.
			p_18 = new dollar_minus_3(
			   t_11, 
			   t_13, 
			   t_14, 
			   p_17);
			p_19 = new dollar_lessThan_2(
			   t_13, 
			   t_11, 
			   p_18);
			p_20 = new GlobalCall_1(
			   t_12, 
			   p_19);
			p_21 = new GlobalCall_1(
			   t_10, 
			   p_20);
			p_22 = new Sort_2(
			   t_8, 
			   t_9, 
			   p_21);
			p_24 = new Findall_3(
			   t_5, 
			   t_6, 
			   t_8, 
			   p_22);
			// dollar_var_1 on arg2 is the first goal. If it fails, nothing else in this clause
			// runs and the engine moves to clause 4.
			return new dollar_var_1(
			   t_2, 
			   p_24);
		}
		/// <summary>
		/// s1 is [] for the arg3 test. f2 is call/1 around the members/5 goal, and f6 and f8 are
		/// the limit/1 and limit_count/1 functors run through GlobalCall_1.
		/// </summary>
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s1 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("[]");
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f2 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("call", 1);
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f3 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("members", 5);
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f6 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("limit", 1);
		internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f8 = global::TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("limit_count", 1);
		
		public OoSearchClassDefines_4_3() {}
	}
}
