/*
 * Evaluates arithmetic expression terms to IntegerTerm or DoubleTerm values and backs a set of
 * builtin predicates with them. Eval walks a term recursively, evaluating arguments before it
 * looks up the operator. It sends each operation through Op, IntOp or FloatQuotient, and each
 * newly computed integer passes through Int, which keeps it within int range. The builtin classes
 * evaluate their arguments through Eval, some by first building F(A, B) from their own functor
 * symbol. They then either unify the value with their last argument or, for the comparisons,
 * continue or fail. Errors are thrown as PrologException rather than returned as failure, so they
 * leave exec before any unification.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Evaluation of arithmetic expressions: integers and floats, and the compound expressions
  /// + - * / // mod rem min max (binary) and - + abs integer float truncate (unary), nested
  /// to any depth. An unbound value is an instantiation error, anything else a type error;
  /// neither is a plain failure. Integer operations stay integers; a float makes the result a
  /// float.
  /// </summary>
  internal static class Arith
  {
    /// <summary>
    /// Every return is an IntegerTerm or DoubleTerm; any other outcome throws. This lets Value,
    /// Compare and Op treat their inputs as numbers.
    /// </summary>
    public static Term Eval(Term t)
    {
      t = t.Dereference();
      if (t is IntegerTerm || t is DoubleTerm)
        return t;
      if (t.IsVariable())
        throw PrologException.Instantiation();
      StructureTerm s = t as StructureTerm;
      if (s == null)
        throw PrologException.Type("evaluable", t);
      string f = s.functor.name;
      if (s.args.Length == 1)
      {
        // The argument is evaluated before the name is checked. An unknown unary functor with an
        // unbound argument therefore raises the instantiation error, not the type error.
        Term x = Eval(s.args[0]);
        switch (f)
        {
          // Negating int.MinValue gives 2147483648 in long, which Int rejects as int_overflow.
          case "-": return x is IntegerTerm i ? Int(-(long)i.value) : new DoubleTerm(-Value(x));
          case "+": return x;
          case "abs": return x is IntegerTerm a ? Int(Math.Abs((long)a.value)) : new DoubleTerm(Math.Abs(Value(x)));
          case "integer": return ToInteger(x);
          case "float": return new DoubleTerm(Value(x));
          // Truncation goes toward zero: 2.7 gives 2 and -2.7 gives -2.
          case "truncate": return x is IntegerTerm ? x : Int((long)Math.Truncate(Value(x)));
        }
      }
      else if (s.args.Length == 2)
      {
        // Left is evaluated before right, and both before the name is checked, so when both are
        // bad the left one's error is thrown.
        Term a = Eval(s.args[0]), b = Eval(s.args[1]);
        switch (f)
        {
          case "+": return Op(a, b, (x, y) => x + y, (x, y) => x + y);
          case "-": return Op(a, b, (x, y) => x - y, (x, y) => x - y);
          case "*": return Op(a, b, (x, y) => x * y, (x, y) => x * y);
          case "/":
            // The result is an integer only for an exact division: 6/3 gives 2, while 7/2 falls to
            // FloatQuotient and gives 3.5. A zero integer divisor also falls through, and
            // FloatQuotient throws zero_divisor.
            if (a is IntegerTerm ia && b is IntegerTerm ib && ib.value != 0 && ia.value % ib.value == 0)
              return Int(ia.value / ib.value);
            return FloatQuotient(a, b);
          // C# division truncates toward zero, so -7 // 2 gives -3.
          case "//": return IntOp(a, b, (x, y) => x / y);
          // Adding y makes the sign follow the divisor: -7 mod 2 is (-1 + 2) % 2 = 1, and 7 mod -2
          // is (1 - 2) % -2 = -1.
          case "mod": return IntOp(a, b, (x, y) => ((x % y) + y) % y);
          // The sign follows the dividend: -7 rem 2 gives -1.
          case "rem": return IntOp(a, b, (x, y) => x % y);
          // On a tie the left term wins, and the chosen term keeps its own type: max(3, 2.0) gives
          // 3 and max(1, 1.0) gives 1.
          case "max": return Compare(a, b) >= 0 ? a : b;
          case "min": return Compare(a, b) <= 0 ? a : b;
        }
      }
      // Reached by an unknown name or by an arity other than 1 or 2; foo(1, 2) gives
      // type_error(evaluable, foo/2).
      throw PrologException.Type("evaluable", new StructureTerm(SymbolTerm.MakeSymbol("/", 2), new Term[] { SymbolTerm.MakeSymbol(f), new IntegerTerm(s.args.Length) }));
    }

    /// <summary>The value of an evaluated number as a double.</summary>
    public static double Value(Term n)
    {
      // Needs an evaluated number; any other term fails the cast to DoubleTerm.
      return n is IntegerTerm i ? i.value : ((DoubleTerm)n).value;
    }

    /// <summary>
    /// Two integers compare exactly; a mixed pair compares as doubles, so 1 and 1.0 give 0.
    /// </summary>
    public static int Compare(Term a, Term b)
    {
      if (a is IntegerTerm x && b is IntegerTerm y)
        return x.value.CompareTo(y.value);
      return Value(a).CompareTo(Value(b));
    }

    public static Term FloatQuotient(Term a, Term b)
    {
      // The check uses the double value, so 0 and 0.0 both raise zero_divisor instead of producing
      // an infinity.
      if (Value(b) == 0)
        throw Zero();
      return new DoubleTerm(Value(a) / Value(b));
    }

    /// <summary>integer/1: the nearest integer, halves rounded away from zero.</summary>
    public static Term ToInteger(Term x)
    {
      // 2.5 gives 3, -2.5 gives -3 and 2.4 gives 2; the long result still passes Int's range
      // check.
      return x is IntegerTerm ? x : Int((long)Math.Round(Value(x), MidpointRounding.AwayFromZero));
    }

    /// <summary>
    /// Two integers are combined in long, so a sum or product of two int values cannot wrap before
    /// Int checks it: 65536 * 65536 = 4294967296 raises int_overflow.
    /// </summary>
    private static Term Op(Term a, Term b, Func<long, long, long> onInt, Func<double, double, double> onFloat)
    {
      if (a is IntegerTerm x && b is IntegerTerm y)
        return Int(onInt(x.value, y.value));
      return new DoubleTerm(onFloat(Value(a), Value(b)));
    }

    private static Term IntOp(Term a, Term b, Func<long, long, long> op)
    {
      // The left operand is checked first, and the zero check comes after both type checks, so 1.5
      // // 0 is a type error.
      IntegerTerm x = a as IntegerTerm, y = b as IntegerTerm;
      if (x == null)
        throw PrologException.Type("integer", a);
      if (y == null)
        throw PrologException.Type("integer", b);
      if (y.value == 0)
        throw Zero();
      return Int(op(x.value, y.value));
    }

    private static Term Int(long v)
    {
      // IntegerTerm holds an int, so a long result must fit that range before it is narrowed.
      if (v < int.MinValue || v > int.MaxValue)
        throw PrologException.Make(new StructureTerm(SymbolTerm.MakeSymbol("evaluation_error", 1), new Term[] { SymbolTerm.MakeSymbol("int_overflow") }));
      return new IntegerTerm((int)v);
    }

    private static PrologException Zero()
    {
      return PrologException.Make(new StructureTerm(SymbolTerm.MakeSymbol("evaluation_error", 1), new Term[] { SymbolTerm.MakeSymbol("zero_divisor") }));
    }
  }

  /// <summary>C is the value of the binary expression F(A, B): the shared work of $plus, $minus, $multi, $max, $min.</summary>
  public abstract class BinaryArithmetic : BuiltinPredicate
  {
    protected BinaryArithmetic() : base(3) { }
    protected BinaryArithmetic(Predicate cont, Term a1, Term a2, Term a3) : base(cont, a1, a2, a3) { }
    /// <summary>
    /// The arity-2 symbol that exec wraps around A and B; Eval reads only its name and the argument
    /// count.
    /// </summary>
    protected abstract SymbolTerm F { get; }

    public override Predicate exec(Prolog engine)
    {
      // Because A and B sit inside a structure that Eval evaluates, each may itself be an
      // expression. Any error is thrown before C is unified.
      return Unify(engine, args[2], Arith.Eval(new StructureTerm(F, new Term[] { args[0], args[1] })));
    }
  }

  /// <summary>'$plus'(A, B, C): C is A + B.</summary>
  public class dollar_plus_3 : BinaryArithmetic
  {
    private static readonly SymbolTerm Op = SymbolTerm.MakeSymbol("+", 2);
    protected override SymbolTerm F { get { return Op; } }
    public dollar_plus_3() { }
    public dollar_plus_3(Term a1, Term a2, Term a3, Predicate cont) : base(cont, a1, a2, a3) { }
    protected override string Name { get { return "$plus"; } }
  }

  /// <summary>'$minus'(A, B, C): C is A - B.</summary>
  public class dollar_minus_3 : BinaryArithmetic
  {
    private static readonly SymbolTerm Op = SymbolTerm.MakeSymbol("-", 2);
    protected override SymbolTerm F { get { return Op; } }
    public dollar_minus_3() { }
    public dollar_minus_3(Term a1, Term a2, Term a3, Predicate cont) : base(cont, a1, a2, a3) { }
    protected override string Name { get { return "$minus"; } }
  }

  /// <summary>'$multi'(A, B, C): C is A * B.</summary>
  public class dollar_multi_3 : BinaryArithmetic
  {
    private static readonly SymbolTerm Op = SymbolTerm.MakeSymbol("*", 2);
    protected override SymbolTerm F { get { return Op; } }
    public dollar_multi_3() { }
    public dollar_multi_3(Term a1, Term a2, Term a3, Predicate cont) : base(cont, a1, a2, a3) { }
    protected override string Name { get { return "$multi"; } }
  }

  /// <summary>'$float_quotient'(A, B, C): C is A / B, always a float.</summary>
  public class dollar_floatQuotient_3 : BuiltinPredicate
  {
    public dollar_floatQuotient_3() : base(3) { }
    public dollar_floatQuotient_3(Term a1, Term a2, Term a3, Predicate cont) : base(cont, a1, a2, a3) { }
    protected override string Name { get { return "$float_quotient"; } }

    public override Predicate exec(Prolog engine)
    {
      // Unlike '/' in Eval, the quotient is always a DoubleTerm: 6 and 3 give 2.0.
      return Unify(engine, args[2], Arith.FloatQuotient(Arith.Eval(args[0]), Arith.Eval(args[1])));
    }
  }

  /// <summary>'$to_integer'(A, B): B is integer(A).</summary>
  public class dollar_toInteger_2 : BuiltinPredicate
  {
    public dollar_toInteger_2() : base(2) { }
    public dollar_toInteger_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "$to_integer"; } }

    public override Predicate exec(Prolog engine)
    {
      return Unify(engine, args[1], Arith.ToInteger(Arith.Eval(args[0])));
    }
  }

  /// <summary>'$max'(A, B, C): C is max(A, B).</summary>
  public class dollar_max_3 : BinaryArithmetic
  {
    private static readonly SymbolTerm Op = SymbolTerm.MakeSymbol("max", 2);
    protected override SymbolTerm F { get { return Op; } }
    public dollar_max_3() { }
    public dollar_max_3(Term a1, Term a2, Term a3, Predicate cont) : base(cont, a1, a2, a3) { }
    protected override string Name { get { return "$max"; } }
  }

  /// <summary>'$min'(A, B, C): C is min(A, B).</summary>
  public class dollar_min_3 : BinaryArithmetic
  {
    private static readonly SymbolTerm Op = SymbolTerm.MakeSymbol("min", 2);
    protected override SymbolTerm F { get { return Op; } }
    public dollar_min_3() { }
    public dollar_min_3(Term a1, Term a2, Term a3, Predicate cont) : base(cont, a1, a2, a3) { }
    protected override string Name { get { return "$min"; } }
  }

  /// <summary>A &lt; B, arithmetic.</summary>
  public class dollar_lessThan_2 : BuiltinPredicate
  {
    public dollar_lessThan_2() : base(2) { }
    public dollar_lessThan_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "<"; } }

    public override Predicate exec(Prolog engine)
    {
      // Not being less is a plain failure, while an unbound or non-numeric argument throws from
      // Eval.
      return Arith.Compare(Arith.Eval(args[0]), Arith.Eval(args[1])) < 0 ? cont : engine.fail();
    }
  }

  /// <summary>A =\= B, arithmetic.</summary>
  public class dollar_arithNotEqual_2 : BuiltinPredicate
  {
    public dollar_arithNotEqual_2() : base(2) { }
    public dollar_arithNotEqual_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "=\\="; } }

    public override Predicate exec(Prolog engine)
    {
      // Equal values of different types count as equal, so 1 =\= 1.0 fails.
      return Arith.Compare(Arith.Eval(args[0]), Arith.Eval(args[1])) != 0 ? cont : engine.fail();
    }
  }
}
