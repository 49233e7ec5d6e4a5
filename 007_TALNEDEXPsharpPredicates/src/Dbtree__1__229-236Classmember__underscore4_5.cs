/*
 * Eight ground facts of one five-argument Prolog relation, each compiled into its own Predicate
 * subclass whose exec matches the caller's arguments against constant terms. Every fact has the
 * same four atoms in its first four positions. They differ only in the one-argument functor
 * wrapping System.Boolean in the fifth position. A caller fills the argument fields, through the
 * five-argument constructor or through setArgument, and then runs exec. Exec returns the stored
 * continuation when all five arguments unify, or returns engine.fail() otherwise. The constant
 * terms are static, so each class builds them once and every call of that class unifies against
 * the same objects.
 */
namespace TALNEDEX.Psharp.Predicates
{
  using TALNEDEX.Psharp.Lang;

  // PREDICATE: dbtree_1_229_classmember__4/5
  //    dbtree_1_229_classmember__4(System,
  //                                System.Type,
  //                                property,
  //                                field,
  //                                IsSerializable(System.Boolean)).
  //
  public class Dbtree__1__229Classmember__underscore4_5 : Predicate
  {
    /// <summary>
    /// Caller-supplied arguments in head order; each may be an unbound variable, an atom or a
    /// partly bound structure, and exec dereferences each one before matching it.
    /// </summary>
    public Term arg1, arg2, arg3, arg4, arg5;

/// <summary>
/// Sets all five arguments and the continuation in one step, so the object is ready for exec
/// without a later setArgument call.
/// </summary>
public Dbtree__1__229Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}

/// <summary>
/// Leaves every argument null, so setArgument must run before exec; otherwise calling Dereference
/// on a null field throws NullReferenceException.
/// </summary>
public Dbtree__1__229Classmember__underscore4_5() {}

/// <summary>
/// Copies args[0] through args[4]; an array shorter than five throws IndexOutOfRangeException, and
/// any entries past index 4 are ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont)
  {arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;}

    internal static readonly SymbolTerm s1 =
      SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 =
      SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 =
      SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 =
      SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Made with arity 1 to match the one-element h8 array it is combined with into s7.
    /// </summary>
    internal static readonly SymbolTerm f5 =
        SymbolTerm.MakeSymbol("IsSerializable", 1);
    internal static readonly SymbolTerm s6 =
      SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8 = {s6};
    /// <summary>
    /// Static initializers run in textual order, so s6 and h8 must stay above s7; if h8 were moved
    /// below this line, it would still be null when the StructureTerm is built.
    /// </summary>
    internal static readonly StructureTerm s7 =
      new StructureTerm(f5, h8);

    public override Predicate exec(Prolog engine)
    {
      // Called first, before any argument is dereferenced or bound.
      engine.setB0();
      // Dereference follows a chain of bound variables to the term at its end, so the unifications
      // below compare actual values rather than intermediate variables.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();

      // Unifies the arguments left to right and stops at the first mismatch, returning
      // engine.fail() without looking at the rest; success returns cont, the next goal to run.
      // Bindings go on engine.trail so backtracking can undo them, including bindings from earlier
      // steps when a later step fails. Example: with a1 through a4 unbound and a5 bound to
      // IsSerializable(Y), the four atoms are bound and Y becomes System.Boolean.
      return
        !s1.Unify(a1, engine.trail) ? engine.fail() :
        !s2.Unify(a2, engine.trail) ? engine.fail() :
        !s3.Unify(a3, engine.trail) ? engine.fail() :
        !s4.Unify(a4, engine.trail) ? engine.fail() :
        !s7.Unify(a5, engine.trail) ? engine.fail() :
        cont;
    }

    /// <summary>
    /// Must agree with the five argument fields and with the indices setArgument reads.
    /// </summary>
    public override int arity() {return 5;}

    /// <summary>
    /// Prints the stored arguments as they are, without dereferencing; a null field prints as
    /// nothing because C# string concatenation treats null as empty.
    /// </summary>
    public override string ToString()
      {return "dbtree_1_229_classmember__4(" +
              arg1 + ", " + arg2 + ", " + arg3 + ", " +
              arg4 + ", " + arg5 + ")";}
  }

  // PREDICATE: dbtree_1_230_classmember__4/5
  //    dbtree_1_230_classmember__4(System,
  //                                System.Type,
  //                                property,
  //                                field,
  //                                IsImport(System.Boolean)).
  //
  public class Dbtree__1__230Classmember__underscore4_5 : Predicate
  {
    /// <summary>
    /// Same argument layout and calling order as the class above; only the fifth head argument
    /// differs.
    /// </summary>
    public Term arg1, arg2, arg3, arg4, arg5;

public Dbtree__1__230Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}

