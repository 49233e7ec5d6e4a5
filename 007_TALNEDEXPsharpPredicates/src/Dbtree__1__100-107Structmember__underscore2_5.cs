/*
 * Eight classes, each answering a five-argument query with one fixed fact: the symbols System,
 * System.TimeSpan, property and field, then a one-argument structure pairing a member name with a
 * type symbol. TotalMinutes, TotalMilliseconds, TotalHours and TotalDays carry System.Double,
 * while Seconds, Minutes, Milliseconds and Hours carry System.Int32. A caller supplies the five
 * arguments and a continuation, either through the six-parameter constructor or through the
 * parameterless one followed by setArgument. exec dereferences every argument and unifies it with
 * the matching constant, left to right, against the engine's trail. The first mismatch returns
 * engine.fail(); if all five match, exec returns the stored continuation so the engine moves on to
 * the next goal.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

  /// <summary>
  /// Succeeds only for the fact whose fifth argument is TotalMinutes(System.Double). The first four
  /// arguments must match the same four symbols that every class in this file checks.
  /// </summary>
  public class Dbtree__1__100Structmember__underscore2_5 : Predicate {
    /// <summary>
    /// s1 to s4 are compared in order with arguments one to four. They are static, so every
    /// instance and every call share them.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System" );
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.TimeSpan" );
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol( "property" );
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol( "field" );
    /// <summary>
    /// Built with arity 1 to match the single element of h7. The functor and its argument list
    /// together form s8.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol( "TotalMinutes", 1 );
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Double" );
    internal static readonly Term[] h7 = { s6 };
    /// <summary>
    /// The ground term TotalMinutes(System.Double) is built once, when the class loads. It is the
    /// only value the fifth argument can unify with.
    /// </summary>
    internal static readonly StructureTerm s8 = new StructureTerm( f5, h7 );
    /// <summary>
    /// The five argument slots may hold unbound variables or bound terms. exec reads them but never
    /// reassigns them.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Stores the arguments and the continuation that exec returns on success. No checking or
    /// dereferencing happens here.
    /// </summary>
    public Dbtree__1__100Structmember__underscore2_5( Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont ) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Leaves every slot unset. setArgument must run before exec, or exec would dereference unset
    /// fields.
    /// </summary>
    public Dbtree__1__100Structmember__underscore2_5() {
    }
    /// <summary>
    /// Reads exactly args[0] through args[4]. A shorter array throws IndexOutOfRangeException, and
    /// any extra entries are ignored.
    /// </summary>
    public override void setArgument( Term[] args, Predicate cont ) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec( Prolog engine ) {
      engine.setB0();
      // Dereferencing before unifying lets each check see the term an argument currently stands
      // for, not a chain of variable bindings.
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      // The checks run in a fixed order and stop at the first failure. For example, with arguments
      // (System, System.TimeSpan, X, field, Y), X is bound to property, then Y is bound to
      // TotalMinutes(System.Double). With System.DateTime as the second argument, exec fails at
      // the second check, before X is touched.
      if (!s1.Unify( a, engine.trail )) return engine.fail();
      if (!s2.Unify( b, engine.trail )) return engine.fail();
      if (!s3.Unify( c, engine.trail )) return engine.fail();
      if (!s4.Unify( d, engine.trail )) return engine.fail();
      // If the fifth argument is TotalMinutes(T), T is bound to System.Double. If it is
      // TotalHours(T), the functors differ and exec fails, even though the first four checks may
      // already have bound variables on the trail.
      if (!s8.Unify( e, engine.trail )) return engine.fail();
      // Every check passed, so control goes to the continuation given by the constructor or
      // setArgument.
      return cont;
    }
    /// <summary>
    /// Must agree with the five slots that setArgument reads.
    /// </summary>
    public override int arity() {
      return 5;
    }
    /// <summary>
    /// Renders the goal with the current argument terms in call order. For example, with all five
    /// bound it prints dbtree_1_100_structmember__2(System, System.TimeSpan, property, field,
    /// TotalMinutes(System.Double)).
    /// </summary>
    public override string ToString() {
      return "dbtree_1_100_structmember__2(" + "" + this.arg1 + ", " + this.arg2
      + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }

  /// <summary>
  /// Same five-step matching as the class above. Only the fifth argument differs:
  /// TotalMilliseconds(System.Double).
  /// </summary>
  public class Dbtree__1__101Structmember__underscore2_5 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System" );
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.TimeSpan" );
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol( "property" );
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol( "field" );
    /// <summary>
    /// The member name that tells this fact apart from TotalMinutes. Everything else in s8 is
    /// identical to the class above.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol( "TotalMilliseconds", 1 );
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Double" );
    internal static readonly Term[] h7 = { s6 };
    internal static readonly StructureTerm s8 = new StructureTerm( f5, h7 );
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__101Structmember__underscore2_5( Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont ) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__101Structmember__underscore2_5() {
    }
    public override void setArgument( Term[] args, Predicate cont ) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    /// <summary>
    /// A query whose fifth argument is an unbound variable gets TotalMilliseconds(System.Double).
    /// If the first four arguments are also unbound, all four of them receive their symbols first.
    /// </summary>
    public override Predicate exec( Prolog engine ) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      if (!s1.Unify( a, engine.trail )) return engine.fail();
      if (!s2.Unify( b, engine.trail )) return engine.fail();
      if (!s3.Unify( c, engine.trail )) return engine.fail();
      if (!s4.Unify( d, engine.trail )) return engine.fail();
      // Fails for Milliseconds(T). That is a separate symbol, handled by the class with the Int32
      // type.
      if (!s8.Unify( e, engine.trail )) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 5;
    }
    public override string ToString() {
      return "dbtree_1_101_structmember__2(" + "" + this.arg1 + ", " + this.arg2
      + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }

  /// <summary>
  /// Succeeds only for the fact whose fifth argument is TotalHours(System.Double).
  /// </summary>
  public class Dbtree__1__102Structmember__underscore2_5 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System" );
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.TimeSpan" );
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol( "property" );
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol( "field" );
    /// <summary>
    /// Paired with System.Double, like the other Total members in this file.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol( "TotalHours", 1 );
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Double" );
    internal static readonly Term[] h7 = { s6 };
    internal static readonly StructureTerm s8 = new StructureTerm( f5, h7 );
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__102Structmember__underscore2_5( Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont ) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__102Structmember__underscore2_5() {
    }
    public override void setArgument( Term[] args, Predicate cont ) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec( Prolog engine ) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      if (!s1.Unify( a, engine.trail )) return engine.fail();
      if (!s2.Unify( b, engine.trail )) return engine.fail();
      if (!s3.Unify( c, engine.trail )) return engine.fail();
      if (!s4.Unify( d, engine.trail )) return engine.fail();
      // Example: with a fifth argument of TotalHours(System.Int32), the functor matches but the
      // inner symbol does not, so exec returns engine.fail().
      if (!s8.Unify( e, engine.trail )) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 5;
    }
    public override string ToString() {
      return "dbtree_1_102_structmember__2(" + "" + this.arg1 + ", " + this.arg2
      + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }

  /// <summary>
  /// Succeeds only for the fact whose fifth argument is TotalDays(System.Double).
  /// </summary>
  public class Dbtree__1__103Structmember__underscore2_5 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System" );
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.TimeSpan" );
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol( "property" );
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol( "field" );
    /// <summary>
    /// This is the only class in the file whose member name is TotalDays. A query asking for
    /// TotalDays(T) can succeed only here.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol( "TotalDays", 1 );
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Double" );
    internal static readonly Term[] h7 = { s6 };
    internal static readonly StructureTerm s8 = new StructureTerm( f5, h7 );
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__103Structmember__underscore2_5( Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont ) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__103Structmember__underscore2_5() {
    }
    public override void setArgument( Term[] args, Predicate cont ) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec( Prolog engine ) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      // If the first argument is bound to anything other than System, exec fails at once and the
      // later arguments stay as they were.
      if (!s1.Unify( a, engine.trail )) return engine.fail();
      if (!s2.Unify( b, engine.trail )) return engine.fail();
      if (!s3.Unify( c, engine.trail )) return engine.fail();
      if (!s4.Unify( d, engine.trail )) return engine.fail();
      if (!s8.Unify( e, engine.trail )) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 5;
    }
    public override string ToString() {
      return "dbtree_1_103_structmember__2(" + "" + this.arg1 + ", " + this.arg2
      + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }

  /// <summary>
  /// Succeeds only for the fact whose fifth argument is Seconds(System.Int32). It is the first
  /// class in the file whose type symbol is System.Int32 rather than System.Double.
  /// </summary>
  public class Dbtree__1__104Structmember__underscore2_5 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System" );
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.TimeSpan" );
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol( "property" );
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol( "field" );
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol( "Seconds", 1 );
    /// <summary>
    /// The type symbol changes here. Seconds(T) binds T to System.Int32.
    /// </summary>
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Int32" );
    internal static readonly Term[] h7 = { s6 };
    internal static readonly StructureTerm s8 = new StructureTerm( f5, h7 );
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__104Structmember__underscore2_5( Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont ) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__104Structmember__underscore2_5() {
    }
    public override void setArgument( Term[] args, Predicate cont ) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec( Prolog engine ) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      if (!s1.Unify( a, engine.trail )) return engine.fail();
      if (!s2.Unify( b, engine.trail )) return engine.fail();
      if (!s3.Unify( c, engine.trail )) return engine.fail();
      if (!s4.Unify( d, engine.trail )) return engine.fail();
      // Example: with a fifth argument of Seconds(System.Double), the functor matches but the
      // inner symbols differ, so exec fails.
      if (!s8.Unify( e, engine.trail )) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 5;
    }
    public override string ToString() {
      return "dbtree_1_104_structmember__2(" + "" + this.arg1 + ", " + this.arg2
      + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }

  /// <summary>
  /// Succeeds only for the fact whose fifth argument is Minutes(System.Int32).
  /// </summary>
  public class Dbtree__1__105Structmember__underscore2_5 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System" );
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.TimeSpan" );
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol( "property" );
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol( "field" );
    /// <summary>
    /// Minutes and TotalMinutes are different symbols, so each unifies only with its own class's
    /// s8.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol( "Minutes", 1 );
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Int32" );
    internal static readonly Term[] h7 = { s6 };
    internal static readonly StructureTerm s8 = new StructureTerm( f5, h7 );
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__105Structmember__underscore2_5( Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont ) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__105Structmember__underscore2_5() {
    }
    public override void setArgument( Term[] args, Predicate cont ) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec( Prolog engine ) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      if (!s1.Unify( a, engine.trail )) return engine.fail();
      if (!s2.Unify( b, engine.trail )) return engine.fail();
      if (!s3.Unify( c, engine.trail )) return engine.fail();
      if (!s4.Unify( d, engine.trail )) return engine.fail();
      if (!s8.Unify( e, engine.trail )) return engine.fail();
      // Reached only when all five unifications succeed. Any bindings they made stay in place for
      // the continuation.
      return cont;
    }
    public override int arity() {
      return 5;
    }
    public override string ToString() {
      return "dbtree_1_105_structmember__2(" + "" + this.arg1 + ", " + this.arg2
      + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }

  /// <summary>
  /// Succeeds only for the fact whose fifth argument is Milliseconds(System.Int32).
  /// </summary>
  public class Dbtree__1__106Structmember__underscore2_5 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System" );
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.TimeSpan" );
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol( "property" );
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol( "field" );
    /// <summary>
    /// Matches Milliseconds(T) but not TotalMilliseconds(T). The two names are distinct symbols.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol( "Milliseconds", 1 );
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Int32" );
    internal static readonly Term[] h7 = { s6 };
    internal static readonly StructureTerm s8 = new StructureTerm( f5, h7 );
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__106Structmember__underscore2_5( Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont ) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__106Structmember__underscore2_5() {
    }
    public override void setArgument( Term[] args, Predicate cont ) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec( Prolog engine ) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      if (!s1.Unify( a, engine.trail )) return engine.fail();
      if (!s2.Unify( b, engine.trail )) return engine.fail();
      if (!s3.Unify( c, engine.trail )) return engine.fail();
      if (!s4.Unify( d, engine.trail )) return engine.fail();
      // Because this check comes last, a query that differs only in the member name still unifies
      // the first four arguments before it fails.
      if (!s8.Unify( e, engine.trail )) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 5;
    }
    public override string ToString() {
      return "dbtree_1_106_structmember__2(" + "" + this.arg1 + ", " + this.arg2
      + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }

  /// <summary>
  /// Succeeds only for the fact whose fifth argument is Hours(System.Int32). It is the last of the
  /// four Int32 members.
  /// </summary>
  public class Dbtree__1__107Structmember__underscore2_5 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System" );
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.TimeSpan" );
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol( "property" );
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol( "field" );
    /// <summary>
    /// Hours, with arity 1. Like every f5 in the file, it pairs with a one-element argument array.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol( "Hours", 1 );
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Int32" );
    internal static readonly Term[] h7 = { s6 };
    internal static readonly StructureTerm s8 = new StructureTerm( f5, h7 );
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__107Structmember__underscore2_5( Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont ) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__107Structmember__underscore2_5() {
    }
    public override void setArgument( Term[] args, Predicate cont ) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec( Prolog engine ) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      if (!s1.Unify( a, engine.trail )) return engine.fail();
      if (!s2.Unify( b, engine.trail )) return engine.fail();
      if (!s3.Unify( c, engine.trail )) return engine.fail();
      if (!s4.Unify( d, engine.trail )) return engine.fail();
      if (!s8.Unify( e, engine.trail )) return engine.fail();
      // Success hands the engine the stored continuation. A null continuation, which the
      // parameterless constructor leaves, would be returned as is.
      return cont;
    }
    public override int arity() {
      return 5;
    }
    public override string ToString() {
      // The label text is fixed per class and does not depend on the argument values.
      return "dbtree_1_107_structmember__2(" + "" + this.arg1 + ", " + this.arg2
      + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }
}
