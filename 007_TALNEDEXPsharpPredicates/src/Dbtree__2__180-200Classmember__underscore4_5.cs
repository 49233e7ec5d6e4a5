/*
 * Runs two five-argument Prolog rules, numbered 180 and 190, as chains of ten alternatives each,
 * plus the tenth alternative of rule 200. A caller either constructs a rule with its arguments and
 * continuation or calls setArgument on it. The engine then runs exec, which moves the arguments
 * into registers 1 to 5 and the continuation into the engine before call opens the chain. call
 * hands the engine the first alternative together with a sub object, and each sub object offers
 * the next alternative and the next sub until the ninth sub ends the chain with trust. Every
 * alternative dereferences the five registers and returns a new goal for one rule further down,
 * with the same continuation, and the engine runs that goal next. The alternative and sub objects
 * are shared static instances, so they keep no per-call state and read everything from the engine.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Five-argument rule made of ten alternatives. Each alternative hands the same five arguments
	/// to one more specific rule: 180 tries targets 180, 179, 178 and so on down
	/// to 171 in that order.
	/// </summary>
	public class Dbtree__2__180Classmember__underscore4_5 : Predicate
	{
		/// <summary>
		/// Shared, stateless instances of the ten alternatives, created once when the class is
		/// first used. Their arg fields stay unset, which is why each alternative reads the engine
		/// registers instead of arg1 to arg5.
		/// </summary>
		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_1 = new Dbtree__2__180Classmember__underscore4_5_1();

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_2 = new Dbtree__2__180Classmember__underscore4_5_2();

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_3 = new Dbtree__2__180Classmember__underscore4_5_3();

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_4 = new Dbtree__2__180Classmember__underscore4_5_4();

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_5 = new Dbtree__2__180Classmember__underscore4_5_5();

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_6 = new Dbtree__2__180Classmember__underscore4_5_6();

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_7 = new Dbtree__2__180Classmember__underscore4_5_7();

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_8 = new Dbtree__2__180Classmember__underscore4_5_8();

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_9 = new Dbtree__2__180Classmember__underscore4_5_9();

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_10 = new Dbtree__2__180Classmember__underscore4_5_10();

		/// <summary>
		/// Resume object that call passes to jtry together with the first alternative; its exec
		/// moves the search on to the second alternative.
		/// </summary>
		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_sub_1 = new Dbtree__2__180Classmember__underscore4_5_sub_1();

		/// <summary>
		/// Arguments held between construction and exec. Only exec of this class reads them, to
		/// load the registers; the alternative classes never use them.
		/// </summary>
		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		/// <summary>
		/// Builds a goal that is ready to run. The five terms are stored as given, without
		/// dereferencing, and cont is what runs after the rule succeeds.
		/// </summary>
		public Dbtree__2__180Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Lets the static alternative and sub instances, whose classes derive from this one, be
		/// created without arguments; their fields then stay null.
		/// </summary>
		public Dbtree__2__180Classmember__underscore4_5()
		{
		}

		/// <summary>
		/// Fills an existing instance instead of using the six-argument constructor. args must hold
		/// at least five terms, because indexes 0 to 4 are read and a shorter array throws
		/// IndexOutOfRangeException; any extra entries are ignored.
		/// </summary>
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
			// Registers are counted from 1, so aregs[0] is left alone; for example arg3 lands in
			// aregs[3].
			engine.aregs[1] = this.arg1;
			engine.aregs[2] = this.arg2;
			engine.aregs[3] = this.arg3;
			engine.aregs[4] = this.arg4;
			engine.aregs[5] = this.arg5;
			// The continuation must be in engine.cont before call runs, because each alternative
			// takes its continuation from the engine, not from a field.
			engine.cont = this.cont;
			// The alternative classes below override exec rather than call, so running one of them
			// never reaches this line.
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			// Records the engine's choice-point base before jtry adds the choice point for this
			// rule.
			engine.setB0();
			// Starts the chain: the engine runs alternative 1, which forwards to rule 180, and
			// keeps sub_1 as the object to resume with next.
			return engine.jtry(Dbtree__2__180Classmember__underscore4_5_1, Dbtree__2__180Classmember__underscore4_5_sub_1);
		}

		public override int arity()
		{
			// Five matches the registers 1 to 5 that exec loads and the five entries that
			// setArgument reads.
			return 5;
		}

		public override string ToString()
		{
			// Joins the string form of each argument with commas; with arguments a, b, c, d and e
			// it gives dbtree_2_180_classmember__4(a, b, c, d, e). A null argument, as on the
			// static instances, adds an empty piece.
			return "dbtree_2_180_classmember__4(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}

	internal sealed class Dbtree__2__180Classmember__underscore4_5_1 : Dbtree__2__180Classmember__underscore4_5
	{
		/// <summary>
		/// Runs as the shared instance handed to jtry, so the arguments come from the registers
		/// that the rule's exec loaded, not from this object's fields.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			// Dereferencing gives the target rule the bound value of each argument instead of a
			// chain of variable references.
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			// Passing engine.cont through unchanged means that when rule 180 succeeds, execution
			// continues exactly where success of this rule would continue.
			Predicate cont = engine.cont;
			// Returning the new goal instead of calling it lets the engine run it next, while the
			// choice point that jtry opened stays in place.
			return new Dbtree__1__180Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	/// <summary>
	/// Resume object after the first alternative: it makes the second alternative current and hands
	/// the engine sub_2 for the next step.
	/// </summary>
	internal sealed class Dbtree__2__180Classmember__underscore4_5_sub_1 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// retry, like jtry, takes the alternative to run and the object to resume with next,
			// but it works on the choice point that jtry already opened instead of opening another
			// one.
			return engine.retry(Dbtree__2__180Classmember__underscore4_5.Dbtree__2__180Classmember__underscore4_5_2, Dbtree__2__180Classmember__underscore4_5_sub_2);
		}

		/// <summary>
		/// Each sub class holds the next link of the chain as its own static field; sub_1 is the
		/// only sub object that the rule class itself refers to.
		/// </summary>
		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_sub_2 = new Dbtree__2__180Classmember__underscore4_5_sub_2();
	}

	/// <summary>
	/// Second alternative, reached only after the first fails; it calls rule 179.
	/// </summary>
	internal sealed class Dbtree__2__180Classmember__underscore4_5_2 : Dbtree__2__180Classmember__underscore4_5
	{
		/// <summary>
		/// Same steps as the first alternative. It runs after the first alternative has given way,
		/// and it reads the five arguments from the registers again.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 2 targets 180 - 1 = 179. The target always drops by one from one
			// alternative to the next.
			return new Dbtree__1__179Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__180Classmember__underscore4_5_sub_2 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Third link of the chain: alternative 3 runs now, and sub_3 is the object to resume
			// with next.
			return engine.retry(Dbtree__2__180Classmember__underscore4_5.Dbtree__2__180Classmember__underscore4_5_3, Dbtree__2__180Classmember__underscore4_5_sub_3);
		}

		/// <summary>
		/// Held here so that sub_2 can name the following link without going through the rule
		/// class.
		/// </summary>
		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_sub_3 = new Dbtree__2__180Classmember__underscore4_5_sub_3();
	}

	/// <summary>
	/// Third alternative; it calls rule 178.
	/// </summary>
	internal sealed class Dbtree__2__180Classmember__underscore4_5_3 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Reads the same five registers in the same order as the other alternatives, so each
			// target rule receives the arguments in their original positions.
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 3 targets 180 - 2 = 178; in general, alternative k of this chain targets
			// rule 181 - k.
			return new Dbtree__1__178Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__180Classmember__underscore4_5_sub_3 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Fourth link: alternative 4 with sub_4 as the next resume object.
			return engine.retry(Dbtree__2__180Classmember__underscore4_5.Dbtree__2__180Classmember__underscore4_5_4, Dbtree__2__180Classmember__underscore4_5_sub_4);
		}

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_sub_4 = new Dbtree__2__180Classmember__underscore4_5_sub_4();
	}

	/// <summary>
	/// Fourth alternative; it calls rule 177.
	/// </summary>
	internal sealed class Dbtree__2__180Classmember__underscore4_5_4 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 4 targets 181 - 4 = 177.
			return new Dbtree__1__177Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__180Classmember__underscore4_5_sub_4 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Fifth link: alternative 5 with sub_5.
			return engine.retry(Dbtree__2__180Classmember__underscore4_5.Dbtree__2__180Classmember__underscore4_5_5, Dbtree__2__180Classmember__underscore4_5_sub_5);
		}

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_sub_5 = new Dbtree__2__180Classmember__underscore4_5_sub_5();
	}

	/// <summary>
	/// Fifth alternative; it calls rule 176.
	/// </summary>
	internal sealed class Dbtree__2__180Classmember__underscore4_5_5 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 5 targets 181 - 5 = 176, the middle of the range 171 to 180.
			return new Dbtree__1__176Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__180Classmember__underscore4_5_sub_5 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Sixth link: alternative 6 with sub_6.
			return engine.retry(Dbtree__2__180Classmember__underscore4_5.Dbtree__2__180Classmember__underscore4_5_6, Dbtree__2__180Classmember__underscore4_5_sub_6);
		}

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_sub_6 = new Dbtree__2__180Classmember__underscore4_5_sub_6();
	}

	/// <summary>
	/// Sixth alternative; it calls rule 175.
	/// </summary>
	internal sealed class Dbtree__2__180Classmember__underscore4_5_6 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 6 targets 181 - 6 = 175.
			return new Dbtree__1__175Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__180Classmember__underscore4_5_sub_6 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Seventh link: alternative 7 with sub_7.
			return engine.retry(Dbtree__2__180Classmember__underscore4_5.Dbtree__2__180Classmember__underscore4_5_7, Dbtree__2__180Classmember__underscore4_5_sub_7);
		}

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_sub_7 = new Dbtree__2__180Classmember__underscore4_5_sub_7();
	}

	/// <summary>
	/// Seventh alternative; it calls rule 174.
	/// </summary>
	internal sealed class Dbtree__2__180Classmember__underscore4_5_7 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 7 targets 181 - 7 = 174.
			return new Dbtree__1__174Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__180Classmember__underscore4_5_sub_7 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Eighth link: alternative 8 with sub_8.
			return engine.retry(Dbtree__2__180Classmember__underscore4_5.Dbtree__2__180Classmember__underscore4_5_8, Dbtree__2__180Classmember__underscore4_5_sub_8);
		}

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_sub_8 = new Dbtree__2__180Classmember__underscore4_5_sub_8();
	}

	/// <summary>
	/// Eighth alternative; it calls rule 173.
	/// </summary>
	internal sealed class Dbtree__2__180Classmember__underscore4_5_8 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 8 targets 181 - 8 = 173.
			return new Dbtree__1__173Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__180Classmember__underscore4_5_sub_8 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Ninth link: alternative 9 with sub_9, the last sub object in this chain.
			return engine.retry(Dbtree__2__180Classmember__underscore4_5.Dbtree__2__180Classmember__underscore4_5_9, Dbtree__2__180Classmember__underscore4_5_sub_9);
		}

		internal static readonly Predicate Dbtree__2__180Classmember__underscore4_5_sub_9 = new Dbtree__2__180Classmember__underscore4_5_sub_9();
	}

	/// <summary>
	/// Ninth alternative; it calls rule 172.
	/// </summary>
	internal sealed class Dbtree__2__180Classmember__underscore4_5_9 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 9 targets 181 - 9 = 172.
			return new Dbtree__1__172Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__180Classmember__underscore4_5_sub_9 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// trust is used instead of retry because the tenth alternative is the last one. No
			// further resume object is handed over, so nothing of this rule is left to try after
			// rule 171.
			return engine.trust(Dbtree__2__180Classmember__underscore4_5.Dbtree__2__180Classmember__underscore4_5_10);
		}
	}

	/// <summary>
	/// Tenth and final alternative; it calls rule 171 with no choice point left for this call.
	/// </summary>
	internal sealed class Dbtree__2__180Classmember__underscore4_5_10 : Dbtree__2__180Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 10 targets 181 - 10 = 171, the lowest rule this chain reaches.
			return new Dbtree__1__171Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	/// <summary>
	/// Same structure as the 180 rule, shifted up by ten: alternative k forwards to rule 191 - k,
	/// so it tries rules 190 down to 181 in that order.
	/// </summary>
	public class Dbtree__2__190Classmember__underscore4_5 : Predicate
	{
		/// <summary>
		/// Separate instances from those of the 180 rule, because each alternative fixes its own
		/// target rule.
		/// </summary>
		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_1 = new Dbtree__2__190Classmember__underscore4_5_1();

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_2 = new Dbtree__2__190Classmember__underscore4_5_2();

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_3 = new Dbtree__2__190Classmember__underscore4_5_3();

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_4 = new Dbtree__2__190Classmember__underscore4_5_4();

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_5 = new Dbtree__2__190Classmember__underscore4_5_5();

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_6 = new Dbtree__2__190Classmember__underscore4_5_6();

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_7 = new Dbtree__2__190Classmember__underscore4_5_7();

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_8 = new Dbtree__2__190Classmember__underscore4_5_8();

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_9 = new Dbtree__2__190Classmember__underscore4_5_9();

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_10 = new Dbtree__2__190Classmember__underscore4_5_10();

		/// <summary>
		/// Resume object given to jtry with alternative 1; it leads on to alternative 2.
		/// </summary>
		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_sub_1 = new Dbtree__2__190Classmember__underscore4_5_sub_1();

		/// <summary>
		/// As in the 180 rule, only this class's exec reads these fields; its alternatives read the
		/// registers.
		/// </summary>
		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		/// <summary>
		/// Stores the five terms as given and the continuation to run after success; nothing is
		/// dereferenced until an alternative runs.
		/// </summary>
		public Dbtree__2__190Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Needed so the static alternative and sub instances of this chain can be created without
		/// arguments.
		/// </summary>
		public Dbtree__2__190Classmember__underscore4_5()
		{
		}

		/// <summary>
		/// Reads indexes 0 to 4, so args needs at least five entries; a shorter array throws
		/// IndexOutOfRangeException.
		/// </summary>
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
			// Argument n goes to register n, leaving aregs[0] unused, which matches the registers
			// 1 to 5 that the alternatives read.
			engine.aregs[1] = this.arg1;
			engine.aregs[2] = this.arg2;
			engine.aregs[3] = this.arg3;
			engine.aregs[4] = this.arg4;
			engine.aregs[5] = this.arg5;
			// Must be set before call, because every alternative copies engine.cont into the goal
			// it returns.
			engine.cont = this.cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			// Records the choice-point base before the chain for rule 190 opens its own choice
			// point.
			engine.setB0();
			// The engine runs alternative 1, which forwards to rule 190, and keeps sub_1 for the
			// next step.
			return engine.jtry(Dbtree__2__190Classmember__underscore4_5_1, Dbtree__2__190Classmember__underscore4_5_sub_1);
		}

		public override int arity()
		{
			// Matches the five registers loaded by exec.
			return 5;
		}

		public override string ToString()
		{
			// With arguments a to e, this gives dbtree_2_190_classmember__4(a, b, c, d, e).
			return "dbtree_2_190_classmember__4(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_1 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 1 of this chain targets 191 - 1 = 190.
			return new Dbtree__1__190Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_sub_1 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Moves the chain from alternative 1 to alternative 2 and hands over sub_2.
			return engine.retry(Dbtree__2__190Classmember__underscore4_5.Dbtree__2__190Classmember__underscore4_5_2, Dbtree__2__190Classmember__underscore4_5_sub_2);
		}

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_sub_2 = new Dbtree__2__190Classmember__underscore4_5_sub_2();
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_2 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 2 targets 191 - 2 = 189.
			return new Dbtree__1__189Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_sub_2 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Third link: alternative 3 with sub_3.
			return engine.retry(Dbtree__2__190Classmember__underscore4_5.Dbtree__2__190Classmember__underscore4_5_3, Dbtree__2__190Classmember__underscore4_5_sub_3);
		}

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_sub_3 = new Dbtree__2__190Classmember__underscore4_5_sub_3();
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_3 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 3 targets 191 - 3 = 188.
			return new Dbtree__1__188Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_sub_3 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Fourth link: alternative 4 with sub_4.
			return engine.retry(Dbtree__2__190Classmember__underscore4_5.Dbtree__2__190Classmember__underscore4_5_4, Dbtree__2__190Classmember__underscore4_5_sub_4);
		}

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_sub_4 = new Dbtree__2__190Classmember__underscore4_5_sub_4();
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_4 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 4 targets 191 - 4 = 187.
			return new Dbtree__1__187Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_sub_4 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Fifth link: alternative 5 with sub_5.
			return engine.retry(Dbtree__2__190Classmember__underscore4_5.Dbtree__2__190Classmember__underscore4_5_5, Dbtree__2__190Classmember__underscore4_5_sub_5);
		}

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_sub_5 = new Dbtree__2__190Classmember__underscore4_5_sub_5();
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_5 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 5 targets 191 - 5 = 186.
			return new Dbtree__1__186Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_sub_5 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Sixth link: alternative 6 with sub_6.
			return engine.retry(Dbtree__2__190Classmember__underscore4_5.Dbtree__2__190Classmember__underscore4_5_6, Dbtree__2__190Classmember__underscore4_5_sub_6);
		}

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_sub_6 = new Dbtree__2__190Classmember__underscore4_5_sub_6();
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_6 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 6 targets 191 - 6 = 185.
			return new Dbtree__1__185Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_sub_6 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Seventh link: alternative 7 with sub_7.
			return engine.retry(Dbtree__2__190Classmember__underscore4_5.Dbtree__2__190Classmember__underscore4_5_7, Dbtree__2__190Classmember__underscore4_5_sub_7);
		}

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_sub_7 = new Dbtree__2__190Classmember__underscore4_5_sub_7();
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_7 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 7 targets 191 - 7 = 184.
			return new Dbtree__1__184Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_sub_7 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Eighth link: alternative 8 with sub_8.
			return engine.retry(Dbtree__2__190Classmember__underscore4_5.Dbtree__2__190Classmember__underscore4_5_8, Dbtree__2__190Classmember__underscore4_5_sub_8);
		}

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_sub_8 = new Dbtree__2__190Classmember__underscore4_5_sub_8();
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_8 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 8 targets 191 - 8 = 183.
			return new Dbtree__1__183Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_sub_8 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Ninth link: alternative 9 with sub_9, after which only the tenth alternative
			// remains.
			return engine.retry(Dbtree__2__190Classmember__underscore4_5.Dbtree__2__190Classmember__underscore4_5_9, Dbtree__2__190Classmember__underscore4_5_sub_9);
		}

		internal static readonly Predicate Dbtree__2__190Classmember__underscore4_5_sub_9 = new Dbtree__2__190Classmember__underscore4_5_sub_9();
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_9 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 9 targets 191 - 9 = 182.
			return new Dbtree__1__182Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_sub_9 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Ends this chain with trust: alternative 10 runs with no resume object after it.
			return engine.trust(Dbtree__2__190Classmember__underscore4_5.Dbtree__2__190Classmember__underscore4_5_10);
		}
	}

	internal sealed class Dbtree__2__190Classmember__underscore4_5_10 : Dbtree__2__190Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Alternative 10 targets 191 - 10 = 181. The two chains together cover rules 171 to
			// 190 without overlap: 171 to 180 from the 180 rule and 181 to 190 from this one.
			return new Dbtree__1__181Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

	/// <summary>
	/// Tenth alternative of the 200 rule, built like the tenth alternatives above. Like them, it
	/// ignores its own fields, so it depends on registers 1 to 5 holding the arguments when it
	/// runs.
	/// </summary>
	internal sealed class Dbtree__2__200Classmember__underscore4_5_10 : Dbtree__2__200Classmember__underscore4_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term term = (engine.aregs[1]).Dereference();
			Term term2 = (engine.aregs[2]).Dereference();
			Term term3 = (engine.aregs[3]).Dereference();
			Term term4 = (engine.aregs[4]).Dereference();
			Term term5 = (engine.aregs[5]).Dereference();
			Predicate cont = engine.cont;
			// Targets rule 191, one above 190, which is the highest target of the 190 chain. The
			// continuation is taken from the engine just as in every other alternative.
			return new Dbtree__1__191Classmember__underscore4_5(term, term2, term3, term4, term5, cont);
		}
	}

}
