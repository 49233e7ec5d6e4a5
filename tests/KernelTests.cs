/*
 * Drives the engine directly against compiled fact predicates of System.Collections_database. Each
 * goal is looked up by name, given its arguments and a ReturnCs continuation through setArgument,
 * and run by PrologInterface.Call. The tests check that a success binds every argument variable,
 * that a failure leaves none bound, and that a hand-built three-clause predicate using jtry,
 * retry, trust and a cut to B0 gives its first two clauses' answers in order.
 */
using System.Collections.Generic;
using TALNEDEX.Psharp.Lang;
using Xunit;

namespace TALNEDEX.Tests
{
	// The engine (TALNEDEX.Psharp.Lang) through 002's compiled facts, found by name once its
	// assembly is loaded.
	[Collection("System.Collections_database")]
	public class KernelTests
	{
		static Term Sym(string name) => SymbolTerm.MakeSymbol(name);

		/// <summary>
		/// The database is loaded before each lookup; the returned predicate only runs once an
		/// interface calls it.
		/// </summary>
		static Predicate Fact(int n, Term[] args, Predicate cont)
		{
			Prolog.LoadAssembly("System.Collections_database");
			Predicate p = Prolog.Lookup("dbtree_1_" + n + "_interfacemember__1", 5);
			p.setArgument(args, cont);
			return p;
		}

		static Term[] Vars() => new Term[] { new VariableTerm(), new VariableTerm(), new VariableTerm(), new VariableTerm(), new VariableTerm() };

		[Fact]
		public void FactBindsVariablesToItsConstants()
		{
			var pi = new PrologInterface();
			Term[] a = Vars();
			pi.SetPredicate(Fact(14, a, new ReturnCs(pi)));
			Assert.True(pi.Call());
			Assert.Equal("'System.Collections' 'System.Collections.IDictionary' instance method get_Keys('System.Collections.ICollection')",
				string.Join(" ", (object[])a));
		}

		[Fact]
		public void FailedQueryLeavesNoBinding()
		{
			var pi = new PrologInterface();
			Term[] a = Vars();
			a[1] = Sym("System.Collections.Stack");
			pi.SetPredicate(Fact(14, a, new ReturnCs(pi)));
			Assert.False(pi.Call());
			Assert.True(a[0].Dereference().IsVariable());
		}

		// p(A..E) :- fact 14.   p(A..E) :- !, fact 12.   p(A..E) :- fact 10.
		// Written as the compiler writes a three-clause predicate; the cut is the neck cut's work.
		class Three : Predicate
		{
			readonly Term[] args;
			public Three(Term[] args, Predicate cont) { this.args = args; this.cont = cont; }
			static Predicate Clause(int n) => new Step(e => Fact(n, new[] { e.aregs[1], e.aregs[2], e.aregs[3], e.aregs[4], e.aregs[5] }, e.cont));
			static readonly Predicate c1 = Clause(14), c2 = Clause(12), c3 = Clause(10);
			static readonly Predicate s2 = new Step(e => e.trust(c3));
			/// <summary>
			/// The second alternative first cuts back to B0, which setB0 saved before jtry,
			/// removing the choice point that leads to the third clause.
			/// </summary>
			static readonly Predicate s1 = new Step(e => e.retry(new Step(x => { x.CutTo(x.B0); return c2.exec(x); }), s2));
			public override Predicate exec(Prolog engine)
			{
				for (int i = 0; i < 5; i++) engine.aregs[i + 1] = args[i];
				engine.cont = cont;
				engine.setB0();
				return engine.jtry(c1, s1);
			}
		}

		class Step : Predicate
		{
			readonly System.Func<Prolog, Predicate> body;
			public Step(System.Func<Prolog, Predicate> body) { this.body = body; }
			public override Predicate exec(Prolog engine) => body(engine);
		}

		[Fact]
		public void ClausesAnswerInOrderAndTheCutDropsTheRest()
		{
			var pi = new PrologInterface();
			Term[] a = Vars();
			var answers = new List<string>();
			// The continuation records each answer and then fails, forcing backtracking into the
			// next alternative, so Call returns false once the alternatives run out.
			pi.SetPredicate(new Three(a, new Step(e => { answers.Add(a[1].ToString() + " " + a[4]); return e.fail(); })));
			Assert.False(pi.Call());
			Assert.Equal(new[] {
				"'System.Collections.IDictionary' get_Keys('System.Collections.ICollection')",
				"'System.Collections.IDictionary' get_Item('System.Object','System.Object')" }, answers);
		}
	}
}
