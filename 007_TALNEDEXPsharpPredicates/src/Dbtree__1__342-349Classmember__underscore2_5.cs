/*
 * Eight classes each define a single five-argument clause for the engine's `Predicate` machinery.
 * Each clause succeeds only when its arguments unify with a fixed set of constants. `exec`
 * dereferences the five stored arguments and unifies them in order with four symbols and one
 * structure held in static fields. Unification stops at the first mismatch and returns
 * `engine.fail()`; otherwise it returns the continuation `cont`. Arguments arrive through either
 * the six-argument constructor or `setArgument`, and one of these must run before `exec`. All the
 * classes share this shape and differ only in the constants they match and the name `ToString`
 * prints.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Clause that matches `System`, `System.Convert`, `static`, `method`, and the structure
/// `IsDBNull('System.Boolean', 'System.Object')` in argument positions one to five.
/// </summary>
public class Dbtree__1__342Classmember__underscore2_5 : Predicate
{
  /// <summary>
  /// The five argument fields hold the caller's terms as given; any of them may be an unbound
  /// variable, which `exec` binds through unification.
  /// </summary>
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  /// <summary>
  /// Stores the five terms and the continuation that `exec` returns when every argument matches.
  /// </summary>
  public Dbtree__1__342Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  /// <summary>
  /// Leaves every argument null, so `setArgument` has to be called before `exec`; otherwise the
  /// first `Dereference` call throws `NullReferenceException`.
  /// </summary>
  public Dbtree__1__342Classmember__underscore2_5()
  {
  }
  /// <summary>
  /// Reads exactly `args[0]` to `args[4]`. A shorter array throws `IndexOutOfRangeException`, and
  /// entries past index 4 are ignored.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }

  /// <summary>
  /// These constants are static, so every instance of this class shares one copy, built once when
  /// the class is initialised.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  /// <summary>
  /// The 2 here is the functor's arity and must equal the length of `h9`, the argument array it is
  /// paired with in `s8`.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsDBNull", 2);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
  /// <summary>
  /// `h9` must be declared above `s8`: static initialisers run in textual order, so if the order
  /// were reversed `s8` would be built with a null argument array.
  /// </summary>
  internal static readonly Term[] h9 = { s6, s7 };
  internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
  /// <summary>
  /// Unifies each dereferenced argument with its constant, left to right. Bindings are made against
  /// `engine.trail`, and the method returns `cont` only if all five unifications succeed.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    // Dereferencing follows variable bindings, so the checks below see the term a variable is
    // bound to rather than the variable itself.
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    Term c = arg3.Dereference();
    Term d = arg4.Dereference();
    Term e = arg5.Dereference();
    // Example: for arguments (`System`, `X`, `static`, `method`, `Y`), all five checks pass, `X`
    // is bound to `System.Convert` and `Y` to the `IsDBNull` structure. If the first argument were
    // `Foo`, the method would fail here and never look at the other four.
    if (!s1.Unify(a, engine.trail)) return engine.fail();
    else if (!s2.Unify(b, engine.trail)) return engine.fail();
    else if (!s3.Unify(c, engine.trail)) return engine.fail();
    else if (!s4.Unify(d, engine.trail)) return engine.fail();
    else if (!s8.Unify(e, engine.trail)) return engine.fail();
    else return cont;
  }
  /// <summary>
  /// Returns 5, matching the five slots that `setArgument` reads.
  /// </summary>
  public override int arity() { return 5; }
  public override string ToString()
  {
    // Prints the lowercase clause name followed by the current argument terms, which may still be
    // unbound variables.
    return "dbtree_1_342_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
}
/// <summary>
/// Same matching as the class above, but the fifth argument must unify with
/// `GetTypeCode('System.TypeCode', 'System.Object')`.
/// </summary>
public class Dbtree__1__343Classmember__underscore2_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__343Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__343Classmember__underscore2_5()
  {
  }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  /// <summary>
  /// Arity 2 pairs with the two entries in `h9` below.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetTypeCode", 2);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.TypeCode");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly Term[] h9 = { s6, s7 };
  internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
  /// <summary>
  /// Example: a fifth argument `GetTypeCode(R, 'System.Object')` unifies with `s8` by matching the
  /// functor and then each argument, binding `R` to `System.TypeCode`. A fifth argument
  /// `GetTypeCode(R)` fails because the arities differ.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    Term c = arg3.Dereference();
    Term d = arg4.Dereference();
    Term e = arg5.Dereference();
    if (!s1.Unify(a, engine.trail)) return engine.fail();
    else if (!s2.Unify(b, engine.trail)) return engine.fail();
    else if (!s3.Unify(c, engine.trail)) return engine.fail();
    else if (!s4.Unify(d, engine.trail)) return engine.fail();
    else if (!s8.Unify(e, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 5; }
  public override string ToString()
  {
    // Only the number in the printed name tells this clause apart from its neighbours.
    return "dbtree_1_343_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
}
/// <summary>
/// Matches `System`, `System.Convert`, `static`, `field`, and the one-argument structure
/// `DBNull('System.Object')`.
/// </summary>
public class Dbtree__1__344Classmember__underscore2_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__344Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__344Classmember__underscore2_5()
  {
  }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  /// <summary>
  /// Arity 1 pairs with the single entry in `h8`; in this class the structure is `s7` and its array
  /// is `h8`.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("DBNull", 1);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
  /// <summary>
  /// As with `h9` above, `h8` must stay above `s7` so that it is already assigned when `s7` is
  /// constructed.
  /// </summary>
  internal static readonly Term[] h8 = { s6 };
  internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  /// <summary>
  /// Example: if the fourth argument is `method`, the fourth check fails, and any variables bound
  /// by the first three checks are left on `engine.trail`.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    Term c = arg3.Dereference();
    Term d = arg4.Dereference();
    Term e = arg5.Dereference();
    if (!s1.Unify(a, engine.trail)) return engine.fail();
    else if (!s2.Unify(b, engine.trail)) return engine.fail();
    else if (!s3.Unify(c, engine.trail)) return engine.fail();
    else if (!s4.Unify(d, engine.trail)) return engine.fail();
    else if (!s7.Unify(e, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 5; }
  public override string ToString()
  {
    return "dbtree_1_344_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
}
/// <summary>
/// Matches `System`, `System.ContextMarshalException`, `property`, `field`, and
/// `Source('System.String')`. The third and fourth positions take two different symbols, so a
/// variable passed in both positions fails at the fourth check once the third has bound it to
/// `property`.
/// </summary>
public class Dbtree__1__345Classmember__underscore2_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__345Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__345Classmember__underscore2_5()
  {
  }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ContextMarshalException");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  /// <summary>
  /// Arity 1: the `Source` structure carries only the `System.String` symbol.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Source", 1);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
  internal static readonly Term[] h8 = { s6 };
  internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  /// <summary>
  /// Example: (`System`, `T`, `property`, `field`, `Source(S)`) succeeds, binding `T` to
  /// `System.ContextMarshalException` and `S` to `System.String`.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    Term c = arg3.Dereference();
    Term d = arg4.Dereference();
    Term e = arg5.Dereference();
    if (!s1.Unify(a, engine.trail)) return engine.fail();
    else if (!s2.Unify(b, engine.trail)) return engine.fail();
    else if (!s3.Unify(c, engine.trail)) return engine.fail();
    else if (!s4.Unify(d, engine.trail)) return engine.fail();
    else if (!s7.Unify(e, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 5; }
  public override string ToString()
  {
    return "dbtree_1_345_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
}
/// <summary>
/// Differs from the previous clause only in the fifth argument, `HelpLink('System.String')`. A goal
/// whose fifth argument is an unbound variable can therefore unify with either clause.
/// </summary>
public class Dbtree__1__346Classmember__underscore2_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__346Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__346Classmember__underscore2_5()
  {
  }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ContextMarshalException");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  /// <summary>
  /// A functor matches only when both the name and the arity agree, so `HelpLink` with one argument
  /// differs from any `HelpLink` of another arity.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("HelpLink", 1);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
  internal static readonly Term[] h8 = { s6 };
  internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  /// <summary>
  /// The checks run in the same order as in the other classes, so a mismatch in the fifth argument
  /// is detected only after the first four have been unified.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    Term c = arg3.Dereference();
    Term d = arg4.Dereference();
    Term e = arg5.Dereference();
    if (!s1.Unify(a, engine.trail)) return engine.fail();
    else if (!s2.Unify(b, engine.trail)) return engine.fail();
    else if (!s3.Unify(c, engine.trail)) return engine.fail();
    else if (!s4.Unify(d, engine.trail)) return engine.fail();
    else if (!s7.Unify(e, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 5; }
  public override string ToString()
  {
    return "dbtree_1_346_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
}
/// <summary>
/// Same four leading constants as the two clauses above; the fifth argument must be
/// `StackTrace('System.String')`.
/// </summary>
public class Dbtree__1__347Classmember__underscore2_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__347Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__347Classmember__underscore2_5()
  {
  }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ContextMarshalException");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("StackTrace", 1);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
  internal static readonly Term[] h8 = { s6 };
  internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  /// <summary>
  /// A fully ground goal either matches every constant and returns `cont`, or fails without binding
  /// anything, since none of its arguments contains a variable.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    Term c = arg3.Dereference();
    Term d = arg4.Dereference();
    Term e = arg5.Dereference();
    if (!s1.Unify(a, engine.trail)) return engine.fail();
    else if (!s2.Unify(b, engine.trail)) return engine.fail();
    else if (!s3.Unify(c, engine.trail)) return engine.fail();
    else if (!s4.Unify(d, engine.trail)) return engine.fail();
    else if (!s7.Unify(e, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 5; }
  public override string ToString()
  {
    return "dbtree_1_347_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
}
/// <summary>
/// Same four leading constants; the fifth argument must be
/// `TargetSite('System.Reflection.MethodBase')`.
/// </summary>
public class Dbtree__1__348Classmember__underscore2_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__348Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__348Classmember__underscore2_5()
  {
  }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ContextMarshalException");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TargetSite", 1);
  /// <summary>
  /// The argument of `TargetSite` is the single symbol `System.Reflection.MethodBase`, and it
  /// matches only that exact symbol.
  /// </summary>
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodBase");
  internal static readonly Term[] h8 = { s6 };
  internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    Term c = arg3.Dereference();
    Term d = arg4.Dereference();
    Term e = arg5.Dereference();
    if (!s1.Unify(a, engine.trail)) return engine.fail();
    else if (!s2.Unify(b, engine.trail)) return engine.fail();
    else if (!s3.Unify(c, engine.trail)) return engine.fail();
    else if (!s4.Unify(d, engine.trail)) return engine.fail();
    else if (!s7.Unify(e, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 5; }
  public override string ToString()
  {
    return "dbtree_1_348_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
}
/// <summary>
/// Same four leading constants; the fifth argument must be `InnerException('System.Exception')`.
/// </summary>
public class Dbtree__1__349Classmember__underscore2_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__349Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__349Classmember__underscore2_5()
  {
  }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ContextMarshalException");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InnerException", 1);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Exception");
  internal static readonly Term[] h8 = { s6 };
  internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  /// <summary>
  /// Example: a fifth argument `InnerException('System.Object')` fails on the inner argument,
  /// because `System.Object` and `System.Exception` are different symbols.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    Term c = arg3.Dereference();
    Term d = arg4.Dereference();
    Term e = arg5.Dereference();
    if (!s1.Unify(a, engine.trail)) return engine.fail();
    else if (!s2.Unify(b, engine.trail)) return engine.fail();
    else if (!s3.Unify(c, engine.trail)) return engine.fail();
    else if (!s4.Unify(d, engine.trail)) return engine.fail();
    else if (!s7.Unify(e, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 5; }
  public override string ToString()
  {
    // As in each class, the printed name ends in `classmember__2` even though the clause takes
    // five arguments, as `arity()` reports.
    return "dbtree_1_349_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
}
}
