/*
 * Matches a five-argument goal against fixed rows, one per class, describing members of
 * System.Byte and System.Boolean. Each row holds a namespace, a declaring type, instance or
 * static, method or field, and a compound term for the member's name and types. In every class,
 * exec dereferences the five arguments and unifies them in order with that row's constants through
 * the engine trail. It returns the stored continuation on success or engine.fail() at the first
 * mismatch. The constants are static fields, built once per class and shared by all calls.
 */
using System;
using TALNEDEX.Psharp;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates // System.Byte
{
  /// <summary>
  /// Row for an instance method ToString whose compound lists System.String then
  /// System.IFormatProvider.
  /// </summary>
  public class Dbtree__1__343Structmember__underscore1_5 : Predicate
  {
    /// <summary>
    /// Goal arguments in call order; any of them may be an unbound variable, which exec then binds
    /// to the matching constant.
    /// </summary>
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__343Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    /// <summary>
    /// Leaves every argument and cont unset, so setArgument must run before exec, or the
    /// Dereference calls there meet null.
    /// </summary>
    public Dbtree__1__343Structmember__underscore1_5() {}
    /// <summary>
    /// Reads args[0] through args[4], so the array needs at least five entries or indexing throws;
    /// any further entries are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Dereference follows variable bindings to the term that currently stands behind each
      // argument, so a bound variable is compared by its value rather than as a variable.
      Term a0 = arg1.Dereference();
      Term a1 = arg2.Dereference();
      Term a2 = arg3.Dereference();
      Term a3 = arg4.Dereference();
      Term a4 = arg5.Dereference();
      // Unification runs in argument order and stops at the first mismatch. Bindings made by
      // earlier steps are recorded on engine.trail, so backtracking through engine.fail() can undo
      // them. For example, a goal whose third argument is static fails at the s3 step, because s3
      // is instance, and the fourth and fifth arguments are never looked at.
      if (!s1.Unify(a0, engine.trail)) return engine.fail();
      if (!s2.Unify(a1, engine.trail)) return engine.fail();
      if (!s3.Unify(a2, engine.trail)) return engine.fail();
      if (!s4.Unify(a3, engine.trail)) return engine.fail();
      // The fifth argument is matched against the compound s8, not against f5. An unbound variable
      // receives the whole ToString term with both type symbols, while a goal passing ToString(X,
      // Y) binds X to System.String and Y to System.IFormatProvider.
      if (!s8.Unify(a4, engine.trail)) return engine.fail();
      // Success leaves no alternative behind in this method, so the caller continues with cont and
      // any retry goes to an earlier choice point.
      return cont;
    }
    /// <summary>
    /// Must stay equal to the number of arg fields and to the count that setArgument reads.
    /// </summary>
    public override int arity() { return 5; }
    /// <summary>
    /// Builds a readable form of the goal from the stored arguments; it is for display and plays no
    /// part in matching.
    /// </summary>
    public override String ToString()
    { return "dbtree_1_343_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    /// <summary>
    /// Shared constants, built once when the class initializes; MakeSymbol called with a name alone
    /// gives an atom.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Byte");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// f5 is the functor: name ToString with arity 2, which must equal the length of h9 passed to
    /// the StructureTerm below.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
    /// <summary>
    /// Static initializers run in textual order, so h9 must follow s6 and s7, and s8 must follow h9
    /// and f5; moved earlier, they would capture null.
    /// </summary>
    internal static readonly Term[] h9 = {s6, s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
 }
}
namespace TALNEDEX.Psharp.Predicates // System.Byte
{
  /// <summary>
  /// Row for a static field MinValue whose compound carries a single type symbol.
  /// </summary>
  public class Dbtree__1__344Structmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__344Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__1__344Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a0 = arg1.Dereference();
      Term a1 = arg2.Dereference();
      Term a2 = arg3.Dereference();
      Term a3 = arg4.Dereference();
      Term a4 = arg5.Dereference();
      if (!s1.Unify(a0, engine.trail)) return engine.fail();
      if (!s2.Unify(a1, engine.trail)) return engine.fail();
      if (!s3.Unify(a2, engine.trail)) return engine.fail();
      if (!s4.Unify(a3, engine.trail)) return engine.fail();
      // Here the fifth argument must unify with MinValue(System.Byte); a goal giving MinValue(T)
      // binds T to System.Byte.
      if (!s6.Unify(a4, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override String ToString()
    { return "dbtree_1_344_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Byte");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("MinValue", 1);
    /// <summary>
    /// h7 reuses s2, so the field's type symbol is the same System.Byte atom that matches the
    /// second argument.
    /// </summary>
    internal static readonly Term[] h7 = {s2};
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
 }
}
namespace TALNEDEX.Psharp.Predicates // System.Byte
{
  /// <summary>
  /// Same shape as the MinValue row, differing only in the functor name MaxValue; a goal asking for
  /// static fields of System.Byte can match both rows, in whatever order the caller tries them.
  /// </summary>
  public class Dbtree__1__345Structmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__345Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__1__345Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a0 = arg1.Dereference();
      Term a1 = arg2.Dereference();
      Term a2 = arg3.Dereference();
      Term a3 = arg4.Dereference();
      Term a4 = arg5.Dereference();
      if (!s1.Unify(a0, engine.trail)) return engine.fail();
      if (!s2.Unify(a1, engine.trail)) return engine.fail();
      if (!s3.Unify(a2, engine.trail)) return engine.fail();
      if (!s4.Unify(a3, engine.trail)) return engine.fail();
      if (!s6.Unify(a4, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override String ToString()
    { return "dbtree_1_345_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Byte");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Arity 1 matches the single element of h7; a mismatch between the two would give a compound
    /// that no goal of the intended shape unifies with.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("MaxValue", 1);
    internal static readonly Term[] h7 = {s2};
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
 }
}
namespace TALNEDEX.Psharp.Predicates // System.Boolean
{
  /// <summary>
  /// Row for a static method Parse whose compound lists System.Boolean then System.String.
  /// </summary>
  public class Dbtree__1__346Structmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__346Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__1__346Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a0 = arg1.Dereference();
      Term a1 = arg2.Dereference();
      Term a2 = arg3.Dereference();
      Term a3 = arg4.Dereference();
      Term a4 = arg5.Dereference();
      if (!s1.Unify(a0, engine.trail)) return engine.fail();
      if (!s2.Unify(a1, engine.trail)) return engine.fail();
      // A goal with instance in the third position fails at this step, so only static lookups
      // reach the Parse term.
      if (!s3.Unify(a2, engine.trail)) return engine.fail();
      if (!s4.Unify(a3, engine.trail)) return engine.fail();
      if (!s7.Unify(a4, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override String ToString()
    { return "dbtree_1_346_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    /// <summary>
    /// Element order matters for unification: a goal passing Parse(System.String, System.Boolean)
    /// would not match this term.
    /// </summary>
    internal static readonly Term[] h8 = {s2, s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
 }
}
namespace TALNEDEX.Psharp.Predicates // System.Boolean
{
  /// <summary>
  /// Row for an instance ToString with one type symbol, System.String. Unlike the System.Byte
  /// ToString row, its functor has arity 1, so a goal shaped ToString(A, B) fails here.
  /// </summary>
  public class Dbtree__1__347Structmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__347Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__1__347Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a0 = arg1.Dereference();
      Term a1 = arg2.Dereference();
      Term a2 = arg3.Dereference();
      Term a3 = arg4.Dereference();
      Term a4 = arg5.Dereference();
      if (!s1.Unify(a0, engine.trail)) return engine.fail();
      if (!s2.Unify(a1, engine.trail)) return engine.fail();
      if (!s3.Unify(a2, engine.trail)) return engine.fail();
      if (!s4.Unify(a3, engine.trail)) return engine.fail();
      if (!s7.Unify(a4, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override String ToString()
    { return "dbtree_1_347_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 1 agrees with the single-entry h8 below.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h8 = {s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
 }
}
namespace TALNEDEX.Psharp.Predicates // System.Boolean
{
  /// <summary>
  /// Row for an instance method Equals whose compound is Equals(System.Boolean, System.Object).
  /// </summary>
  public class Dbtree__1__348Structmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__348Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__1__348Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a0 = arg1.Dereference();
      Term a1 = arg2.Dereference();
      Term a2 = arg3.Dereference();
      Term a3 = arg4.Dereference();
      Term a4 = arg5.Dereference();
      if (!s1.Unify(a0, engine.trail)) return engine.fail();
      if (!s2.Unify(a1, engine.trail)) return engine.fail();
      if (!s3.Unify(a2, engine.trail)) return engine.fail();
      if (!s4.Unify(a3, engine.trail)) return engine.fail();
      // A goal passing Equals(R, P) binds R to System.Boolean and P to System.Object; one passing
      // Equals(R) fails because the arity differs.
      if (!s7.Unify(a4, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override String ToString()
    { return "dbtree_1_348_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 2 must agree with the two entries of h8.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly Term[] h8 = {s2, s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
 }
}
namespace TALNEDEX.Psharp.Predicates // System.Boolean
{
  /// <summary>
  /// Row for an instance method GetHashCode whose compound holds only System.Int32.
  /// </summary>
  public class Dbtree__1__349Structmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__349Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__1__349Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a0 = arg1.Dereference();
      Term a1 = arg2.Dereference();
      Term a2 = arg3.Dereference();
      Term a3 = arg4.Dereference();
      Term a4 = arg5.Dereference();
      if (!s1.Unify(a0, engine.trail)) return engine.fail();
      if (!s2.Unify(a1, engine.trail)) return engine.fail();
      if (!s3.Unify(a2, engine.trail)) return engine.fail();
      if (!s4.Unify(a3, engine.trail)) return engine.fail();
      // A variable fifth argument is bound to the whole GetHashCode(System.Int32) term; a goal
      // passing GetHashCode(T) binds T to System.Int32.
      if (!s7.Unify(a4, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override String ToString()
    { return "dbtree_1_349_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly Term[] h8 = {s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
 }
}
namespace TALNEDEX.Psharp.Predicates // System.Boolean
{
  /// <summary>
  /// Row for an instance method CompareTo whose compound lists System.Int32 then System.Object.
  /// </summary>
  public class Dbtree__1__350Structmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__350Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__1__350Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a0 = arg1.Dereference();
      Term a1 = arg2.Dereference();
      Term a2 = arg3.Dereference();
      Term a3 = arg4.Dereference();
      Term a4 = arg5.Dereference();
      if (!s1.Unify(a0, engine.trail)) return engine.fail();
      if (!s2.Unify(a1, engine.trail)) return engine.fail();
      if (!s3.Unify(a2, engine.trail)) return engine.fail();
      if (!s4.Unify(a3, engine.trail)) return engine.fail();
      // The two type symbols come from separate fields s6 and s7, so the inner terms are
      // System.Int32 first and System.Object second; a goal passing CompareTo(System.Object, X)
      // fails at the first inner argument.
      if (!s8.Unify(a4, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override String ToString()
    { return "dbtree_1_350_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CompareTo", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    /// <summary>
    /// As in the first class, h9 and s8 have to stay after the symbols they reference, or the
    /// static initializers would read null.
    /// </summary>
    internal static readonly Term[] h9 = {s6, s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
 }
}
