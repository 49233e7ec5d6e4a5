/*
 * Holds eight Prolog facts as predicate classes, each answering a five-argument query about one
 * member of System.InvalidProgramException. A caller supplies five argument terms and a
 * continuation, either through the six-argument constructor or through the empty constructor
 * followed by setArgument, and then calls exec with the engine. exec dereferences each argument
 * and unifies it, in order, with a constant kept in static readonly fields that every instance
 * shares. The first mismatch returns engine.fail(), and a full match returns the stored
 * continuation. The classes differ only in the constants their static fields hold, and mostly in
 * the fifth argument's compound term.
 */
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// +dbtree(classmember('System','System.InvalidProgramException',property,field,'Source'('System.String'))).
  /// </summary>
  public class Dbtree__1__354Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate {
    /// <summary>
    /// The first four constants are atoms matched against arguments one to four. Every class here
    /// builds s1 and s2 from the same two strings, so those two checks pass or fail alike in all
    /// eight classes.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.InvalidProgramException");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// f5 is the functor Source with arity 1, and h8 supplies its one argument. f5 means nothing on
    /// its own: s7 pairs it with h8 to form the term that the fifth argument must match.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("Source", 1);
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    static internal readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[] { s6 };
    /// <summary>
    /// s7 is the compound Source('System.String'). It is built once, when the type is initialized,
    /// and every exec call on every instance reuses it.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h8);
    /// <summary>
    /// These slots hold the caller's terms for one call at a time. The constructor or setArgument
    /// overwrites them, and exec reads them.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    /// <summary>
    /// The terms are stored as given and not dereferenced here. exec does the dereferencing, so it
    /// sees any bindings made between construction and the call.
    /// </summary>
    public Dbtree__1__354Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,TALNEDEX.Psharp.Lang.Term a3,TALNEDEX.Psharp.Lang.Term a4,
      TALNEDEX.Psharp.Lang.Term a5,TALNEDEX.Psharp.Lang.Predicate cont) {
      this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont; }

    /// <summary>
    /// This leaves arg1 to arg5 null. setArgument must run before exec, because exec calls
    /// Dereference on each slot.
    /// </summary>
    public Dbtree__1__354Classmember__underscore3_5() {}

    /// <summary>
    /// This reads indexes 0 to 4 in that order and ignores any later elements. With a three-element
    /// array, arg1 to arg3 are assigned and then args[3] throws IndexOutOfRangeException, so arg4,
    /// arg5 and cont keep their old values.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3];
      arg5 = args[4];
      this.cont = cont; }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t0;
      TALNEDEX.Psharp.Lang.Term t1;
      TALNEDEX.Psharp.Lang.Term t2;
      TALNEDEX.Psharp.Lang.Term t3;
      TALNEDEX.Psharp.Lang.Term t4;
      // Dereferencing follows a bound variable to its current value, so each unification below
      // compares against that value and not against the variable that points to it.
      t0 = arg1.Dereference();
      t1 = arg2.Dereference();
      t2 = arg3.Dereference();
      t3 = arg4.Dereference();
      t4 = arg5.Dereference();
      // Example: with arg1 unbound and the other four matching, this line binds arg1 to 'System'
      // and records the binding through engine.trail. The remaining checks then pass and cont is
      // returned. If arg3 is the atom method, the third check fails after arg1 is already bound,
      // and any undoing of that binding is left to the engine.
      if (!s1.Unify(t0, engine.trail)) return engine.fail();
      if (!s2.Unify(t1, engine.trail)) return engine.fail();
      if (!s3.Unify(t2, engine.trail)) return engine.fail();
      if (!s4.Unify(t3, engine.trail)) return engine.fail();
      // For the fifth argument, an unbound variable becomes bound to s7, and Source(T) binds T to
      // 'System.String'. Source('System.Int32') fails on the inner atom, and HelpLink(X) fails on
      // the functor.
      if (!s7.Unify(t4, engine.trail)) return engine.fail();
      // Success hands back the continuation saved at construction. This class yields one answer
      // per call and registers no alternative of its own.
      return cont;
    }

    /// <summary>
    /// The 5 matches the number of slots that setArgument fills and that exec unifies.
    /// </summary>
    public override int arity() { return 5; }
    /// <summary>
    /// The label is followed by each slot rendered by its own ToString. If setArgument never ran
    /// after the empty constructor, a null slot concatenates as an empty string.
    /// </summary>
    public override string ToString() { return "dbtree_1_354_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
  }
  /// <summary>
  /// +dbtree(classmember('System','System.InvalidProgramException',property,field,'HelpLink'('System.String'))).
  /// </summary>
  public class Dbtree__1__355Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate {
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.InvalidProgramException");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Only this functor differs from the previous class. A fifth argument of
    /// Source('System.String') therefore passes all four atom checks here and then fails at the
    /// functor comparison.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("HelpLink", 1);
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    static internal readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[] { s6 };
    /// <summary>
    /// The compound is HelpLink('System.String'), shared by all instances of this class.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h8);
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    /// <summary>
    /// Same contract as the other classes: the terms are stored without dereferencing, and cont is
    /// kept for exec to return.
    /// </summary>
    public Dbtree__1__355Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,TALNEDEX.Psharp.Lang.Term a3,TALNEDEX.Psharp.Lang.Term a4,
      TALNEDEX.Psharp.Lang.Term a5,TALNEDEX.Psharp.Lang.Predicate cont) {
      this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont; }

    public Dbtree__1__355Classmember__underscore3_5() {}

    /// <summary>
    /// The array must hold at least five terms; positions past index 4 are ignored.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3];
      arg5 = args[4];
      this.cont = cont; }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t0;
      TALNEDEX.Psharp.Lang.Term t1;
      TALNEDEX.Psharp.Lang.Term t2;
      TALNEDEX.Psharp.Lang.Term t3;
      TALNEDEX.Psharp.Lang.Term t4;
      t0 = arg1.Dereference();
      t1 = arg2.Dereference();
      t2 = arg3.Dereference();
      t3 = arg4.Dereference();
      t4 = arg5.Dereference();
      // The atom checks run before the compound check, so a query with a wrong first argument
      // fails without examining the fifth.
      if (!s1.Unify(t0, engine.trail)) return engine.fail();
      if (!s2.Unify(t1, engine.trail)) return engine.fail();
      if (!s3.Unify(t2, engine.trail)) return engine.fail();
      if (!s4.Unify(t3, engine.trail)) return engine.fail();
      // HelpLink(X) binds X to 'System.String'. A bound atom such as 'HelpLink' fails, because an
      // atom never unifies with a compound of arity 1.
      if (!s7.Unify(t4, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 5; }
    /// <summary>
    /// The label carries 355, which separates this fact's output from its neighbours'.
    /// </summary>
    public override string ToString() { return "dbtree_1_355_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
  }
  /// <summary>
  /// +dbtree(classmember('System','System.InvalidProgramException',property,field,'StackTrace'('System.String'))).
  /// </summary>
  public class Dbtree__1__356Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate {
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.InvalidProgramException");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// StackTrace is again paired with 'System.String', so only the functor separates this fact
    /// from the Source, HelpLink and Message facts.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("StackTrace", 1);
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    static internal readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[] { s6 };
    /// <summary>
    /// The compound is StackTrace('System.String').
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h8);
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    public Dbtree__1__356Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,TALNEDEX.Psharp.Lang.Term a3,TALNEDEX.Psharp.Lang.Term a4,
      TALNEDEX.Psharp.Lang.Term a5,TALNEDEX.Psharp.Lang.Predicate cont) {
      this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont; }

    public Dbtree__1__356Classmember__underscore3_5() {}

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3];
      arg5 = args[4];
      this.cont = cont; }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t0;
      TALNEDEX.Psharp.Lang.Term t1;
      TALNEDEX.Psharp.Lang.Term t2;
      TALNEDEX.Psharp.Lang.Term t3;
      TALNEDEX.Psharp.Lang.Term t4;
      t0 = arg1.Dereference();
      t1 = arg2.Dereference();
      t2 = arg3.Dereference();
      t3 = arg4.Dereference();
      t4 = arg5.Dereference();
      // Example: with all five arguments unbound, the calls bind them to 'System',
      // 'System.InvalidProgramException', property, field and StackTrace('System.String'), and the
      // continuation is returned.
      if (!s1.Unify(t0, engine.trail)) return engine.fail();
      if (!s2.Unify(t1, engine.trail)) return engine.fail();
      if (!s3.Unify(t2, engine.trail)) return engine.fail();
      if (!s4.Unify(t3, engine.trail)) return engine.fail();
      if (!s7.Unify(t4, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 5; }
    /// <summary>
    /// Prints the five current argument terms after the numbered label.
    /// </summary>
    public override string ToString() { return "dbtree_1_356_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
  }
  /// <summary>
  /// +dbtree(classmember('System','System.InvalidProgramException',property,field,'TargetSite'('System.Reflection.MethodBase'))).
  /// </summary>
  public class Dbtree__1__357Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate {
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.InvalidProgramException");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("TargetSite", 1);
    /// <summary>
    /// The inner argument is 'System.Reflection.MethodBase', not 'System.String'. A query of
    /// TargetSite('System.String') matches the functor and then fails on that inner atom.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.MethodBase");
    static internal readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[] { s6 };
    /// <summary>
    /// The compound is TargetSite('System.Reflection.MethodBase').
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h8);
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    public Dbtree__1__357Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,TALNEDEX.Psharp.Lang.Term a3,TALNEDEX.Psharp.Lang.Term a4,
      TALNEDEX.Psharp.Lang.Term a5,TALNEDEX.Psharp.Lang.Predicate cont) {
      this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont; }

    public Dbtree__1__357Classmember__underscore3_5() {}

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3];
      arg5 = args[4];
      this.cont = cont; }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t0;
      TALNEDEX.Psharp.Lang.Term t1;
      TALNEDEX.Psharp.Lang.Term t2;
      TALNEDEX.Psharp.Lang.Term t3;
      TALNEDEX.Psharp.Lang.Term t4;
      t0 = arg1.Dereference();
      t1 = arg2.Dereference();
      t2 = arg3.Dereference();
      t3 = arg4.Dereference();
      t4 = arg5.Dereference();
      // Every unification here is against a fixed atom or a fixed compound, so this fact binds
      // only variables the caller passed in and never stores the caller's terms beyond the slots.
      if (!s1.Unify(t0, engine.trail)) return engine.fail();
      if (!s2.Unify(t1, engine.trail)) return engine.fail();
      if (!s3.Unify(t2, engine.trail)) return engine.fail();
      if (!s4.Unify(t3, engine.trail)) return engine.fail();
      // TargetSite(T) binds T to 'System.Reflection.MethodBase'.
      if (!s7.Unify(t4, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 5; }
    /// <summary>
    /// The label is the fact's name and does not include the class name.
    /// </summary>
    public override string ToString() { return "dbtree_1_357_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
  }
  /// <summary>
  /// +dbtree(classmember('System','System.InvalidProgramException',property,field,'InnerException'('System.Exception'))).
  /// </summary>
  public class Dbtree__1__358Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate {
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.InvalidProgramException");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("InnerException", 1);
    /// <summary>
    /// The inner atom here is 'System.Exception'.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Exception");
    static internal readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[] { s6 };
    /// <summary>
    /// The compound is InnerException('System.Exception').
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h8);
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    public Dbtree__1__358Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,TALNEDEX.Psharp.Lang.Term a3,TALNEDEX.Psharp.Lang.Term a4,
      TALNEDEX.Psharp.Lang.Term a5,TALNEDEX.Psharp.Lang.Predicate cont) {
      this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont; }

    public Dbtree__1__358Classmember__underscore3_5() {}

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3];
      arg5 = args[4];
      this.cont = cont; }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t0;
      TALNEDEX.Psharp.Lang.Term t1;
      TALNEDEX.Psharp.Lang.Term t2;
      TALNEDEX.Psharp.Lang.Term t3;
      TALNEDEX.Psharp.Lang.Term t4;
      t0 = arg1.Dereference();
      t1 = arg2.Dereference();
      t2 = arg3.Dereference();
      t3 = arg4.Dereference();
      t4 = arg5.Dereference();
      // A first argument that is already bound to an atom other than 'System' fails at once, and
      // the remaining four arguments are not looked at.
      if (!s1.Unify(t0, engine.trail)) return engine.fail();
      if (!s2.Unify(t1, engine.trail)) return engine.fail();
      if (!s3.Unify(t2, engine.trail)) return engine.fail();
      if (!s4.Unify(t3, engine.trail)) return engine.fail();
      // InnerException(T) binds T to 'System.Exception', and InnerException('System.String') fails
      // on the inner atom.
      if (!s7.Unify(t4, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 5; }
    /// <summary>
    /// Rendering has no effect on bindings; it only reads the argument slots.
    /// </summary>
    public override string ToString() { return "dbtree_1_358_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
  }
  /// <summary>
  /// +dbtree(classmember('System','System.InvalidProgramException',property,field,'Message'('System.String'))).
  /// </summary>
  public class Dbtree__1__359Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate {
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.InvalidProgramException");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Message is paired with 'System.String', like Source, HelpLink and StackTrace.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("Message", 1);
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    static internal readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[] { s6 };
    /// <summary>
    /// The compound is Message('System.String').
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h8);
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    public Dbtree__1__359Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,TALNEDEX.Psharp.Lang.Term a3,TALNEDEX.Psharp.Lang.Term a4,
      TALNEDEX.Psharp.Lang.Term a5,TALNEDEX.Psharp.Lang.Predicate cont) {
      this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont; }

    public Dbtree__1__359Classmember__underscore3_5() {}

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3];
      arg5 = args[4];
      this.cont = cont; }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t0;
      TALNEDEX.Psharp.Lang.Term t1;
      TALNEDEX.Psharp.Lang.Term t2;
      TALNEDEX.Psharp.Lang.Term t3;
      TALNEDEX.Psharp.Lang.Term t4;
      t0 = arg1.Dereference();
      t1 = arg2.Dereference();
      t2 = arg3.Dereference();
      t3 = arg4.Dereference();
      t4 = arg5.Dereference();
      // The check order is fixed at argument one through five, and each check runs only after the
      // previous one has passed.
      if (!s1.Unify(t0, engine.trail)) return engine.fail();
      if (!s2.Unify(t1, engine.trail)) return engine.fail();
      if (!s3.Unify(t2, engine.trail)) return engine.fail();
      if (!s4.Unify(t3, engine.trail)) return engine.fail();
      // Message(T) binds T to 'System.String'.
      if (!s7.Unify(t4, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 5; }
    /// <summary>
    /// Prints the label numbered 359 with the current arguments.
    /// </summary>
    public override string ToString() { return "dbtree_1_359_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
  }
  /// <summary>
  /// +dbtree(classmember('System','System.InvalidProgramException',constructor,method,constructor(void,'System.String','System.Exception'))).
  /// </summary>
  public class Dbtree__1__360Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate {
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.InvalidProgramException");
    /// <summary>
    /// Here the third and fourth atoms are constructor and method. Any query whose third argument
    /// is property fails at the third check, before the fifth is examined.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// This is the functor constructor with arity 3. In Prolog it is a different symbol from the
    /// atom constructor in s3, so the two do not unify with each other.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor", 3);
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("void");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Exception");
    /// <summary>
    /// Unification is positional, so the order void, 'System.String', 'System.Exception' matters. A
    /// query of constructor(void,'System.Exception','System.String') fails on the second element.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.Term[] h10 = new TALNEDEX.Psharp.Lang.Term[] { s6, s7, s8 };
    /// <summary>
    /// The compound constructor(void,'System.String','System.Exception') is named s9 because s7 in
    /// this class is a plain atom.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h10);
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    /// <summary>
    /// Same storage contract as the other constructors; no term is checked until exec runs.
    /// </summary>
    public Dbtree__1__360Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,TALNEDEX.Psharp.Lang.Term a3,TALNEDEX.Psharp.Lang.Term a4,
      TALNEDEX.Psharp.Lang.Term a5,TALNEDEX.Psharp.Lang.Predicate cont) {
      this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont; }

    public Dbtree__1__360Classmember__underscore3_5() {}

    /// <summary>
    /// Reads exactly five arguments, like every class here, whatever the arity of the fifth
    /// argument's compound.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3];
      arg5 = args[4];
      this.cont = cont; }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t0;
      TALNEDEX.Psharp.Lang.Term t1;
      TALNEDEX.Psharp.Lang.Term t2;
      TALNEDEX.Psharp.Lang.Term t3;
      TALNEDEX.Psharp.Lang.Term t4;
      t0 = arg1.Dereference();
      t1 = arg2.Dereference();
      t2 = arg3.Dereference();
      t3 = arg4.Dereference();
      t4 = arg5.Dereference();
      // An unbound third argument is bound to constructor, not to property; that is how a caller
      // can list constructors and properties with one pattern.
      if (!s1.Unify(t0, engine.trail)) return engine.fail();
      if (!s2.Unify(t1, engine.trail)) return engine.fail();
      if (!s3.Unify(t2, engine.trail)) return engine.fail();
      if (!s4.Unify(t3, engine.trail)) return engine.fail();
      // The fifth check uses s9, the three-argument compound, and not the atom s7.
      // constructor(void,A,B) binds A to 'System.String' and B to 'System.Exception'.
      if (!s9.Unify(t4, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 5; }
    /// <summary>
    /// Prints the label numbered 360 with the current arguments.
    /// </summary>
    public override string ToString() { return "dbtree_1_360_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
  }
  /// <summary>
  /// +dbtree(classmember('System','System.InvalidProgramException',constructor,method,constructor(void,'System.String'))).
  /// </summary>
  public class Dbtree__1__361Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate {
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.InvalidProgramException");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// This is the functor constructor with arity 2. Because its arity differs from the previous
    /// class's, a given fifth argument can match at most one of the two constructor facts.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor", 2);
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("void");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    /// <summary>
    /// The two-element argument list is void and then 'System.String'.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.Term[] h9 = new TALNEDEX.Psharp.Lang.Term[] { s6, s7 };
    /// <summary>
    /// The compound is constructor(void,'System.String'), named s8 here because s6 and s7 are its
    /// atom arguments.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    /// <summary>
    /// Stores the five terms and the continuation without examining them.
    /// </summary>
    public Dbtree__1__361Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,TALNEDEX.Psharp.Lang.Term a3,TALNEDEX.Psharp.Lang.Term a4,
      TALNEDEX.Psharp.Lang.Term a5,TALNEDEX.Psharp.Lang.Predicate cont) {
      this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont; }

    public Dbtree__1__361Classmember__underscore3_5() {}

    /// <summary>
    /// A caller that reuses an instance can call this again to replace all five slots and the
    /// continuation before the next exec.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3];
      arg5 = args[4];
      this.cont = cont; }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t0;
      TALNEDEX.Psharp.Lang.Term t1;
      TALNEDEX.Psharp.Lang.Term t2;
      TALNEDEX.Psharp.Lang.Term t3;
      TALNEDEX.Psharp.Lang.Term t4;
      t0 = arg1.Dereference();
      t1 = arg2.Dereference();
      t2 = arg3.Dereference();
      t3 = arg4.Dereference();
      t4 = arg5.Dereference();
      // The first four checks are identical to those of the previous class, so the two constructor
      // facts are told apart only by the fifth.
      if (!s1.Unify(t0, engine.trail)) return engine.fail();
      if (!s2.Unify(t1, engine.trail)) return engine.fail();
      if (!s3.Unify(t2, engine.trail)) return engine.fail();
      if (!s4.Unify(t3, engine.trail)) return engine.fail();
      // constructor(void,X) binds X to 'System.String'. constructor(void,X,Y) fails here because
      // the arities differ, but it matches the previous class's three-argument compound.
      if (!s8.Unify(t4, engine.trail)) return engine.fail();
      return cont;
    }

    /// <summary>
    /// The arity stays 5 even though the inner compound has two arguments.
    /// </summary>
    public override int arity() { return 5; }
    /// <summary>
    /// Prints the label numbered 361 with the current arguments.
    /// </summary>
    public override string ToString() { return "dbtree_1_361_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
  }
}
