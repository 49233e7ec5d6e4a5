/*
 * Defines two two-argument predicates for the P# Prolog engine, each a ten-way disjunction whose
 * every alternative forwards both arguments and the current continuation to another predicate. A
 * call enters through exec, which loads the arguments into engine registers 1 and 2, and call then
 * starts the alternatives with jtry on the first one. On backtracking the engine resumes the chain
 * of sub classes: sub_1 through sub_8 each run the next alternative with retry and name the
 * following sub class, and sub_9 runs the tenth with trust. The first predicate tries targets
 * numbered 230 down to 221 and the second 220 down to 211, so answers arrive in that descending
 * order.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Entry class for the first disjunction; its nested clause and sub classes inherit from it so
	/// they can be passed to the engine as Predicate values and can reach the shared static
	/// instances by simple name.
	/// </summary>
	public class Dbtree__2__230Derives__underscore2_2:Predicate
	{
		/// <summary>
		/// Goal arguments captured when the goal is built; they are read only by exec, which copies
		/// them into registers, and the clause classes never touch their own inherited copies.
		/// </summary>
		public Term arg1, arg2;
		
		/// <summary>
		/// Builds a ready-to-run goal; cont is the predicate the engine runs after this goal
		/// succeeds.
		/// </summary>
		public Dbtree__2__230Derives__underscore2_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
		/// <summary>
		/// Parameterless form used for the static singletons below and for instances later filled
		/// by setArgument.
		/// </summary>
		public Dbtree__2__230Derives__underscore2_2() { }
		/// <summary>
		/// Takes the first two entries of args in order; an array with fewer than two elements
		/// throws IndexOutOfRangeException, and extra entries are ignored.
		/// </summary>
		public override void setArgument(Term []args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
		/// <summary>
		/// One shared instance per alternative, created once per class; they are safe to share
		/// across calls because their exec reads everything from the engine registers and keeps no
		/// per-call state.
		/// </summary>
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_1=new Dbtree__2__230Derives__underscore2_2_1();
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_2=new Dbtree__2__230Derives__underscore2_2_2();
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_3=new Dbtree__2__230Derives__underscore2_2_3();
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_4=new Dbtree__2__230Derives__underscore2_2_4();
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_5=new Dbtree__2__230Derives__underscore2_2_5();
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_6=new Dbtree__2__230Derives__underscore2_2_6();
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_7=new Dbtree__2__230Derives__underscore2_2_7();
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_8=new Dbtree__2__230Derives__underscore2_2_8();
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_9=new Dbtree__2__230Derives__underscore2_2_9();
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_10=new Dbtree__2__230Derives__underscore2_2_10();
		/// <summary>
		/// Object the engine resumes when the first alternative fails; it begins the retry chain
		/// that walks the remaining nine alternatives.
		/// </summary>
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_sub_1=new Dbtree__2__230Derives__underscore2_2_sub_1();
		/// <summary>
		/// Registers are indexed from 1 here, so slot 0 is left untouched; the continuation must be
		/// stored on the engine before call, because every alternative reads engine.cont rather
		/// than this.cont.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.aregs[1] = arg1; engine.aregs[2] = arg2;
			engine.cont = cont;
			return call(engine);
		}
		
		/// <summary>
		/// setB0 is called before jtry so the engine records the current choice-point position
		/// before the new alternatives are pushed; jtry then returns the first alternative to run
		/// and keeps sub_1 as the resume point.
		/// </summary>
		public virtual Predicate call(Prolog engine) {
			engine.setB0();
			return engine.jtry(Dbtree__2__230Derives__underscore2_2_1, Dbtree__2__230Derives__underscore2_2_sub_1);
		}
		/// <summary>
		/// Two arguments, matching the two registers loaded in exec and the two entries read by
		/// setArgument.
		/// </summary>
		public override int arity() { return 2; }
		/// <summary>
		/// Prints the arguments with their own ToString, so unbound variables and compound terms
		/// appear in whatever form Term renders them.
		/// </summary>
		public override string ToString() {
			return "dbtree_2_230_derives__2("+arg1+", "+arg2+")";
		}
	}
	/// <summary>
	/// Second step of the backtracking chain: runs alternative 2 and leaves sub_2 as the next
	/// resume point, so each failure moves one step down the list.
	/// </summary>
	sealed class Dbtree__2__230Derives__underscore2_2_sub_1:Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__230Derives__underscore2_2_2, Dbtree__2__230Derives__underscore2_2_sub_2); }
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_sub_2=new Dbtree__2__230Derives__underscore2_2_sub_2();
	}
	sealed class Dbtree__2__230Derives__underscore2_2_sub_2:Dbtree__2__230Derives__underscore2_2
	{
		/// <summary>
		/// The same pattern continues, with alternative n paired with sub_n so that the order stays
		/// 1 through 10 without gaps.
		/// </summary>
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__230Derives__underscore2_2_3, Dbtree__2__230Derives__underscore2_2_sub_3); }
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_sub_3=new Dbtree__2__230Derives__underscore2_2_sub_3();
	}
	sealed class Dbtree__2__230Derives__underscore2_2_sub_3:Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__230Derives__underscore2_2_4, Dbtree__2__230Derives__underscore2_2_sub_4); }
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_sub_4=new Dbtree__2__230Derives__underscore2_2_sub_4();
	}
	sealed class Dbtree__2__230Derives__underscore2_2_sub_4:Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__230Derives__underscore2_2_5, Dbtree__2__230Derives__underscore2_2_sub_5); }
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_sub_5=new Dbtree__2__230Derives__underscore2_2_sub_5();
	}
	sealed class Dbtree__2__230Derives__underscore2_2_sub_5:Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__230Derives__underscore2_2_6, Dbtree__2__230Derives__underscore2_2_sub_6); }
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_sub_6=new Dbtree__2__230Derives__underscore2_2_sub_6();
	}
	sealed class Dbtree__2__230Derives__underscore2_2_sub_6:Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__230Derives__underscore2_2_7, Dbtree__2__230Derives__underscore2_2_sub_7); }
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_sub_7=new Dbtree__2__230Derives__underscore2_2_sub_7();
	}
	sealed class Dbtree__2__230Derives__underscore2_2_sub_7:Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__230Derives__underscore2_2_8, Dbtree__2__230Derives__underscore2_2_sub_8); }
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_sub_8=new Dbtree__2__230Derives__underscore2_2_sub_8();
	}
	sealed class Dbtree__2__230Derives__underscore2_2_sub_8:Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__230Derives__underscore2_2_9, Dbtree__2__230Derives__underscore2_2_sub_9); }
		static internal readonly Predicate Dbtree__2__230Derives__underscore2_2_sub_9=new Dbtree__2__230Derives__underscore2_2_sub_9();
	}
	/// <summary>
	/// Last link of the chain: there is nothing further to fall back on, so trust is used instead
	/// of retry and no further resume point is named.
	/// </summary>
	sealed class Dbtree__2__230Derives__underscore2_2_sub_9:Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.trust(Dbtree__2__230Derives__underscore2_2_10); }
	}

	/// <summary>
	/// First alternative: forwards to the 230 predicate, so for a goal like
	/// dbtree_2_230_derives__2(X, Y) the first answers come from that target, and only after it is
	/// exhausted does backtracking reach 229.
	/// </summary>
	sealed class Dbtree__2__230Derives__underscore2_2_1 : Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			// Dereference follows bound variables to the term they now stand for, so the new goal
			// gets the current values; p is read from the engine because that is where exec stored
			// the caller's continuation.
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			// The new goal is returned rather than run here, leaving the engine to execute it next
			// with p as its continuation.
			return new Dbtree__1__230Derives__underscore2_2(a1, a2, p);
		}
	}

	/// <summary>
	/// Second alternative, reached only through sub_1 on backtracking; the target number drops by
	/// one per alternative, 230 for the first and 229 here, ending at 221 for the tenth.
	/// </summary>
	sealed class Dbtree__2__230Derives__underscore2_2_2 : Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__229Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__230Derives__underscore2_2_3 : Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__228Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__230Derives__underscore2_2_4 : Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__227Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__230Derives__underscore2_2_5 : Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__226Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__230Derives__underscore2_2_6 : Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__225Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__230Derives__underscore2_2_7 : Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__224Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__230Derives__underscore2_2_8 : Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__223Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__230Derives__underscore2_2_9 : Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__222Derives__underscore2_2(a1, a2, p);
		}
	}

	/// <summary>
	/// Tenth and final alternative, reached only through the trust in sub_9; once its target fails,
	/// the whole goal fails back to the caller's choice point.
	/// </summary>
	sealed class Dbtree__2__230Derives__underscore2_2_10 : Dbtree__2__230Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__221Derives__underscore2_2(a1, a2, p);
		}
	}

/// <summary>
/// Second disjunction, built the same way as the first, with its own singletons and sub chain; its
/// ten alternatives forward to targets 220 down to 211.
/// </summary>
public class Dbtree__2__220Derives__underscore2_2:Predicate
	{
		public Term arg1, arg2;
		
		public Dbtree__2__220Derives__underscore2_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
		public Dbtree__2__220Derives__underscore2_2() { }
		/// <summary>
		/// Same argument handling as the first predicate: args[0] and args[1] in order, with fewer
		/// than two entries throwing IndexOutOfRangeException.
		/// </summary>
		public override void setArgument(Term []args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
		/// <summary>
		/// Static alternatives for this predicate; their names match the first predicate's apart
		/// from the number, so an edit made to one list has to be mirrored in the other by hand.
		/// </summary>
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_1=new Dbtree__2__220Derives__underscore2_2_1();
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_2=new Dbtree__2__220Derives__underscore2_2_2();
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_3=new Dbtree__2__220Derives__underscore2_2_3();
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_4=new Dbtree__2__220Derives__underscore2_2_4();
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_5=new Dbtree__2__220Derives__underscore2_2_5();
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_6=new Dbtree__2__220Derives__underscore2_2_6();
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_7=new Dbtree__2__220Derives__underscore2_2_7();
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_8=new Dbtree__2__220Derives__underscore2_2_8();
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_9=new Dbtree__2__220Derives__underscore2_2_9();
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_10=new Dbtree__2__220Derives__underscore2_2_10();
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_sub_1=new Dbtree__2__220Derives__underscore2_2_sub_1();
		/// <summary>
		/// Loads the arguments into registers 1 and 2 and stores the continuation where every
		/// alternative expects to find them, then hands over to call.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.aregs[1] = arg1; engine.aregs[2] = arg2;
			engine.cont = cont;
			return call(engine);
		}
		
		/// <summary>
		/// Same entry step as the first predicate: setB0 first, then jtry with alternative 1 and
		/// sub_1 as the resume point.
		/// </summary>
		public virtual Predicate call(Prolog engine) {
			engine.setB0();
			return engine.jtry(Dbtree__2__220Derives__underscore2_2_1, Dbtree__2__220Derives__underscore2_2_sub_1);
		}
		public override int arity() { return 2; }
		public override string ToString() {
			return "dbtree_2_220_derives__2("+arg1+", "+arg2+")";
		}
	}
	/// <summary>
	/// Start of this predicate's retry chain; each sub class runs alternative n+1 and names
	/// sub_n+1, so the ten alternatives are tried in order.
	/// </summary>
	sealed class Dbtree__2__220Derives__underscore2_2_sub_1:Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__220Derives__underscore2_2_2, Dbtree__2__220Derives__underscore2_2_sub_2); }
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_sub_2=new Dbtree__2__220Derives__underscore2_2_sub_2();
	}
	sealed class Dbtree__2__220Derives__underscore2_2_sub_2:Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__220Derives__underscore2_2_3, Dbtree__2__220Derives__underscore2_2_sub_3); }
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_sub_3=new Dbtree__2__220Derives__underscore2_2_sub_3();
	}
	sealed class Dbtree__2__220Derives__underscore2_2_sub_3:Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__220Derives__underscore2_2_4, Dbtree__2__220Derives__underscore2_2_sub_4); }
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_sub_4=new Dbtree__2__220Derives__underscore2_2_sub_4();
	}
	sealed class Dbtree__2__220Derives__underscore2_2_sub_4:Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__220Derives__underscore2_2_5, Dbtree__2__220Derives__underscore2_2_sub_5); }
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_sub_5=new Dbtree__2__220Derives__underscore2_2_sub_5();
	}
	sealed class Dbtree__2__220Derives__underscore2_2_sub_5:Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__220Derives__underscore2_2_6, Dbtree__2__220Derives__underscore2_2_sub_6); }
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_sub_6=new Dbtree__2__220Derives__underscore2_2_sub_6();
	}
	sealed class Dbtree__2__220Derives__underscore2_2_sub_6:Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__220Derives__underscore2_2_7, Dbtree__2__220Derives__underscore2_2_sub_7); }
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_sub_7=new Dbtree__2__220Derives__underscore2_2_sub_7();
	}
	sealed class Dbtree__2__220Derives__underscore2_2_sub_7:Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__220Derives__underscore2_2_8, Dbtree__2__220Derives__underscore2_2_sub_8); }
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_sub_8=new Dbtree__2__220Derives__underscore2_2_sub_8();
	}
	sealed class Dbtree__2__220Derives__underscore2_2_sub_8:Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__220Derives__underscore2_2_9, Dbtree__2__220Derives__underscore2_2_sub_9); }
		static internal readonly Predicate Dbtree__2__220Derives__underscore2_2_sub_9=new Dbtree__2__220Derives__underscore2_2_sub_9();
	}
	/// <summary>
	/// Final link: trust runs alternative 10 and names no further resume point.
	/// </summary>
	sealed class Dbtree__2__220Derives__underscore2_2_sub_9:Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) { return engine.trust(Dbtree__2__220Derives__underscore2_2_10); }
	}

	/// <summary>
	/// Alternative 1 forwards to the 220 target, which shares its number with this predicate; later
	/// alternatives count down from there.
	/// </summary>
	sealed class Dbtree__2__220Derives__underscore2_2_1 : Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			// Arguments are dereferenced before they are passed on so that the forwarded goal sees
			// bound values rather than variable chains.
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__220Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__220Derives__underscore2_2_2 : Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__219Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__220Derives__underscore2_2_3 : Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__218Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__220Derives__underscore2_2_4 : Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__217Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__220Derives__underscore2_2_5 : Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__216Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__220Derives__underscore2_2_6 : Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__215Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__220Derives__underscore2_2_7 : Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__214Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__220Derives__underscore2_2_8 : Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__213Derives__underscore2_2(a1, a2, p);
		}
	}

	sealed class Dbtree__2__220Derives__underscore2_2_9 : Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__212Derives__underscore2_2(a1, a2, p);
		}
	}

	/// <summary>
	/// Last alternative, forwarding to 211; after it fails, no alternative of this predicate
	/// remains.
	/// </summary>
	sealed class Dbtree__2__220Derives__underscore2_2_10 : Dbtree__2__220Derives__underscore2_2
	{
		public override Predicate exec(Prolog engine) {
			// Same forwarding step as every other alternative, with the engine's current
			// continuation passed through unchanged.
			Term a1=engine.aregs[1].Dereference(); Term a2=engine.aregs[2].Dereference();Predicate p=engine.cont;
			return new Dbtree__1__211Derives__underscore2_2(a1, a2, p);
		}
	}
}
