using System;
using System.IO;
using System.Reflection;

namespace TALNEDEX.Psharp.Lang
{
  /// <summary>
  /// Hosts an engine for a C# program: registers assemblies of predicates, sets a goal and runs
  /// it. Its streams are the current input and output of the goals it runs.
  /// </summary>
  public class PrologInterface
  {
    public readonly Prolog Engine;
    public readonly PushbackReader In;
    public readonly TextWriter Out;
    public readonly TextWriter Err;
    private Predicate goal;

    public PrologInterface()
      : this(new PushbackReader(Console.In), Console.Out, Console.Error, true)
    {
    }

    public PrologInterface(PushbackReader input, TextWriter output, TextWriter error, bool flag)
    {
      In = input;
      Out = output;
      Err = error;
      Engine = new Prolog(this);
    }

    public void AddAssembly(Assembly asm) { Prolog.RegisterAssembly(asm); }

    public void SetPredicate(Predicate goal) { this.goal = goal; }

    /// <summary>
    /// Runs the goal from a fresh engine state: true when it reached its ReturnCs continuation,
    /// false when every choice failed. Bindings of a success stay readable.
    /// </summary>
    public bool Call()
    {
      Engine.Reset();
      return Engine.Run(goal);
    }

    /// <summary>Backtracks into the last success for the next answer; false when none is left.</summary>
    public bool Redo() { return Engine.Run(Engine.fail()); }
  }

  /// <summary>The continuation that ends a goal run by PrologInterface.Call.</summary>
  public class ReturnCs : Predicate
  {
    public readonly PrologInterface Interface;
    public ReturnCs(PrologInterface pi) { Interface = pi; }
    public override Predicate exec(Prolog engine) { return this; }
  }

  /// <summary>A reader that can push characters back, for the Prolog term reader.</summary>
  public class PushbackReader : TextReader
  {
    private readonly TextReader reader;
    private readonly System.Collections.Generic.Stack<int> back = new System.Collections.Generic.Stack<int>();

    public PushbackReader(TextReader reader) { this.reader = reader; }

    public override int Read() { return back.Count > 0 ? back.Pop() : reader.Read(); }

    public override int Peek() { return back.Count > 0 ? back.Peek() : reader.Peek(); }

    public void Unread(int c) { back.Push(c); }

    public override void Close() { reader.Close(); }
  }
}
