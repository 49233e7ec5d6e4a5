using System.Collections.Generic;
using System.Linq;
using TALNEDEX.Psharp.Lang;
using Xunit;

namespace TALNEDEX.Tests
{
	// Runs alone: Prolog.Lookup takes the latest registered database, and 007 defines derives/2 too.
	[CollectionDefinition("ClassHierarchy_database", DisableParallelization = true)]
	public class ClassHierarchyDatabaseCollection { }

	// ClassHierarchy_database (003) answers derives/2 once loaded by name.
	[Collection("ClassHierarchy_database")]
	public class ClassHierarchyDatabaseTests
	{
		static List<string> Derives(Term parent, Term child) => Answers.All("ClassHierarchy_database", "derives", parent, child);

		// Fact 438 of chunk 1, reached through derives__1, dbtree_4_500 and the level-3 node 500.
		[Fact]
		public void TypeLoadExceptionHasDllNotFoundExceptionAsChild()
		{
			List<string> answers = Derives(SymbolTerm.MakeSymbol("System.TypeLoadException"), new VariableTerm());
			Assert.Contains("'System.TypeLoadException', 'System.DllNotFoundException'", answers);
		}

		// The part ships 1,265 derives facts over its six chunks (chunk 6 had no entry before).
		[Fact]
		public void EnumeratesEveryShippedPairOnce()
		{
			List<string> answers = Derives(new VariableTerm(), new VariableTerm());
			Assert.Equal(1265, answers.Count);
			Assert.Equal(1265, answers.Distinct().Count());
		}
	}
}