public Dbtree__1__230Classmember__underscore4_5() {}

public override void setArgument(Term[] args, Predicate cont)
  {arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;}

    internal static readonly SymbolTerm s1 =
      SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 =
      SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 =
      SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 =
      SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// This functor alone sets the fact apart, making s7 the structure IsImport(System.Boolean).
    /// </summary>
    internal static readonly SymbolTerm f5 =
        SymbolTerm.MakeSymbol("IsImport", 1);
    internal static readonly SymbolTerm s6 =
      SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8 = {s6};
    internal static readonly StructureTerm s7 =
      new StructureTerm(f5, h8);

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();

      // A fifth argument of IsSerializable(X) fails here only at the last step, after the four
      // atoms have already unified, while IsImport(X) succeeds and binds X to System.Boolean.
      return
        !s1.Unify(a1, engine.trail) ? engine.fail() :
        !s2.Unify(a2, engine.trail) ? engine.fail() :
        !s3.Unify(a3, engine.trail) ? engine.fail() :
        !s4.Unify(a4, engine.trail) ? engine.fail() :
        !s7.Unify(a5, engine.trail) ? engine.fail() :
        cont;
    }

    public override int arity() {return 5;}

    public override string ToString()
      {return "dbtree_1_230_classmember__4(" +
              arg1 + ", " + arg2 + ", " + arg3 + ", " +
              arg4 + ", " + arg5 + ")";}
  }

  // PREDICATE: dbtree_1_231_classmember__4/5
  //    dbtree_1_231_classmember__4(System,
  //                                System.Type,
  //                                property,
  //                                field,
  //                                IsSpecialName(System.Boolean)).
  //
  public class Dbtree__1__231Classmember__underscore4_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;

/// <summary>
/// Used when the caller already holds all five arguments; the parameterless form below relies on
/// setArgument instead.
/// </summary>
public Dbtree__1__231Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}

public Dbtree__1__231Classmember__underscore4_5() {}

public override void setArgument(Term[] args, Predicate cont)
  {arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;}

    internal static readonly SymbolTerm s1 =
      SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 =
      SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 =
      SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 =
      SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Gives s7 the form IsSpecialName(System.Boolean).
    /// </summary>
    internal static readonly SymbolTerm f5 =
        SymbolTerm.MakeSymbol("IsSpecialName", 1);
    internal static readonly SymbolTerm s6 =
      SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8 = {s6};
    internal static readonly StructureTerm s7 =
      new StructureTerm(f5, h8);

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();

      // If a1 is bound to any atom other than System, the first unify fails and the other four
      // arguments are never examined, so no bindings are made for them.
      return
        !s1.Unify(a1, engine.trail) ? engine.fail() :
        !s2.Unify(a2, engine.trail) ? engine.fail() :
        !s3.Unify(a3, engine.trail) ? engine.fail() :
        !s4.Unify(a4, engine.trail) ? engine.fail() :
        !s7.Unify(a5, engine.trail) ? engine.fail() :
        cont;
    }

    public override int arity() {return 5;}

    /// <summary>
    /// Output uses the head name shown in the header comment, not the class name.
    /// </summary>
    public override string ToString()
      {return "dbtree_1_231_classmember__4(" +
              arg1 + ", " + arg2 + ", " + arg3 + ", " +
              arg4 + ", " + arg5 + ")";}
  }

  // PREDICATE: dbtree_1_232_classmember__4/5
  //    dbtree_1_232_classmember__4(System,
  //                                System.Type,
  //                                property,
  //                                field,
  //                                IsEnum(System.Boolean)).
  //
  public class Dbtree__1__232Classmember__underscore4_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;

public Dbtree__1__232Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}

public Dbtree__1__232Classmember__underscore4_5() {}

