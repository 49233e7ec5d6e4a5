using System;
using System.Reflection;
using TALNEDEX.Psharp.Lang;

namespace Treeify
{
	class Program
	{
	  static string Munge(string sin)
	  {	int tl;
		  tl = sin.Length;
		  // Drops the last three characters, so the name must be at least three long or Substring
		  // throws. For example, "my-file.pl" becomes "my.file._database".
		  String m = sin.Substring(0,tl-3);
		  m = m.Replace('-','.');
		  m += "_database";
		return m;
	  }
    
		[STAThread]
		static void Main(string[] args)
		{
  	PrologInterface engine =
	    new PrologInterface(new PushbackReader(Console.In),Console.Out, Console.Error, true);
      Term InFile = SymbolTerm.MakeSymbol(args[0]);
	  Term DbName = SymbolTerm.MakeSymbol(Munge(args[0]));
	  engine.AddAssembly(Assembly.GetExecutingAssembly());
	  Term out1 = new VariableTerm();
	  // out1 stays unbound and is not read after the call; ReturnCs is the continuation that ends
	  // the goal.
	  engine.SetPredicate(new TALNEDEX.Psharp.Predicates.Treeify_3(InFile,DbName,out1, new ReturnCs(engine)));
			engine.Call();
		}
	}
}
