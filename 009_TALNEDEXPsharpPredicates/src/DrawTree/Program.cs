using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TALNEDEX.Psharp.Lang;

namespace DrawTree
{
	class Program
	{
		// DrawTree <ClassName> <Depth>: shows ClassName's ancestors and Depth levels of its
		// subclasses, from ClassHierarchy_database.
		[STAThread]
		static void Main(string[] args)
		{
			TreeForm form = new TreeForm();
			form.Text = "DrawTree " + args[0];
			PrologInterface engine =
				new PrologInterface(new PushbackReader(Console.In), Console.Out, Console.Error, true);
			engine.AddAssembly(Assembly.GetExecutingAssembly());
			Term cls = SymbolTerm.MakeSymbol(args[0]);
			Term depth = new IntegerTerm(int.Parse(args[1]));
			engine.SetPredicate(new TALNEDEX.Psharp.Predicates.GenerateTree_4(cls, new CsObjectTerm(form), depth,
				new VariableTerm(), new ReturnCs(engine)));
			// The goal runs off the UI thread, which must be free to carry out the drawing calls the
			// form queues; it starts once the window exists, so they have a window to go to.
			Thread worker = new Thread(delegate()
			{
				if (!engine.Call())
					Console.Error.WriteLine("generate_tree(" + cls + ", _, " + depth + ", _) failed");
			});
			worker.IsBackground = true;
			form.Load += delegate { worker.Start(); };
			Application.Run(form);
		}
	}
}
