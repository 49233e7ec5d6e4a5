using System;
using System.Reflection;
using TALNEDEX.Psharp.Lang;

namespace Treeify
{
	class Program
	{
	  static string DatabaseName(string fileName)
	  {
		  // Drops the last three characters, so the name must be at least three long or Substring
		  // throws. For example, "my-file.pl" becomes "my.file_database".
		  String name = fileName.Substring(0,fileName.Length-3);
		  name = name.Replace('-','.');
		  name += "_database";
		return name;
	  }
    
		[STAThread]
		static void Main(string[] args)
		{
  	PrologInterface engine =
	    new PrologInterface(new PushbackReader(Console.In),Console.Out, Console.Error, true);
      Term InFile = SymbolTerm.MakeSymbol(args[0]);
	  Term DbName = SymbolTerm.MakeSymbol(DatabaseName(args[0]));
	  engine.AddAssembly(Assembly.GetExecutingAssembly());
	  Term out1 = new VariableTerm();
	  // out1 is not read after the call; ReturnCs is the continuation that ends the goal.
	  engine.SetPredicate(new TALNEDEX.Psharp.Predicates.Treeify_3(InFile,DbName,out1, new ReturnCs(engine)));
			engine.Call();
		}
	}
}
