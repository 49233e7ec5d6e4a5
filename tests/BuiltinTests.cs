/*
 * Builtins are driven the way the programs drive them. Read parses goal text with read/2 on a
 * throwaway interface, and Answers runs the goal under dollar_call_1 or a hand-built predicate,
 * ending in ReturnCs. It takes a text snapshot after Call and after each Redo. Compiled rebuilds
 * the jtry/retry/trust choice-point protocol by hand so that cuts can be tested without compiled
 * code. The per-engine and global databases are checked by reusing one PrologInterface or by
 * making new ones.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
using Xunit;

namespace TALNEDEX.Tests
{
	// The builtins (TALNEDEX.Psharp.Predicates) run through PrologInterface, as the programs run
	// their goals. Goal texts are read by read/2 itself; names in the shared global database and
	// locks start with bt_, apart from what other tests use.
	public class BuiltinTests
	{
		/// <summary>
		/// ReturnCs makes Call return true at the first answer, so t is bound to the parsed term by
		/// the time it is dereferenced.
		/// </summary>
		static Term Read(string text)
		{
			var pi = new PrologInterface();
			Term t = new VariableTerm();
			pi.SetPredicate(new Read_2(new CsObjectTerm(new PushbackReader(new StringReader(text))), t, new ReturnCs(pi)));
			Assert.True(pi.Call());
			return t.Dereference();
		}

		// Show's text at each answer of call(Goal), in order.
		static List<string> Answers(PrologInterface pi, string show, string goal)
		{
			// Show and goal are read as one s/2 term so that a variable named in both is the same
			// VariableTerm. For example, show "X" with goal "(X = 1 ; X = 2)" yields ["1", "2"].
			var s = (StructureTerm)Read("s((" + show + "), (" + goal + ")).");
			pi.SetPredicate(new dollar_call_1(s.args[1], new ReturnCs(pi)));
			var answers = new List<string>();
			// Each snapshot is taken before Redo, because backtracking undoes the bindings that
			// produced it.
			for (bool ok = pi.Call(); ok; ok = pi.Redo())
				answers.Add(s.args[0].ToString());
			return answers;
		}

		/// <summary>
		/// A fresh PrologInterface starts with an empty per-engine database, which the test of bt_p
		/// relies on.
		/// </summary>
		static List<string> Answers(string show, string goal) => Answers(new PrologInterface(), show, goal);

		// Unbound variables written as _.
		static List<string> Unnamed(List<string> answers) => answers.ConvertAll(a => System.Text.RegularExpressions.Regex.Replace(a, "_G[0-9]+", "_"));

		/// <summary>
		/// Wraps a lambda as a Predicate, so each continuation is built only when the engine runs
		/// it.
		/// </summary>
		class Step : Predicate
		{
			readonly Func<Prolog, Predicate> f;
			public Step(Func<Prolog, Predicate> f) { this.f = f; }
			public override Predicate exec(Prolog engine) => f(engine);
		}

		// A one-argument predicate as the parts compile theirs: setB0, then jtry/retry/trust over
		// the clauses, which read the argument and continuation back from the engine.
		class Compiled : Predicate
		{
			readonly Term arg;
			readonly Func<Prolog, Term, Predicate, Predicate>[] clauses;
			public Compiled(Term arg, Predicate cont, params Func<Prolog, Term, Predicate, Predicate>[] clauses)
			{
				this.arg = arg;
				this.cont = cont;
				this.clauses = clauses;
			}
			/// <summary>
			/// Like a compiled clause, each clause reads its argument and continuation from the
			/// engine when it runs, not from this object's fields.
			/// </summary>
			Predicate Clause(int i) => new Step(e => clauses[i](e, e.aregs[1], e.cont));
			/// <summary>
			/// The last alternative uses trust, which drops the choice point; earlier ones use
			/// retry and chain to the next. With two clauses, backtracking into Next(1) trusts
			/// Clause(1).
			/// </summary>
			Predicate Next(int i) => new Step(e => i == clauses.Length - 1 ? e.trust(Clause(i)) : e.retry(Clause(i), Next(i + 1)));
			public override Predicate exec(Prolog engine)
			{
				// The argument and continuation go into the engine first, because the clauses read
				// them back from there.
				engine.aregs[1] = arg;
				engine.cont = cont;
				engine.setB0();
				return engine.jtry(Clause(0), Next(1));
			}
		}

		/// <summary>
		/// The caller builds the goal around the fresh variable x, and x's text is recorded at each
		/// answer.
		/// </summary>
		static List<string> Answers(Func<Term, PrologInterface, Predicate> goal)
		{
			var pi = new PrologInterface();
			Term x = new VariableTerm();
			pi.SetPredicate(goal(x, pi));
			var answers = new List<string>();
			for (bool ok = pi.Call(); ok; ok = pi.Redo())
				answers.Add(x.ToString());
			return answers;
		}

		[Fact]
		public void ControlCutsToTheClauseBarrierCallsGoalsAndCollects()
		{
			// p(X) :- '$get_level'(L), (X = 1 ; X = 2), '$cut'(L).   p(3).
			var or = (StructureTerm)Read("s(A, (A = 1 ; A = 2)).");
			// Only "1" is expected: the level L is taken before the disjunction, so '$cut'(L)
			// removes both the X = 2 alternative and the p(3) clause.
			Assert.Equal(new[] { "1" }, Answers((x, pi) => new Compiled(x, new ReturnCs(pi),
				(e, a, k) => { Term l = e.makeVariable(); return new dollar_getLevel_1(l, new dollar_unify_2(a, or.args[0], new dollar_call_1(or.args[1], new dollar_cut_1(l, k)))); },
				(e, a, k) => new dollar_unify_2(a, new IntegerTerm(3), k))));
			// q(a) :- !.   q(b).
			Assert.Equal(new[] { "a" }, Answers((x, pi) => new Compiled(x, new ReturnCs(pi),
				(e, a, k) => a.Unify(SymbolTerm.MakeSymbol("a"), e.trail) ? new dollar_neckCut_0(k) : e.fail(),
				(e, a, k) => new dollar_unify_2(a, SymbolTerm.MakeSymbol("b"), k))));

			Assert.Equal(new[] { "1" }, Answers("X", "call((X = 1, ! ; X = 2))"));
			Assert.Equal(new[] { "a" }, Answers("X", "once((X = a ; X = b))"));
			Assert.Equal(new[] { "b" }, Answers("X", "(fail -> X = a ; X = b)"));
			Assert.Equal(new[] { "[1,2,3]" }, Answers("L", "findall(X, (X = 1 ; X = 2 ; X = 3), L)"));
			Assert.Equal(new[] { "[]" }, Answers("L", "findall(X, (X = 1, fail), L)"));
			// Two distinct unbound variables are not identical, so this fails; f(X) == f(X)
			// compares one variable with itself.
			Assert.Empty(Answers("x", "X == Y"));
			Assert.Equal(new[] { "x" }, Answers("x", "f(X) == f(X)"));
		}

		[Fact]
		public void ArithmeticEvaluatesNestedExpressionsAndRejectsUnboundValues()
		{
			// Traced: 1+2=3, 3-(-2)=5, -1*5=-5, -5/2=-2.5, to_integer gives -3, max(-3,-3.5)=-3,
			// and min(-3,-4)=-4.
			Assert.Equal(new[] { "[3,5,-5,-2.5,-3,-3,-4]" }, Answers("[A,B,C,D,E,F,G]",
				"'$plus'(1, 2, A), '$minus'(A, -(2), B), '$multi'(-1, B, C), '$float_quotient'(C, 2, D), " +
				"'$to_integer'(D, E), '$max'(E, -3.5, F), '$min'(F, -(-(-4)), G)"));
			Assert.Equal(new[] { "x" }, Answers("x", "1 < 2.5, 1 =\\= 2"));
			// 1 and 1.0 compare equal by value, so =\= fails; an unbound operand raises
			// PrologException instead.
			Assert.Empty(Answers("x", "1 =\\= 1.0"));
			Assert.Throws<PrologException>(() => Answers("x", "X =\\= 1"));
		}

		[Fact]
		public void TermsAreTakenApartAndBuilt()
		{
			Assert.Equal(new[] { "[f,a,b]" }, Answers("L", "f(a, b) =.. L"));
			Assert.Equal(new[] { "foo(a,1,2)" }, Answers("T", "T =.. [foo(a), 1, 2]"));
			Assert.Throws<PrologException>(() => Answers("T", "T =.. L"));
			Assert.Equal(new[] { "[foo,2]" }, Answers("[N,A]", "functor(foo(x, y), N, A)"));
			Assert.Equal(new[] { "abc__1" }, Answers("A", "atom_chars(abc, C), '$append'(C, [95, '_'], D), number_chars(1, E), '$append'(D, E, F), atom_chars(A, F)"));
			Assert.Equal(new[] { "[[3,2,1],3]" }, Answers("[R,N]", "'$reverse'([1,2,3], R), length(R, N)"));
			// The expected order puts 1.0 before 1 and atoms before the compound, and the
			// duplicate b is dropped.
			Assert.Equal(new[] { "[1.0,1,a,b,f(x)]" }, Answers("S", "sort([b, f(x), a, 1, b, 1.0], S)"));
			// '$append' enumerates every split of [1,2] on backtracking, shortest prefix first.
			Assert.Equal(new[] { "[[],[1,2]]", "[[1],[2]]", "[[1,2],[]]" }, Answers("[X,Y]", "'$append'(X, Y, [1,2])"));
			Assert.Equal(new[] { "x" }, Answers("x", "var(V), atom([]), compound([a])"));
			Assert.Empty(Answers("x", "atom(1)"));
		}

		[Fact]
		public void StreamsWriteAFileAndReadItsTermsBackToEndOfFile()
		{
			string file = Path.GetTempFileName();
			try
			{
				// Forward slashes keep backslashes out of the quoted atom that names the file.
				string name = file.Replace("\\", "/");
				Assert.Single(Answers("x", "open('" + name + "', write, S), write(S, 'bt(\\'it\\'\\'s\\', [1, -2.5 | T], (a :- b)).'), nl(S), close(S)"));
				// Reading past the single term gives end_of_file again on each later read.
				Assert.Equal(new[] { "[bt('it\\'s',[1,-2.5|_],:-(a,b)),end_of_file,end_of_file]" }, Unnamed(Answers("[A,B,C]",
					"open('" + name + "', read, S), read(S, A), read(S, B), read(S, C), close(S)")));
			}
			finally
			{
				File.Delete(file);
			}
			var output = new StringWriter();
			// Output and error both go to one StringWriter; write/1 prints atoms unquoted, hence
			// "A b".
			var pi = new PrologInterface(new PushbackReader(new StringReader("")), output, output, true);
			Assert.Single(Answers(pi, "x", "write('Loaded: '), write(f('A b', 2)), nl"));
			Assert.Equal("Loaded: f(A b,2)" + Environment.NewLine, output.ToString());
		}

		[Fact]
		public void DatabaseHoldsAssertedClausesPerEngineAndGlobalOnesForAll()
		{
			var pi = new PrologInterface();
			// These clauses live in pi's engine only; the check at 524 uses a fresh interface and
			// finds no bt_p.
			Assert.Single(Answers(pi, "x", "assert(bt_p(1)), assertz(bt_p(2)), assert((bt_q(X) :- bt_p(X), !)), retractall(bt_r(_))"));
			Assert.Equal(new[] { "[[1,2],1,1]" }, Answers(pi, "[L,Q,O]", "findall(X, bt_p(X), L), bt_q(Q), once(bt_p(O))"));
			Assert.Equal(new[] { "','(bt_p(_),!)" }, Unnamed(Answers(pi, "B", "clause(bt_q(_), B)")));
			Assert.Equal(new[] { "[2]" }, Answers(pi, "L", "retractall(bt_p(1)), findall(X, bt_p(X), L)"));
			Assert.Empty(Answers("L", "bt_p(X)"));

			// Global clauses persist across interfaces; the counter is incremented by
			// global_retract followed by global_assert of the new value.
			Assert.Single(Answers("x", "global_assert(bt_count(0)), global_assert(bt_fact(a/1, a(1))), global_assert(bt_fact(b/0, b))"));
			Assert.Equal(new[] { "[1,[b]]" }, Answers("[N,L]",
				"global_retract(bt_count(C)), '$plus'(C, 1, N), global_assert(bt_count(N)), global_retract(bt_fact(a/1, _)), findall(O, global_call(bt_fact(_, O)), L)"));
			Assert.Empty(Answers("x", "global_abolish(bt_count/1), global_call(bt_count(_))"));
		}

		/// <summary>
		/// W is unbound in the forked goal, so the thread is registered under W and wait_for(W)
		/// joins it. A is [] because the fork is blocked on bt_l until unlock.
		/// </summary>
		[Fact]
		public void ForkedGoalsRunOnTheirOwnThreadsAndWaitForWaitsForThem()
		{
			// The forked goal needs lock bt_l, held here until the first findall has run.
			Assert.Equal(new[] { "[[],[w1],[w2]]" }, Answers("[A,B,C]",
				"lock(bt_l), fork((lock(bt_l), global_assert(bt_done(w1, W)), unlock(bt_l))), findall(X, global_call(bt_done(X, _)), A), " +
				"unlock(bt_l), wait_for(W), findall(X, global_call(bt_done(X, _)), B), " +
				"fork(global_assert(bt_done2(w2)), V), wait_for(V), findall(X, global_call(bt_done2(X)), C)"));
		}

		/// <summary>
		/// Log records the call order; the test expects the tag t from Count followed by end.
		/// </summary>
		public class Form
		{
			public string Log = "";
			public int Count(object[] items, string tag) { Log += tag; return items.Length; }
			public string Name() { return "Form 1"; }
			public void end_invokes() { Log += "end"; }
		}

		/// <summary>
		/// Puts this class in the named xUnit collection, so it does not run in parallel with other
		/// tests in that collection.
		/// </summary>
		[Collection("System.Collections_database")]
		public class Interop
		{
			[Fact]
			public void MethodsOfCsObjectsAreCalledAndAssembliesLoadedByName()
			{
				var form = new Form();
				var pi = new PrologInterface();
				pi.SetPredicate(new Assert_1(new StructureTerm(SymbolTerm.MakeSymbol("bt_form", 1), new Term[] { new CsObjectTerm(form) }), new ReturnCs(pi)));
				Assert.True(pi.Call());
				// end_invokes returns nothing, so V stays unbound and shows as _.
				Assert.Equal(new[] { "[3,'Form 1',_]" }, Unnamed(Answers(pi, "[N,S,V]",
					"bt_form(F), F:'Count'([a, 1, f(x)], t, N), F:'Name'(S), '$cs_method'(F, end_invokes, V)")));
				Assert.Equal("tend", form.Log);

				Assert.Equal(new[] { "'System.Collections.ICollection'" }, Answers("R",
					"'$load_assembly'('System.Collections_database'), once(interfacemember('System.Collections', 'System.Collections.IDictionary', instance, method, get_Keys(R)))"));
			}
		}
	}
}
