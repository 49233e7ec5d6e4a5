using System.Collections.Generic;
using System.Text;
using System.Threading;
using TALNEDEX.Psharp.Lang;
using Xunit;

namespace TALNEDEX.Tests
{
	// 005's oo_search_namespaces/9 loads System_database by name, searches it and sends each
	// answer to the Sink its caller hands in, then 0. Runs in the System_database collection:
	// Prolog.Lookup takes the latest registered database.
	[Collection("System_database")]
	public class OOSearchTests
	{
		// pulse/2 unifies the Sink with each answer; this Sink records them and signals the end marker 0.
		class CollectingSink : Term
		{
			public readonly List<string> Answers = new List<string>();
			public readonly ManualResetEvent End = new ManualResetEvent(false);
			protected override bool UnifyValue(Term t, Trail trail)
			{
				lock (Answers)
					Answers.Add(t.ToString());
				if (t is IntegerTerm i && i.value == 0)
					End.Set();
				return true;
			}
			public override void Write(StringBuilder sb, bool quoted) { sb.Append("sink"); }
		}

		static Term Sym(string name) => SymbolTerm.MakeSymbol(name);

		static Term List(params Term[] items)
		{
			Term l = Sym("[]");
			for (int i = items.Length - 1; i >= 0; i--)
				l = new ListTerm(items[i], l);
			return l;
		}

		// oo_search_namespaces(['System'], Kind, [], either, [Arg], Sink, Limit, Lock, _)
		static List<string> Search(string kind, string arg, int limit)
		{
			Prolog.LoadAssembly("OOSearch");
			Predicate p = Prolog.Lookup("oo_search_namespaces", 9);
			var sink = new CollectingSink();
			var pi = new PrologInterface();
			p.setArgument(new Term[] { List(Sym("System")), Sym(kind), List(), Sym("either"), List(Sym(arg)),
				sink, new IntegerTerm(limit), Sym("oo_search_test_lock"), new VariableTerm() }, new ReturnCs(pi));
			pi.SetPredicate(p);
			Assert.True(pi.Call());
			Assert.True(sink.End.WaitOne(60000), "no end marker 0");
			lock (sink.Answers)
				return new List<string>(sink.Answers);
		}

		// System.Uri.GetLeftPart is the one method of System that takes a System.UriPartial.
		[Fact]
		public void MethArgsFindsTheMethodsTakingAnArgumentType()
		{
			Assert.Equal(new[] { "class_method('System.Uri','GetLeftPart',['System.UriPartial'],instance)", "0" },
				Search("meth_args", "System.UriPartial", 10));
		}

		// derives('System.FormatException','System.UriFormatException') is a fact of System_database.
		[Fact]
		public void ClassSuperclassWalksUpTheDerivesFacts()
		{
			// A search that fails, run on this thread, gives its lock back: the search below takes
			// the same lock on the thread that fork/2 starts.
			Prolog.LoadAssembly("OOSearch");
			Predicate failing = Prolog.Lookup("oo_search_namespaces_lock", 7);
			var pi = new PrologInterface();
			failing.setArgument(new Term[] { List(Sym("System")), Sym("class_superclass"), List(), Sym("either"),
				List(Sym("No.Such.Class")), new CollectingSink(), Sym("oo_search_test_lock") }, new ReturnCs(pi));
			pi.SetPredicate(failing);
			Assert.False(pi.Call());
			Assert.Equal(new[] { "class('System.UriFormatException')", "class('System.FormatException')", "0" },
				Search("class_superclass", "System.UriFormatException", 10));
		}
	}
}
