using System;
using System.Collections.Generic;
using System.Linq;
using TALNEDEX.Psharp.Lang;
using Xunit;

namespace TALNEDEX.Tests
{
	// Runs alone: Prolog.Lookup takes the latest registered database, and 007 defines the same roots.
	[CollectionDefinition("System.Collections_database", DisableParallelization = true)]
	public class SystemCollectionsDatabaseCollection { }

	// Job 4 for part 002: System.Collections_database answers classmember/5 and interfacemember/5
	// once loaded by name.
	[Collection("System.Collections_database")]
	public class SystemCollectionsDatabaseTests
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

		static bool Run(string name, Term[] args, Func<PrologInterface, Predicate> cont)
		{
			Prolog.LoadAssembly("System.Collections_database");
			Predicate p = Prolog.Lookup(name, 5);
			var pi = new PrologInterface();
			p.setArgument(args, cont(pi));
			pi.SetPredicate(p);
			return pi.Call();
		}

		static Term Sym(string name) => SymbolTerm.MakeSymbol(name);

		static Term[] InNamespace() =>
			new Term[] { Sym("System.Collections"), new VariableTerm(), new VariableTerm(), new VariableTerm(), new VariableTerm() };

		[Fact]
		public void ClassmemberFindsStackClear()
		{
			Term clear = new StructureTerm(SymbolTerm.MakeSymbol("Clear", 1), new Term[] { Sym("System.Void") });
			Term[] args = { Sym("System.Collections"), Sym("System.Collections.Stack"), Sym("instance"), Sym("method"), clear };
			Assert.True(Run("classmember", args, pi => new ReturnCs(pi)));
		}

		[Fact]
		public void InterfacememberEnumeratesEachShippedFactOnce()
		{
			Term[] args = InNamespace();
			var c = new Collect(args);
			Assert.False(Run("interfacemember", args, pi => c));
			Assert.Equal(16, c.Answers.Distinct().Count());
			Assert.Equal(16, c.Answers.Count);
			Assert.Equal(6, c.Answers.Count(a => a.Contains("System.Collections.IDictionaryEnumerator")));
		}

		// Every level-2 and level-3 node of the classmember tree leads to its facts: all 60 are reached once.
		[Fact]
		public void ClassmemberEnumeratesEachShippedFactOnce()
		{
			Term[] args = InNamespace();
			var c = new Collect(args);
			Assert.False(Run("classmember", args, pi => c));
			Assert.Equal(60, c.Answers.Distinct().Count());
			Assert.Equal(60, c.Answers.Count);
		}
	}
}
