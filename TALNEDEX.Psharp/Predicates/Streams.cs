/*
 * Prolog streams here are CsObjectTerms that wrap .NET readers and writers. open/3 creates them,
 * and close/1 closes them. read, write and nl reach the wrapped object through Streams.Reader and
 * Streams.Writer, which unwrap the term and check its type. Reader keeps one shared PushbackReader
 * per plain TextReader, so successive reads on the same stream continue where the last one
 * stopped.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Streams are CsObjectTerms: open/3 gives one around a PushbackReader (read mode) or a
  /// StreamWriter (write, append). read/2 also takes any TextReader a C# method returned, such
  /// as DCAServer's GetStringReader.
  /// </summary>
  internal static class Streams
  {
    /// <summary>
    /// Maps each plain TextReader to a single PushbackReader for as long as the reader lives. Every
    /// read/2 on that stream then sees the characters an earlier read pushed back. A new wrapper on
    /// each call would lose them.
    /// </summary>
    private static readonly ConditionalWeakTable<TextReader, PushbackReader> wrapped = new ConditionalWeakTable<TextReader, PushbackReader>();

    /// <summary>
    /// A PushbackReader is returned as it is, and any other TextReader goes through its shared
    /// wrapper. Object gives null for a term that is not a CsObjectTerm, and such a term falls
    /// through to the input_stream type error.
    /// </summary>
    public static PushbackReader Reader(Term stream)
    {
      object o = Object(stream);
      if (o is PushbackReader p)
        return p;
      if (o is TextReader r)
        return wrapped.GetValue(r, x => new PushbackReader(x));
      throw PrologException.Type("input_stream", stream);
    }

    /// <summary>
    /// An unbound argument has already raised an instantiation error in Object. A bound term that
    /// does not wrap a TextWriter gets the output_stream type error.
    /// </summary>
    public static TextWriter Writer(Term stream)
    {
      TextWriter w = Object(stream) as TextWriter;
      if (w == null)
        throw PrologException.Type("output_stream", stream);
      return w;
    }

    /// <summary>
    /// An unbound stream raises an instantiation error here. Any other non-CsObjectTerm gives null,
    /// so each caller can raise its own type error.
    /// </summary>
    private static object Object(Term stream)
    {
      Term s = stream.Dereference();
      if (s.IsVariable())
        throw PrologException.Instantiation();
      CsObjectTerm o = s as CsObjectTerm;
      return o == null ? null : o.obj;
    }
  }

  /// <summary>open(File, Mode, Stream): Mode read, write or append.</summary>
  public class Open_3 : BuiltinPredicate
  {
    public Open_3() : base(3) { }
    public Open_3(Term a1, Term a2, Term a3, Predicate cont) : base(cont, a1, a2, a3) { }
    protected override string Name { get { return "open"; } }

    public override Predicate exec(Prolog engine)
    {
      Term file = Arg(0), mode = Arg(1);
      // Both File and Mode must be bound before anything is opened.
      if (file.IsVariable() || mode.IsVariable())
        throw PrologException.Instantiation();
      // Terms.Text gives null for a term that has no text, and that case becomes a type error
      // naming atom.
      string path = Terms.Text(file);
      if (path == null)
        throw PrologException.Type("atom", file);
      object stream;
      // A non-atom mode yields null, so it reaches the default branch just like an unknown atom,
      // giving domain_error(io_mode, Mode).
      switch (mode is SymbolTerm m ? m.name : null)
      {
        case "read":
          // StreamReader throws its own .NET exception for a file it cannot open, and nothing here
          // turns that into a Prolog error.
          stream = new PushbackReader(new StreamReader(path));
          break;
        case "write":
          // The false argument truncates an existing file. The append branch below passes true,
          // which keeps the old contents and writes after them.
          stream = new StreamWriter(path, false);
          break;
        case "append":
          stream = new StreamWriter(path, true);
          break;
        default:
          throw PrologException.Make(new StructureTerm(SymbolTerm.MakeSymbol("domain_error", 2), new Term[] { SymbolTerm.MakeSymbol("io_mode"), mode }));
      }
      return Unify(engine, args[2], new CsObjectTerm(stream));
    }
  }

  /// <summary>close/1: flushes and closes a stream.</summary>
  public class dollar_close_1 : BuiltinPredicate
  {
    public dollar_close_1() : base(1) { }
    public dollar_close_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "close"; } }

    public override Predicate exec(Prolog engine)
    {
      Term s = Arg(0);
      // Writers are checked first. Closing a TextWriter flushes its buffered text. An unbound
      // argument gives an instantiation error, and any other term gives a stream type error.
      object o = s is CsObjectTerm c ? c.obj : null;
      if (o is TextWriter w)
        w.Close();
      else if (o is TextReader r)
        r.Close();
      else
        throw s.IsVariable() ? PrologException.Instantiation() : PrologException.Type("stream", s);
      return cont;
    }
  }

  /// <summary>read(Stream, Term): the next term ended by '.'; end_of_file at the end, and again on every later read.</summary>
  public class Read_2 : BuiltinPredicate
  {
    public Read_2() : base(2) { }
    public Read_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "read"; } }

    public override Predicate exec(Prolog engine)
    {
      // Each call builds a new TermReader, so variable names are scoped to one term. Only the
      // PushbackReader carries position from one read to the next.
      return Unify(engine, args[1], new TermReader(Streams.Reader(args[0])).Read());
    }
  }

  /// <summary>write/1: the term, atoms unquoted, to the engine's output.</summary>
  public class Write_1 : BuiltinPredicate
  {
    public Write_1() : base(1) { }
    public Write_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "write"; } }

    public override Predicate exec(Prolog engine)
    {
      // The output goes to the engine's own writer, not to any stream argument.
      engine.Interface.Out.Write(args[0].ToString(false));
      return cont;
    }
  }

  /// <summary>write(Stream, Term): the term, atoms unquoted, to the stream.</summary>
  public class Write_2 : BuiltinPredicate
  {
    public Write_2() : base(2) { }
    public Write_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "write"; } }

    public override Predicate exec(Prolog engine)
    {
      Streams.Writer(args[0]).Write(args[1].ToString(false));
      return cont;
    }
  }

  /// <summary>nl/0: a new line on the engine's output.</summary>
  public class dollar_nl_0 : BuiltinPredicate
  {
    public dollar_nl_0() : base(0) { }
    public dollar_nl_0(Predicate cont) : base(cont) { }
    protected override string Name { get { return "nl"; } }

    public override Predicate exec(Prolog engine)
    {
      engine.Interface.Out.WriteLine();
      return cont;
    }
  }

  /// <summary>nl(Stream): a new line on the stream.</summary>
  public class dollar_nl_1 : BuiltinPredicate
  {
    public dollar_nl_1() : base(1) { }
    public dollar_nl_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "nl"; } }

    public override Predicate exec(Prolog engine)
    {
      Streams.Writer(args[0]).WriteLine();
      return cont;
    }
  }
}
