using System.Collections.Generic;
using System.Linq;
using TALNEDEX.Psharp.Lang;
using Xunit;

namespace TALNEDEX.Tests
{
	// Runs alone: Prolog.Lookup takes the latest registered database, and 002 and 003 define roots of the same names.
	[CollectionDefinition("System_database", DisableParallelization = true)]
	public class SystemDatabaseCollection { }

	// System_database (007) answers classmember/5, structmember/5 and interfacemember/5 once
	// loaded by name.
	[Collection("System_database")]
	public class SystemDatabaseTests
	{
		static List<string> All(string name, params Term[] args) => Answers.All("System_database", name, args);

		static Term Sym(string name) => SymbolTerm.MakeSymbol(name);

		static Term Var() => new VariableTerm();

		// System.Version's 25 facts lie in classmember__4 159-183; 171-179 were reachable only once
		// dbtree_2_180 called 180 down to 171, and 161-167 came twice before.
		[Fact]
		public void ClassmemberEnumeratesEverySystemVersionFactOnce()
		{
			List<string> answers = All("classmember", Sym("System"), Sym("System.Version"), Var(), Var(), Var());
			Assert.Equal(25, answers.Count);
			Assert.Equal(25, answers.Distinct().Count());
			Assert.Contains("'System', 'System.Version', static, method, op_LessThan('System.Boolean','System.Version','System.Version')", answers);
		}

		// TimeSpan.FromTicks is fact 124 of structmember__2, reached only through the structmember/5 root.
		[Fact]
		public void StructmemberAnswersAFactOfItsSecondChunk()
		{
			List<string> answers = All("structmember", Sym("System"), Sym("System.TimeSpan"), Sym("static"), Sym("method"), Var());
			Assert.Contains("'System', 'System.TimeSpan', static, method, 'FromTicks'('System.TimeSpan','System.Int64')", answers);
		}

		[Fact]
		public void InterfacememberAnswersIServiceProviderGetService()
		{
			List<string> answers = All("interfacemember", Sym("System"), Sym("System.IServiceProvider"), Var(), Var(), Var());
			Assert.Equal(new[] { "'System', 'System.IServiceProvider', instance, method, 'GetService'('System.Object','System.Type')" }, answers);
		}
	}
}
