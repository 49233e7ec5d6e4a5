/*
 * Reads Prolog source text as a tokenizer under an operator-precedence parser. Scan pulls
 * characters from the PushbackReader, and Peek/Next keep one token of lookahead. Read clears the
 * per-term variable names, then Parse calls Primary for an operand and Infixes to extend it. Every
 * parse step returns the term with its priority, so an enclosing operator can reject an operand
 * that binds too loosely. The operator tables are static and filled once, and every reader shares
 * them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Reads one Prolog term ended by '.' from a PushbackReader, as read/2 does: atoms (plain,
  /// symbolic, solo and quoted with escapes), numbers, variables (one variable per name within
  /// the term, _ always fresh), strings as code lists, compound terms, lists, {}/1, and the
  /// standard operators with their priorities. At the end of the input it gives end_of_file.
  /// </summary>
  internal sealed class TermReader
  {
    /// <summary>
    /// End is the '.' that ends a clause, Eof means the input is exhausted, and Punct covers the
    /// solo characters ( ) [ ] { } , |.
    /// </summary>
    private enum Kind { Atom, Var, Int, Float, Str, Punct, End, Eof }

    private sealed class Token
    {
      public Kind kind;
      public string text;
      public int intValue;
      public double floatValue;
      /// <summary>
      /// Whether blanks or comments came before the token. This separates foo(a) from foo (a), and
      /// -1 from - 1.
      /// </summary>
      public bool layoutBefore;
    }

    private struct Op
    {
      public int priority;
      public string type;
      public Op(int priority, string type) { this.priority = priority; this.type = type; }
    }

    /// <summary>
    /// A name can be both infix and prefix, for example "-" and ":-", with a separate entry in each
    /// table.
    /// </summary>
    private static readonly Dictionary<string, Op> infix = new Dictionary<string, Op>();
    private static readonly Dictionary<string, Op> prefix = new Dictionary<string, Op>();
    /// <summary>
    /// A run of these characters forms one atom, such as "=.." or ":-". A '.' followed by layout is
    /// instead the end token.
    /// </summary>
    private const string SymbolChars = "+-*/\\^<>=~:.?@#&$";

    static TermReader()
    {
      Infix(1200, "xfx", ":-", "-->");
      Infix(1100, "xfy", ";", "|");
      Infix(1050, "xfy", "->", "*->");
      Infix(1000, "xfy", ",");
      Infix(700, "xfx", "=", "\\=", "==", "\\==", "@<", "@>", "@=<", "@>=", "=..", "is", "=:=", "=\\=", "<", ">", "=<", ">=");
      Infix(600, "xfy", ":");
      Infix(500, "yfx", "+", "-", "/\\", "\\/", "xor");
      Infix(400, "yfx", "*", "/", "//", "rem", "mod", "div", "<<", ">>");
      Infix(200, "xfx", "**");
      Infix(200, "xfy", "^");
      Prefix(1200, "fx", ":-", "?-");
      Prefix(1150, "fx", "dynamic", "discontiguous", "multifile");
      Prefix(900, "fy", "\\+");
      Prefix(200, "fy", "-", "+", "\\");
    }

    private static void Infix(int p, string type, params string[] names)
    {
      foreach (string n in names)
        infix[n] = new Op(p, type);
    }

    private static void Prefix(int p, string type, params string[] names)
    {
      foreach (string n in names)
        prefix[n] = new Op(p, type);
    }

    private readonly PushbackReader input;
    private readonly Dictionary<string, Term> variables = new Dictionary<string, Term>();
    private Token peeked;

    public TermReader(PushbackReader input) { this.input = input; }

    /// <summary>The next term, or the atom end_of_file when the input has none left.</summary>
    public Term Read()
    {
      // The names are cleared for each term, so an X in two clauses gives two different variables.
      variables.Clear();
      Token first = Peek();
      if (first.kind == Kind.Eof)
      {
        // The Eof token is consumed. At the end of input Scan yields Eof again, so every later
        // read also gives end_of_file.
        Next();
        return SymbolTerm.MakeSymbol("end_of_file");
      }
      Term t = Parse(1200).Item1;
      Token end = Next();
      // Anything other than the ending dot after a complete term is an error: "a b." reports
      // operator expected before b.
      if (end.kind != Kind.End)
        throw Error("operator expected", end);
      return t;
    }

    private static PrologException Error(string message, Token at)
    {
      return PrologException.Syntax(message + (at == null ? "" : " before " + (at.kind == Kind.Eof ? "end of file" : at.text)));
    }

    // ---- parser ----

    private Tuple<Term, int> Parse(int max)
    {
      Tuple<Term, int> left = Primary(max);
      return Infixes(left.Item1, left.Item2, max);
    }

    private Tuple<Term, int> Infixes(Term left, int leftPriority, int max)
    {
      while (true)
      {
        Token t = Peek();
        // Comma and bar arrive as Punct tokens, so they are admitted here by hand as infix names.
        string name = t.kind == Kind.Atom || (t.kind == Kind.Punct && (t.text == "," || t.text == "|")) ? t.text : null;
        Op op;
        if (name == null || !infix.TryGetValue(name, out op) || op.priority > max)
          return Tuple.Create(left, leftPriority);
        // yfx lets the left operand share the operator's priority, and xfy lets the right one
        // share it. For "a-b-c", the right side of the first '-' is parsed at 499 and takes only
        // b. The loop then accepts a-b (priority 500 <= 500) as the left operand, giving (a-b)-c.
        int leftMax = op.type == "yfx" ? op.priority : op.priority - 1;
        int rightMax = op.type == "xfy" ? op.priority : op.priority - 1;
        // For xfx, "a=b=c" stops here because a=b has priority 700, above 699. Read then fails on
        // the second '='.
        if (leftPriority > leftMax)
          return Tuple.Create(left, leftPriority);
        Next();
        Term right = Parse(rightMax).Item1;
        // An infix bar builds ';'/2. Inside list elements the limit is 999, so there '|' ends the
        // element instead.
        if (name == "|")
          name = ";";
        left = new StructureTerm(SymbolTerm.MakeSymbol(name, 2), new Term[] { left, right });
        leftPriority = op.priority;
      }
    }

    private Tuple<Term, int> Primary(int max)
    {
      Token t = Next();
      switch (t.kind)
      {
        case Kind.Int:
          return Tuple.Create<Term, int>(new IntegerTerm(t.intValue), 0);
        case Kind.Float:
          return Tuple.Create<Term, int>(new DoubleTerm(t.floatValue), 0);
        case Kind.Var:
          return Tuple.Create(Variable(t.text), 0);
        case Kind.Str:
          // A double-quoted string becomes the list of its character codes, one integer per char.
          List<Term> codes = new List<Term>();
          foreach (char c in t.text)
            codes.Add(new IntegerTerm(c));
          return Tuple.Create(Terms.List(codes), 0);
        case Kind.Punct:
          switch (t.text)
          {
            case "(":
              // Parentheses reset the limit to 1200 and report priority 0, so (a:-b) can be used
              // as an argument.
              Term inner = Parse(1200).Item1;
              Expect(")");
              return Tuple.Create(inner, 0);
            case "[":
              if (Peek().kind == Kind.Punct && Peek().text == "]")
              {
                Next();
                return Atom("[]", max);
              }
              // Elements are parsed at 999 so that commas separate them instead of forming ','/2.
              // [a,b|T] ends with T as the tail.
              List<Term> items = new List<Term> { Parse(999).Item1 };
              while (IsPunct(Peek(), ","))
              {
                Next();
                items.Add(Parse(999).Item1);
              }
              Term tail = Terms.Nil;
              if (IsPunct(Peek(), "|"))
              {
                Next();
                tail = Parse(999).Item1;
              }
              Expect("]");
              return Tuple.Create(Terms.List(items, tail), 0);
            case "{":
              // Empty braces give the atom {}. Otherwise the contents form the single argument, so
              // {a,b} gives '{}'((a,b)).
              if (IsPunct(Peek(), "}"))
              {
                Next();
                return Atom("{}", max);
              }
              Term body = Parse(1200).Item1;
              Expect("}");
              return Tuple.Create<Term, int>(new StructureTerm(SymbolTerm.MakeSymbol("{}", 1), new Term[] { body }), 0);
            case ",":
              throw Error("unexpected comma", t);
            case "|":
              return Atom("|", max);
          }
          throw Error("unexpected " + t.text, t);
        // Quoted atoms also arrive as Atom tokens, so 'foo'(x) is a compound term and a quoted
        // operator name still acts as an operator.
        case Kind.Atom:
          return Atom(t.text, max);
        default:
          throw Error("unexpected end of clause", t);
      }
    }

    /// <summary>An atom just read: a compound term's name, a prefix operator, a negative number or a plain atom.</summary>
    private Tuple<Term, int> Atom(string name, int max)
    {
      Token next = Peek();
      // A compound term needs its '(' right after the name. Arguments are parsed at 999 so that
      // commas separate them.
      if (IsPunct(next, "(") && !next.layoutBefore)
      {
        Next();
        List<Term> args = new List<Term> { Parse(999).Item1 };
        while (IsPunct(Peek(), ","))
        {
          Next();
          args.Add(Parse(999).Item1);
        }
        Expect(")");
        return Tuple.Create<Term, int>(new StructureTerm(SymbolTerm.MakeSymbol(name, args.Count), args.ToArray()), 0);
      }
      // A '-' directly touching a number makes a negative literal: "-1" is the integer -1, while
      // "- 1" becomes -(1).
      if (name == "-" && !next.layoutBefore && (next.kind == Kind.Int || next.kind == Kind.Float))
      {
        Next();
        if (next.kind == Kind.Int)
          return Tuple.Create<Term, int>(new IntegerTerm(-next.intValue), 0);
        return Tuple.Create<Term, int>(new DoubleTerm(-next.floatValue), 0);
      }
      Op op;
      // The name is a prefix operator only if the next token can begin an operand. Otherwise it is
      // read as a plain atom.
      if (prefix.TryGetValue(name, out op) && !EndsOperand(next))
      {
        int priority = op.priority, argMax = op.type == "fy" ? op.priority : op.priority - 1;
        // An operator above the allowed priority still parses, but its argument and result are
        // capped at 999. For example, in f(dynamic foo) the 1150 operator becomes an
        // argument-sized term.
        if (priority > max)
        {
          priority = 999;
          argMax = 999;
        }
        Term arg = Parse(argMax).Item1;
        return Tuple.Create<Term, int>(new StructureTerm(SymbolTerm.MakeSymbol(name, 1), new Term[] { arg }), priority);
      }
      return Tuple.Create<Term, int>(SymbolTerm.MakeSymbol(name), 0);
    }

    /// <summary>Whether a prefix operator followed by t stands alone as an atom.</summary>
    private static bool EndsOperand(Token t)
    {
      // The end of the clause or input, and punctuation other than an opening bracket, leave the
      // operator bare. So f(-, a) reads '-' as an atom. An infix-only atom does the same: "- = x"
      // gives =(-, x).
      if (t.kind == Kind.End || t.kind == Kind.Eof)
        return true;
      if (t.kind == Kind.Punct)
        return t.text != "(" && t.text != "[" && t.text != "{";
      return t.kind == Kind.Atom && infix.ContainsKey(t.text) && !prefix.ContainsKey(t.text);
    }

    private Term Variable(string name)
    {
      // Each _ is a new variable, while other names are shared within the term through the
      // variables map.
      if (name == "_")
        return new VariableTerm();
      Term v;
      if (!variables.TryGetValue(name, out v))
        variables[name] = v = new VariableTerm();
      return v;
    }

    private static bool IsPunct(Token t, string text) { return t.kind == Kind.Punct && t.text == text; }

    private void Expect(string text)
    {
      Token t = Next();
      if (!IsPunct(t, text))
        throw Error(text + " expected", t);
    }

    // ---- tokens ----

    private Token Peek()
    {
      // Only one token is buffered; Next hands it over and clears the buffer so that the following
      // Peek scans again.
      if (peeked == null)
        peeked = Scan();
      return peeked;
    }

    private Token Next()
    {
      Token t = Peek();
      peeked = null;
      return t;
    }

    private Token Scan()
    {
      Token t = new Token();
      t.layoutBefore = SkipLayout();
      int c = input.Read();
      if (c < 0)
      {
        t.kind = Kind.Eof;
        return t;
      }
      char ch = (char)c;
      // Digits start numbers, and '_' or an uppercase letter starts a variable. The char tests are
      // Unicode-aware, so non-ASCII letters count as well.
      if (char.IsDigit(ch))
        return Number(t, ch);
      if (ch == '_' || char.IsUpper(ch))
      {
        t.kind = Kind.Var;
        t.text = Word(ch);
        return t;
      }
      if (char.IsLetter(ch))
      {
        t.kind = Kind.Atom;
        t.text = Word(ch);
        return t;
      }
      if (ch == '\'')
      {
        t.kind = Kind.Atom;
        t.text = Quoted('\'');
        return t;
      }
      if (ch == '"')
      {
        t.kind = Kind.Str;
        t.text = Quoted('"');
        return t;
      }
      if ("()[]{},|".IndexOf(ch) >= 0)
      {
        t.kind = Kind.Punct;
        t.text = ch.ToString();
        return t;
      }
      // '!' and ';' are single-character atoms and never join a run of symbol characters.
      if (ch == '!' || ch == ';')
      {
        t.kind = Kind.Atom;
        t.text = ch.ToString();
        return t;
      }
      if (SymbolChars.IndexOf(ch) >= 0)
      {
        if (ch == '.')
        {
          int n = input.Peek();
          // A '.' followed by whitespace, '%' or the end of input ends the clause. In "X =.. L",
          // for example, the dot is instead part of the symbol atom.
          if (n < 0 || char.IsWhiteSpace((char)n) || n == '%')
          {
            t.kind = Kind.End;
            t.text = ".";
            return t;
          }
        }
        StringBuilder sb = new StringBuilder().Append(ch);
        while (input.Peek() >= 0 && SymbolChars.IndexOf((char)input.Peek()) >= 0)
          sb.Append((char)input.Read());
        t.kind = Kind.Atom;
        t.text = sb.ToString();
        return t;
      }
      throw Error("illegal character", new Token { kind = Kind.Atom, text = ch.ToString() });
    }

    /// <summary>Skips blanks and comments; true when there were any.</summary>
    private bool SkipLayout()
    {
      // Loops until no more layout follows. A % comment stops before its newline, which the next
      // pass then consumes as whitespace.
      bool any = false;
      while (true)
      {
        int c = input.Peek();
        if (c >= 0 && char.IsWhiteSpace((char)c))
        {
          input.Read();
          any = true;
        }
        else if (c == '%')
        {
          while (input.Peek() >= 0 && input.Peek() != '\n')
            input.Read();
          any = true;
        }
        else if (c == '/')
        {
          // A '/' that does not open a comment is pushed back so that Scan can read it as part of
          // an operator. This is why the input must be a PushbackReader.
          input.Read();
          if (input.Peek() != '*')
          {
            input.Unread('/');
            return any;
          }
          input.Read();
          int prev = 0;
          while (true)
          {
            int d = input.Read();
            // End of input inside a block comment is a syntax error.
            if (d < 0)
              throw Error("unterminated block comment", null);
            if (prev == '*' && d == '/')
              break;
            prev = d;
          }
          any = true;
        }
        else
          return any;
      }
    }

    private string Word(char first)
    {
      StringBuilder sb = new StringBuilder().Append(first);
      while (input.Peek() >= 0 && (char.IsLetterOrDigit((char)input.Peek()) || input.Peek() == '_'))
        sb.Append((char)input.Read());
      return sb.ToString();
    }

    private Token Number(Token t, char first)
    {
      // 0'c gives the code of c. A backslash goes through Escape, and a doubled quote (0''') gives
      // the quote's code. A line continuation makes Escape return -1, which is reported as an
      // error below.
      if (first == '0' && input.Peek() == '\'')
      {
        input.Read();
        int c = input.Read();
        if (c == '\\')
          c = Escape('\'');
        else if (c == '\'' && input.Peek() == '\'')
          input.Read();
        if (c < 0)
          throw Error("unexpected end of file", null);
        t.kind = Kind.Int;
        t.intValue = c;
        t.text = "0'" + (char)c;
        return t;
      }
      StringBuilder sb = new StringBuilder().Append(first);
      Digits(sb);
      t.kind = Kind.Int;
      // A '.' makes a float only when a digit follows. Otherwise it is pushed back so that "X =
      // 3." ends with the integer 3 and an End token.
      if (input.Peek() == '.')
      {
        input.Read();
        if (input.Peek() >= 0 && char.IsDigit((char)input.Peek()))
        {
          sb.Append('.');
          Digits(sb);
          t.kind = Kind.Float;
          // An exponent is read only after a fraction: "1.5e10" is one float, but "1e10" reads as
          // the integer 1 followed by the atom e10.
          if (input.Peek() == 'e' || input.Peek() == 'E')
          {
            sb.Append((char)input.Read());
            if (input.Peek() == '+' || input.Peek() == '-')
              sb.Append((char)input.Read());
            Digits(sb);
          }
        }
        else
          input.Unread('.');
      }
      t.text = sb.ToString();
      if (t.kind == Kind.Float)
        t.floatValue = double.Parse(t.text, CultureInfo.InvariantCulture);
      else
      {
        // The digits are parsed as a long, so a value just past int range is reported as "integer
        // too large" rather than wrapping.
        long v = long.Parse(t.text, CultureInfo.InvariantCulture);
        if (v > int.MaxValue)
          throw Error("integer too large", t);
        t.intValue = (int)v;
      }
      return t;
    }

    private void Digits(StringBuilder sb)
    {
      while (input.Peek() >= 0 && char.IsDigit((char)input.Peek()))
        sb.Append((char)input.Read());
    }

    /// <summary>The text of a quoted item up to its closing quote (a doubled quote stands for one).</summary>
    private string Quoted(char quote)
    {
      StringBuilder sb = new StringBuilder();
      while (true)
      {
        int c = input.Read();
        if (c < 0)
          throw Error("unterminated quoted", null);
        if (c == quote)
        {
          // A doubled quote stands for one quote character, so 'it''s' reads as it's.
          if (input.Peek() != quote)
            return sb.ToString();
          input.Read();
          sb.Append(quote);
        }
        else if (c == '\\')
        {
          // A negative result is a backslash-newline continuation and adds nothing to the text.
          int e = Escape(quote);
          if (e >= 0)
            sb.Append((char)e);
        }
        else
          sb.Append((char)c);
      }
    }

    /// <summary>The character of an escape sequence after its backslash; -1 for a line continuation.</summary>
    private int Escape(char quote)
    {
      int c = input.Read();
      switch (c)
      {
        case 'n': return '\n';
        case 't': return '\t';
        case 'r': return '\r';
        case 'a': return '\a';
        case 'b': return '\b';
        case 'f': return '\f';
        case 'v': return '\v';
        // Octal digits, or hex digits after 'x', are read up to the closing backslash and
        // converted in base 8 or 16. For example, \101\ gives 65.
        case '0': case '1': case '2': case '3': case '4': case '5': case '6': case '7':
        case 'x':
          bool hex = c == 'x';
          StringBuilder digits = new StringBuilder();
          if (!hex)
            digits.Append((char)c);
          while (input.Peek() >= 0 && input.Peek() != '\\')
            digits.Append((char)input.Read());
          // This consumes the closing backslash so that it does not end up in the text.
          input.Read();
          return Convert.ToInt32(digits.ToString(), hex ? 16 : 8);
        case '\n': return -1;
        // An escaped backslash or quote stands for itself.
        case '\\': case '\'': case '"': case '`': return c;
        default:
          throw Error("undefined escape sequence", null);
      }
    }
  }
}
