/*
 * Queries the classmember/5 and interfacemember/5 roots of System.Collections_database. A ground
 * classmember query must succeed. Enumerating the System.Collections namespace must give each fact
 * exactly once, which is checked by comparing the answer count with the distinct count.
 */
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

	// System.Collections_database (002) answers classmember/5 and interfacemember/5 once loaded by
	// name.
	[Collection("System.Collections_database")]
	public class SystemCollectionsDatabaseTests
	{
		/// <summary>
		/// Loads the database, looks up the named five-argument root and runs it; the result tells
		/// only whether a first solution exists.
		/// </summary>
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
			// The member is matched as the structure Clear('System.Void'), so the fact's name,
			// arity 1 and argument must all agree.
			Term clear = new StructureTerm(SymbolTerm.MakeSymbol("Clear", 1), new Term[] { Sym("System.Void") });
			Term[] args = { Sym("System.Collections"), Sym("System.Collections.Stack"), Sym("instance"), Sym("method"), clear };
			Assert.True(Run("classmember", args, pi => new ReturnCs(pi)));
		}

		[Fact]
		public void InterfacememberEnumeratesEachShippedFactOnce()
		{
			List<string> answers = Answers.All("System.Collections_database", "interfacemember", InNamespace());
			Assert.Equal(16, answers.Distinct().Count());
			// Equal total and distinct counts rule out a fact reached by two paths.
			Assert.Equal(16, answers.Count);
			Assert.Equal(6, answers.Count(a => a.Contains("System.Collections.IDictionaryEnumerator")));
		}

		// Every level-2 and level-3 node of the classmember tree leads to its facts: all 60 are reached once.
		[Fact]
		public void ClassmemberEnumeratesEachShippedFactOnce()
		{
			List<string> answers = Answers.All("System.Collections_database", "classmember", InNamespace());
			Assert.Equal(60, answers.Distinct().Count());
			Assert.Equal(60, answers.Count);
		}
	}
}