/// <summary>
/// Overwrites any earlier arguments and continuation, so one instance can be refilled and run
/// again.
/// </summary>
public override void setArgument(Term[] args, Predicate cont)
  {arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;}

    internal static readonly SymbolTerm s1 =
      SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 =
      SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 =
      SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 =
      SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Gives s7 the form IsEnum(System.Boolean).
    /// </summary>
    internal static readonly SymbolTerm f5 =
        SymbolTerm.MakeSymbol("IsEnum", 1);
    internal static readonly SymbolTerm s6 =
      SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8 = {s6};
    internal static readonly StructureTerm s7 =
      new StructureTerm(f5, h8);

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();

      // With a5 unbound, the last step binds it to the shared s7 structure IsEnum(System.Boolean)
      // itself, not to a fresh copy.
      return
        !s1.Unify(a1, engine.trail) ? engine.fail() :
        !s2.Unify(a2, engine.trail) ? engine.fail() :
        !s3.Unify(a3, engine.trail) ? engine.fail() :
        !s4.Unify(a4, engine.trail) ? engine.fail() :
        !s7.Unify(a5, engine.trail) ? engine.fail() :
        cont;
    }

    public override int arity() {return 5;}

    public override string ToString()
      {return "dbtree_1_232_classmember__4(" +
              arg1 + ", " + arg2 + ", " + arg3 + ", " +
              arg4 + ", " + arg5 + ")";}
  }

  // PREDICATE: dbtree_1_233_classmember__4/5
  //    dbtree_1_233_classmember__4(System,
  //                                System.Type,
  //                                property,
  //                                field,
  //                                IsSealed(System.Boolean)).
  //
  public class Dbtree__1__233Classmember__underscore4_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;

public Dbtree__1__233Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}

/// <summary>
/// Fields stay null until setArgument fills them.
/// </summary>
public Dbtree__1__233Classmember__underscore4_5() {}

public override void setArgument(Term[] args, Predicate cont)
  {arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;}

    internal static readonly SymbolTerm s1 =
      SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 =
      SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 =
      SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 =
      SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Gives s7 the form IsSealed(System.Boolean).
    /// </summary>
    internal static readonly SymbolTerm f5 =
        SymbolTerm.MakeSymbol("IsSealed", 1);
    internal static readonly SymbolTerm s6 =
      SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8 = {s6};
    internal static readonly StructureTerm s7 =
      new StructureTerm(f5, h8);

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();

      // When a5 is already IsSealed(System.Boolean), the last step succeeds without binding
      // anything, because both sides are ground and equal.
      return
        !s1.Unify(a1, engine.trail) ? engine.fail() :
        !s2.Unify(a2, engine.trail) ? engine.fail() :
        !s3.Unify(a3, engine.trail) ? engine.fail() :
        !s4.Unify(a4, engine.trail) ? engine.fail() :
        !s7.Unify(a5, engine.trail) ? engine.fail() :
        cont;
    }

    public override int arity() {return 5;}

    public override string ToString()
      {return "dbtree_1_233_classmember__4(" +
              arg1 + ", " + arg2 + ", " + arg3 + ", " +
              arg4 + ", " + arg5 + ")";}
  }

  // PREDICATE: dbtree_1_234_classmember__4/5
  //    dbtree_1_234_classmember__4(System,
  //                                System.Type,
  //                                property,
  //                                field,
  //                                IsAbstract(System.Boolean)).
  //
  public class Dbtree__1__234Classmember__underscore4_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;

public Dbtree__1__234Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}

public Dbtree__1__234Classmember__underscore4_5() {}

/// <summary>
/// Expects at least five entries in args, read by position.
/// </summary>
public override void setArgument(Term[] args, Predicate cont)
  {arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;}

    internal static readonly SymbolTerm s1 =
      SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 =
      SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 =
      SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 =
      SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Gives s7 the form IsAbstract(System.Boolean).
    /// </summary>
    internal static readonly SymbolTerm f5 =
        SymbolTerm.MakeSymbol("IsAbstract", 1);
    internal static readonly SymbolTerm s6 =
      SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8 = {s6};
    internal static readonly StructureTerm s7 =
      new StructureTerm(f5, h8);

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();

      // Position matters: a call with a3 bound to field and a4 to property fails at the third
      // step, because s3 is property and s4 is field.
      return
        !s1.Unify(a1, engine.trail) ? engine.fail() :
        !s2.Unify(a2, engine.trail) ? engine.fail() :
        !s3.Unify(a3, engine.trail) ? engine.fail() :
        !s4.Unify(a4, engine.trail) ? engine.fail() :
        !s7.Unify(a5, engine.trail) ? engine.fail() :
        cont;
    }

    public override int arity() {return 5;}

    public override string ToString()
      {return "dbtree_1_234_classmember__4(" +
              arg1 + ", " + arg2 + ", " + arg3 + ", " +
              arg4 + ", " + arg5 + ")";}
  }

  // PREDICATE: dbtree_1_235_classmember__4/5
  //    dbtree_1_235_classmember__4(System,
  //                                System.Type,
  //                                property,
  //                                field,
  //                                IsValueType(System.Boolean)).
  //
  public class Dbtree__1__235Classmember__underscore4_5 : Predicate
  {
    /// <summary>
    /// Same layout as the other facts; exec reads these only after dereferencing them.
    /// </summary>
    public Term arg1, arg2, arg3, arg4, arg5;

public Dbtree__1__235Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}

