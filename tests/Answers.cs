using System.Collections.Generic;
using System.Linq;
using TALNEDEX.Psharp.Lang;
using Xunit;

namespace TALNEDEX.Tests
{
	// Runs a database root loaded by name, as $load_assembly and call/1 reach it, over all its answers.
	static class Answers
	{
		// Records each answer (the dereferenced arguments) and fails, so the engine backtracks to the next.
		class Collect : Predicate
		{
			readonly Term[] args;
			public readonly List<string> Answers = new List<string>();
			public Collect(Term[] args) { this.args = args; }
			public override Predicate exec(Prolog engine)
			{
				Answers.Add(string.Join(", ", args.Select(a => a.Dereference().ToString())));
				return engine.fail();
			}
		}

		public static List<string> All(string database, string name, params Term[] args)
		{
			Prolog.LoadAssembly(database);
			Predicate p = Prolog.Lookup(name, args.Length);
			var c = new Collect(args);
			p.setArgument(args, c);
			var pi = new PrologInterface();
			pi.SetPredicate(p);
			Assert.False(pi.Call());
			return c.Answers;
		}
	}
}
