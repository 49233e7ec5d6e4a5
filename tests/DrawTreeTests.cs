using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using TALNEDEX.Psharp.Lang;
using Xunit;

namespace TALNEDEX.Tests
{
	// 009's generate_tree/4 over 003's ClassHierarchy_database, drawing on a recording object in
	// place of the window: the predicates call the form's methods by name.
	public class DrawTreeTests
	{
		public class RecordingForm
		{
			public readonly List<string> Calls = new List<string>();
			public string Rejected;
			public void draw_label(string label, int x, int y) { Calls.Add("draw_label(" + label + "," + x + "," + y + ")"); }
			public void draw_line(int x1, int y1, int x2, int y2) { Calls.Add("draw_line(" + x1 + "," + y1 + "," + x2 + "," + y2 + ")"); }
			public void end_invokes() { Calls.Add("end_invokes"); }
			public int get_half_width(string label) { return 20; }
			public int validate(string className) { return className == Rejected ? 0 : 1; }
		}

		// Runs generate_tree(Class, Form, Depth, _) on a thread of its own, so that a goal that
		// does not end fails the test instead of waiting for ever.
		static bool GenerateTree(string cls, RecordingForm form, int depth)
		{
			Prolog.RegisterAssembly(Assembly.LoadFrom(Path.Combine(ProgramRunner.Bin, "DrawTree.exe")));
			var pi = new PrologInterface(new PushbackReader(new StringReader("")), TextWriter.Null, TextWriter.Null, true);
			Predicate goal = Prolog.Lookup("generate_tree", 4);
			goal.setArgument(new Term[] { SymbolTerm.MakeSymbol(cls), new CsObjectTerm(form), new IntegerTerm(depth), new VariableTerm() }, new ReturnCs(pi));
			pi.SetPredicate(goal);
			bool ok = false;
			var t = new Thread(() => ok = pi.Call());
			t.Start();
			Assert.True(t.Join(60000), "generate_tree did not end");
			return ok;
		}

		[Fact]
		public void DrawsAncestorsAndSubclassesAtTheirLaidOutPlaces()
		{
			var form = new RecordingForm();
			Assert.True(GenerateTree("System.Exception", form, 1));
			// Half widths of 20: the three subclasses touch (fit/3 leaves no gap), centred under
			// System.Exception, which hangs alone under System.Object.
			Assert.Equal(new[] {
				"draw_label(System.Object,60,0)",
				"draw_line(60,30,60,30)", "draw_line(60,20,60,30)", "draw_line(60,30,60,40)",
				"draw_label(System.Exception,60,40)",
				"draw_line(20,70,100,70)", "draw_line(60,60,60,70)",
				"draw_line(20,70,20,80)", "draw_line(60,70,60,80)", "draw_line(100,70,100,80)",
				"draw_label(System.SystemException,20,80)",
				"draw_label(System.Runtime.Remoting.MetadataServices.SUDSParserException,60,80)",
				"draw_label(System.Runtime.Remoting.MetadataServices.SUDSGeneratorException,100,80)",
				"end_invokes" }, form.Calls);
		}

		[Fact]
		public void ValidateOtherThanOneDropsTheChild()
		{
			var form = new RecordingForm { Rejected = "System.SystemException" };
			Assert.True(GenerateTree("System.Exception", form, 1));
			Assert.DoesNotContain(form.Calls, c => c.Contains("System.SystemException"));
			Assert.Equal(4, form.Calls.FindAll(c => c.StartsWith("draw_label(")).Count);
		}
	}
}
