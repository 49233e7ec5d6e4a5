/*
 * Seven fact clauses, each a Predicate subclass with five arguments, that match a call against
 * fixed terms: the atoms System and System.Type, an atom instance or static, an atom method or
 * field, and a compound term whose functor names a member and whose arguments name types. Each
 * exec dereferences the five arguments and unifies them left to right with static terms shared by
 * every instance of that class. It returns engine.fail() at the first mismatch or the stored
 * continuation when all five match. Arguments and continuation must be set, by the six-parameter
 * constructor or by the parameterless one plus setArgument, before exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Clause whose fifth argument is the term GetMember(System.Reflection.MemberInfo[],
  /// System.String, System.Reflection.BindingFlags).
  /// </summary>
  public class Dbtree__1__125Classmember__underscore3_5 : Predicate {
    /// <summary>
    /// Caller's terms, which may be unbound variables or variables bound to other terms; exec
    /// dereferences them instead of comparing these fields directly.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Direct construction with all five arguments and the continuation that exec returns on
    /// success.
    /// </summary>
    public Dbtree__1__125Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Leaves every field null, so setArgument must run before exec or the Dereference calls there
    /// would throw.
    /// </summary>
    public Dbtree__1__125Classmember__underscore3_5() {}
    /// <summary>
    /// Reads exactly args[0] to args[4]: a shorter array throws IndexOutOfRangeException and extra
    /// elements are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    /// <summary>
    /// Result is the continuation when the call matches this clause, otherwise whatever
    /// engine.fail() returns; the clause binds no variables of its own and calls nothing.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      // Runs before any argument is dereferenced or unified, as in every clause of this file.
      engine.setB0();
      // Dereference follows variable bindings to the current value; for example, a variable
      // already bound to the atom System yields that atom, so s1 is compared with the atom rather
      // than with the variable.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // Checks stop at the first failing argument, so later arguments are never tried; each
      // successful Unify records its bindings on engine.trail. Example: a call with a1 to a4
      // matching and a5 unbound binds a5 to the GetMember structure and returns cont.
      if (!s1.Unify(a1, engine.trail))
	return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
	return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
	return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
	return engine.fail();
      else if (!s9.Unify(a5, engine.trail))
	return engine.fail();
      else
	return cont;
    }
    /// <summary>
    /// Must equal the number of arg fields and the indices read by setArgument.
    /// </summary>
    public override int arity() { return 5; }
    /// <summary>
    /// Unbound arguments print as whatever their own ToString gives, so output shows the call as
    /// currently bound.
    /// </summary>
    public override string ToString() {
      return "dbtree_1_125_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    /// <summary>
    /// Static readonly, so built once per class when the type initializes and shared by every
    /// instance and call.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Functor GetMember with arity 3, which equals the three elements of h10 that become the
    /// structure's arguments.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetMember", 3);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MemberInfo[]");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
    /// <summary>
    /// C# runs static initializers in textual order, so f5, s6 to s8 and h10 must stay above s9;
    /// moving s9 higher would build it from null fields.
    /// </summary>
    internal static readonly Term[] h10 = { s6, s7, s8 };
    /// <summary>
    /// a5 matches only a structure with functor GetMember, three arguments, each unifying with the
    /// symbol at the same position, or an unbound variable that gets bound to s9.
    /// </summary>
    internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
  }
  /// <summary>
  /// Same matching as the GetMember clause, but the fifth argument must be
  /// GetMembers(System.Reflection.MemberInfo[], System.Reflection.BindingFlags).
  /// </summary>
  public class Dbtree__1__126Classmember__underscore3_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__126Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__126Classmember__underscore3_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    /// <summary>
    /// Identical control flow to the other clauses; only the fifth comparison term, s8, differs.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      if (!s1.Unify(a1, engine.trail))
	return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
	return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
	return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
	return engine.fail();
      else if (!s8.Unify(a5, engine.trail))
	return engine.fail();
      else
	return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_126_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 2 equals the two elements of h9.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetMembers", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MemberInfo[]");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
    internal static readonly Term[] h9 = { s6, s7 };
    /// <summary>
    /// In this class s8 is the structure term, not a symbol as in the GetMember clause; the fifth
    /// check in exec compares against this s8.
    /// </summary>
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
  }
  /// <summary>
  /// Clause for InvokeMember with nine argument types, still under System, System.Type, instance
  /// and method.
  /// </summary>
  public class Dbtree__1__127Classmember__underscore3_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__127Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__127Classmember__underscore3_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // A call whose third argument is static fails here at the third check, since s3 is instance.
      if (!s1.Unify(a1, engine.trail))
	return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
	return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
	return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
	return engine.fail();
      else if (!s14.Unify(a5, engine.trail))
	return engine.fail();
      else
	return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_127_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 9 must equal h15's length; a mismatch would give a structure that no call term of
    /// matching arity could unify with.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InvokeMember", 9);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
    internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Reflection.Binder");
    internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Object[]");
    internal static readonly SymbolTerm s11 = SymbolTerm.MakeSymbol("System.Reflection.ParameterModifier[]");
    internal static readonly SymbolTerm s12 = SymbolTerm.MakeSymbol("System.Globalization.CultureInfo");
    internal static readonly SymbolTerm s13 = SymbolTerm.MakeSymbol("System.String[]");
    /// <summary>
    /// Nine elements with s6 used twice, at positions one and five, so both the first and fifth
    /// arguments of the structure are System.Object.
    /// </summary>
    internal static readonly Term[] h15 = { s6, s7, s8, s9, s6, s10, s11, s12, s13 };
    /// <summary>
    /// Built after h15 because static initializers run in textual order.
    /// </summary>
    internal static readonly StructureTerm s14 = new StructureTerm(f5, h15);
  }
  /// <summary>
  /// Clause whose fifth argument is get_UnderlyingSystemType(System.Type).
  /// </summary>
  public class Dbtree__1__128Classmember__underscore3_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__128Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__128Classmember__underscore3_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // Order matters only for which check fails first; the outcome, match or fail, is the same
      // for any order since all five must match.
      if (!s1.Unify(a1, engine.trail))
	return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
	return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
	return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
	return engine.fail();
      else if (!s6.Unify(a5, engine.trail))
	return engine.fail();
      else
	return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_128_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Functor arity 1 matches the one-element array h7.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_UnderlyingSystemType", 1);
    /// <summary>
    /// Reuses s2, so the structure's single argument is the same System.Type symbol that the second
    /// argument is compared with.
    /// </summary>
    internal static readonly Term[] h7 = { s2 };
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
  }
  /// <summary>
  /// First clause here with static and field in the third and fourth positions; its fifth argument
  /// is EmptyTypes(System.Type[]).
  /// </summary>
  public class Dbtree__1__129Classmember__underscore3_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__129Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__129Classmember__underscore3_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // A call with a4 bound to method fails at the fourth check, because s4 here is field.
      if (!s1.Unify(a1, engine.trail))
	return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
	return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
	return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
	return engine.fail();
      else if (!s7.Unify(a5, engine.trail))
	return engine.fail();
      else
	return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_129_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Functor EmptyTypes of arity 1, paired with the single-element array h8.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("EmptyTypes", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Type[]");
    internal static readonly Term[] h8 = { s6 };
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
  /// <summary>
  /// Static field clause whose fifth argument is Delimiter(System.Char).
  /// </summary>
  public class Dbtree__1__130Classmember__underscore3_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__130Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__130Classmember__underscore3_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // A call with a3 and a5 unbound and the rest matching binds a3 to static and a5 to
      // Delimiter(System.Char), then returns cont.
      if (!s1.Unify(a1, engine.trail))
	return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
	return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
	return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
	return engine.fail();
      else if (!s7.Unify(a5, engine.trail))
	return engine.fail();
      else
	return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_130_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Arity 1 matches h8, whose only element is s6.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Delimiter", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Char");
    internal static readonly Term[] h8 = { s6 };
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
  /// <summary>
  /// Static field clause whose fifth argument is Missing(System.Object).
  /// </summary>
  public class Dbtree__1__131Classmember__underscore3_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__131Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__131Classmember__underscore3_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // Example: a1 System, a2 System.Type, a3 unbound, a4 field, a5 unbound binds a3 to static
      // and a5 to Missing(System.Object) and returns cont; a4 bound to method fails at the fourth
      // check instead.
      if (!s1.Unify(a1, engine.trail))
	return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
	return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
	return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
	return engine.fail();
      else if (!s7.Unify(a5, engine.trail))
	return engine.fail();
      else
	return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_131_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Functor Missing with arity 1, combined with h8 to form s7.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Missing", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly Term[] h8 = { s6 };
    /// <summary>
    /// Last initializer of the class, after f5 and h8 that it reads, so both are set when it is
    /// built.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
}