public Dbtree__1__235Classmember__underscore4_5() {}

public override void setArgument(Term[] args, Predicate cont)
  {arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;}

    internal static readonly SymbolTerm s1 =
      SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 =
      SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 =
      SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 =
      SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Gives s7 the form IsValueType(System.Boolean).
    /// </summary>
    internal static readonly SymbolTerm f5 =
        SymbolTerm.MakeSymbol("IsValueType", 1);
    internal static readonly SymbolTerm s6 =
      SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8 = {s6};
    internal static readonly StructureTerm s7 =
      new StructureTerm(f5, h8);

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();

      // A fifth argument of IsValueType(System.Type) fails at the last step, because the inner
      // atom does not unify with System.Boolean even though the functor matches.
      return
        !s1.Unify(a1, engine.trail) ? engine.fail() :
        !s2.Unify(a2, engine.trail) ? engine.fail() :
        !s3.Unify(a3, engine.trail) ? engine.fail() :
        !s4.Unify(a4, engine.trail) ? engine.fail() :
        !s7.Unify(a5, engine.trail) ? engine.fail() :
        cont;
    }

    public override int arity() {return 5;}

    public override string ToString()
      {return "dbtree_1_235_classmember__4(" +
              arg1 + ", " + arg2 + ", " + arg3 + ", " +
              arg4 + ", " + arg5 + ")";}
  }

  // PREDICATE: dbtree_1_236_classmember__4/5
  //    dbtree_1_236_classmember__4(System,
  //                                System.Type,
  //                                property,
  //                                field,
  //                                IsInterface(System.Boolean)).
  //
  public class Dbtree__1__236Classmember__underscore4_5 : Predicate
  {
    /// <summary>
    /// Arguments for the last fact, matched in the same order as the others.
    /// </summary>
    public Term arg1, arg2, arg3, arg4, arg5;

public Dbtree__1__236Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}

public Dbtree__1__236Classmember__underscore4_5() {}

public override void setArgument(Term[] args, Predicate cont)
  {arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;}

    internal static readonly SymbolTerm s1 =
      SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 =
      SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 =
      SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 =
      SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Gives s7 the form IsInterface(System.Boolean).
    /// </summary>
    internal static readonly SymbolTerm f5 =
        SymbolTerm.MakeSymbol("IsInterface", 1);
    internal static readonly SymbolTerm s6 =
      SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8 = {s6};
    internal static readonly StructureTerm s7 =
      new StructureTerm(f5, h8);

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();

      // Succeeds only when each dereferenced argument unifies with its constant; the result is
      // either cont or whatever engine.fail() returns.
      return
        !s1.Unify(a1, engine.trail) ? engine.fail() :
        !s2.Unify(a2, engine.trail) ? engine.fail() :
        !s3.Unify(a3, engine.trail) ? engine.fail() :
        !s4.Unify(a4, engine.trail) ? engine.fail() :
        !s7.Unify(a5, engine.trail) ? engine.fail() :
        cont;
    }

    /// <summary>
    /// Five, matching the argument fields and setArgument.
    /// </summary>
    public override int arity() {return 5;}

    /// <summary>
    /// Concatenates the current argument fields in head order between the head name and a closing
    /// parenthesis.
    /// </summary>
    public override string ToString()
      {return "dbtree_1_236_classmember__4(" +
              arg1 + ", " + arg2 + ", " + arg3 + ", " +
              arg4 + ", " + arg5 + ")";}
  }
}
