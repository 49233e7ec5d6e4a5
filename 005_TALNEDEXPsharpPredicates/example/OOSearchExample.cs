using System;
using System.Text;
using System.Threading;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.OOSearchExample
{
	/// <summary>
	/// The Sink handed to oo_search_namespaces/9. pulse/2 unifies the Sink with each answer
	/// (Sink = Answer) and then fails, so an answer reaches the caller only through that
	/// unification: this term prints each answer it is unified with, and the end marker 0 ends the
	/// wait of Main.
	/// </summary>
	class PrintingSink : Term
	{
		public readonly ManualResetEvent End = new ManualResetEvent(false);

		protected override bool UnifyValue(Term t, Trail trail)
		{
			if (t is IntegerTerm && ((IntegerTerm)t).value == 0)
				End.Set();
			else
				Console.WriteLine("Answer: " + t);
			return true;
		}

		public override void Write(StringBuilder sb, bool quoted)
		{
			sb.Append("sink");
		}
	}

	static class Program
	{
		static Term List(params Term[] items)
		{
			Term l = SymbolTerm.MakeSymbol("[]");
			for (int i = items.Length - 1; i >= 0; i--)
				l = new ListTerm(items[i], l);
			return l;
		}

		// Loads and primes System (System_database.dll beside the program), then searches it for
		// the methods that take a System.String, at most 10 answers.
		static int Main(string[] args)
		{
			PrologInterface pi = new PrologInterface();
			pi.AddAssembly(typeof(OoSearchNamespaces_9).Assembly);
			Term namespaces = List(SymbolTerm.MakeSymbol("System"));
			Term lck = SymbolTerm.MakeSymbol("oo_search_lock");

			pi.SetPredicate(new LoadAndPrimeNamespaces_2(namespaces, lck, new ReturnCs(pi)));
			if (!pi.Call())
			{
				Console.Error.WriteLine("load_and_prime_namespaces failed");
				return 1;
			}

			PrintingSink sink = new PrintingSink();
			Term thread = new VariableTerm();
			pi.SetPredicate(new OoSearchNamespaces_9(
				namespaces,
				SymbolTerm.MakeSymbol("meth_args"),
				List(),
				SymbolTerm.MakeSymbol("either"),
				List(SymbolTerm.MakeSymbol("System.String")),
				sink,
				new IntegerTerm(10),
				lck,
				thread,
				new ReturnCs(pi)));
			if (!pi.Call())
			{
				Console.Error.WriteLine("oo_search_namespaces failed");
				return 1;
			}
			// The search runs in the thread that fork/2 started; it ends by pulsing 0, then unlocks
			// the Lock, and wait_for waits for that thread.
			sink.End.WaitOne();
			pi.SetPredicate(new WaitFor_1(thread, new ReturnCs(pi)));
			pi.Call();
			Console.WriteLine("End of answers");
			return 0;
		}
	}
}
