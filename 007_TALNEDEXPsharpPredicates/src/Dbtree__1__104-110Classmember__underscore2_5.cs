/*
 * Seven fact predicates, each of which matches a five-argument goal against one fixed record:
 * System, System.Convert, static, method, and a ToDecimal term whose first argument is
 * System.Decimal in every class. A caller either builds an instance with the six-argument
 * constructor, or uses the empty constructor and then setArgument, and hands it to the engine,
 * which calls exec. exec dereferences the five arguments and unifies them left to right with
 * static constant terms held once per class. It returns the continuation when all five match, or
 * the engine's failure predicate at the first mismatch. The classes differ only in the ToDecimal
 * term's remaining arguments: DateTime, Boolean, Decimal, String with IFormatProvider, String,
 * Double and Single.
 */
namespace TALNEDEX.Psharp.Predicates {

  /// <summary>
  /// Succeeds for exactly one answer, ToDecimal('System.Decimal','System.DateTime'), in the fifth
  /// position. Because it has no alternative clauses, it leaves no choice point behind, so
  /// backtracking into it simply fails.
  /// </summary>
  public class Dbtree__1__104Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {

    /// <summary>
    /// Goal arguments as handed in, which may be unbound variables or bound terms. They are
    /// dereferenced only inside exec, so bindings made between construction and execution are still
    /// seen.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    /// <summary>
    /// Stores the five goal arguments and the inherited continuation field. The continuation is the
    /// predicate the engine runs next when exec succeeds.
    /// </summary>
    public Dbtree__1__104Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves every argument field null. setArgument must run before exec; otherwise the first
    /// Dereference call throws NullReferenceException.
    /// </summary>
    public Dbtree__1__104Classmember__underscore2_5() {
    }

    /// <summary>
    /// Reads args[0] through args[4] only. An array shorter than five throws
    /// IndexOutOfRangeException, and extra elements are ignored. It also replaces any continuation
    /// set earlier, so one instance can be reused for a new call.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Gets its result by unification rather than computation. Each constant either already equals
    /// the dereferenced argument or binds an unbound variable to itself. Success hands back cont
    /// for the engine to run next, and failure hands back whatever engine.fail() supplies, so exec
    /// itself never loops or throws on a mismatch.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      // Records the engine's current choice-point position (B0) before any unification, so a cut
      // running later in this call has a fixed point to cut back to.
      engine.setB0();
      // Dereferencing follows chains of bound variables to the term they currently stand for.
      // Without it, Unify would see an intermediate variable instead of the value, for example a
      // variable X already bound to 'System'.
      TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term c = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term d = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term e = arg5.Dereference();
      // Passing engine.trail lets every new binding be undone on backtracking. The checks run in
      // argument order and stop at the first failure. For example, a goal with 'System.Math'
      // second binds nothing beyond a variable first argument, and that binding stays on the trail
      // until backtracking clears it.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      else if (!s2.Unify(b, engine.trail)) return engine.fail();
      else if (!s3.Unify(c, engine.trail)) return engine.fail();
      else if (!s4.Unify(d, engine.trail)) return engine.fail();
      else if (!s8.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }

    /// <summary>
    /// Must stay 5 to agree with the five argument fields and the five indices setArgument reads.
    /// </summary>
    public override int arity() {return 5;}

    /// <summary>
    /// Concatenates each argument's own string form, so unbound and bound arguments both print
    /// without error. The name printed is the literal below, not the class name.
    /// </summary>
    public override string ToString() {
      return
        "dbtree_1_104_classmember__2" + "(" +
        arg1 + ", " +
        arg2 + ", " +
        arg3 + ", " +
        arg4 + ", " +
        arg5 + ")";
    }

    /// <summary>
    /// Built once, when the class is first initialised, and used by every instance. Each exec
    /// unifies against these same objects instead of allocating new terms.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
/// <summary>
/// The functor's declared arity 2 has to equal the length of h9, which supplies its arguments. A
/// mismatch would build a structure whose functor and argument count disagree.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToDecimal", 2);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Decimal");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.DateTime");
/// <summary>
/// Static fields initialise in textual order. h9 must therefore follow s6 and s7, and s8 must
/// follow f5 and h9. Moving either line higher would capture null references in the array or the
/// structure.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = {s6, s7};
    /// <summary>
    /// Yields the term ToDecimal('System.Decimal','System.DateTime'), the only value the fifth
    /// argument can match.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
  }
}
namespace TALNEDEX.Psharp.Predicates {

  /// <summary>
  /// Identical to the class above apart from the fifth constant, which here is
  /// ToDecimal('System.Decimal','System.Boolean').
  /// </summary>
  public class Dbtree__1__105Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {

    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    public Dbtree__1__105Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__105Classmember__underscore2_5() {
    }

    /// <summary>
    /// Same contract as the other setArgument methods: at least five elements are required and only
    /// the first five are read.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term c = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term d = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term e = arg5.Dereference();
      // The first four constants match the preceding class. Only s8 decides which signature a
      // goal's fifth argument can take.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      else if (!s2.Unify(b, engine.trail)) return engine.fail();
      else if (!s3.Unify(c, engine.trail)) return engine.fail();
      else if (!s4.Unify(d, engine.trail)) return engine.fail();
      else if (!s8.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }

    public override int arity() {return 5;}

    public override string ToString() {
      return
        "dbtree_1_105_classmember__2" + "(" +
        arg1 + ", " +
        arg2 + ", " +
        arg3 + ", " +
        arg4 + ", " +
        arg5 + ")";
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToDecimal", 2);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Decimal");
    /// <summary>
    /// Replacing System.DateTime with System.Boolean is the only data difference between this class
    /// and the preceding one.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Boolean");
internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = {s6, s7};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
  }
}
namespace TALNEDEX.Psharp.Predicates {

  /// <summary>
  /// Matches the fifth argument only against ToDecimal('System.Decimal','System.Decimal'), where
  /// both positions hold the same symbol object.
  /// </summary>
  public class Dbtree__1__106Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {

    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    public Dbtree__1__106Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__106Classmember__underscore2_5() {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Unlike its neighbours, this exec unifies the fifth argument with s7, because in this class
    /// the structure term is the seventh field declared.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term c = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term d = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term e = arg5.Dereference();
      // A goal whose fifth argument is ToDecimal(X, Y) succeeds here with X and Y both bound to
      // 'System.Decimal'. ToDecimal(X, X) also succeeds, since the two positions are equal.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      else if (!s2.Unify(b, engine.trail)) return engine.fail();
      else if (!s3.Unify(c, engine.trail)) return engine.fail();
      else if (!s4.Unify(d, engine.trail)) return engine.fail();
      else if (!s7.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }

    public override int arity() {return 5;}

    public override string ToString() {
      return
        "dbtree_1_106_classmember__2" + "(" +
        arg1 + ", " +
        arg2 + ", " +
        arg3 + ", " +
        arg4 + ", " +
        arg5 + ")";
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToDecimal", 2);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Decimal");
/// <summary>
/// Puts the same s6 reference in both slots, so there is no separate second symbol. The array
/// length 2 agrees with f5's declared arity.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = {s6, s6};
    /// <summary>
    /// Numbered s7 because no second type symbol precedes it. Renaming it would also require
    /// changing the Unify call in exec.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
  }
}
namespace TALNEDEX.Psharp.Predicates {

  /// <summary>
  /// The only class here whose signature term has three arguments:
  /// ToDecimal('System.Decimal','System.String','System.IFormatProvider').
  /// </summary>
  public class Dbtree__1__107Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {

    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    public Dbtree__1__107Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__107Classmember__underscore2_5() {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term c = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term d = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term e = arg5.Dereference();
      // The fifth argument is checked against s9. A two-argument ToDecimal goal fails here,
      // because structures of different arity do not unify.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      else if (!s2.Unify(b, engine.trail)) return engine.fail();
      else if (!s3.Unify(c, engine.trail)) return engine.fail();
      else if (!s4.Unify(d, engine.trail)) return engine.fail();
      else if (!s9.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }

    public override int arity() {return 5;}

    public override string ToString() {
      return
        "dbtree_1_107_classmember__2" + "(" +
        arg1 + ", " +
        arg2 + ", " +
        arg3 + ", " +
        arg4 + ", " +
        arg5 + ")";
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
/// <summary>
/// Arity 3 matches the three-element array h10 below. This is what separates this record from the
/// two-argument String record that follows.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToDecimal", 3);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Decimal");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.IFormatProvider");
/// <summary>
/// s6, s7 and s8 must already be initialised when this array is built, so it is declared after all
/// three.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.Term[] h10 = {s6, s7, s8};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h10);
  }
}
namespace TALNEDEX.Psharp.Predicates {

  /// <summary>
  /// Matches ToDecimal('System.Decimal','System.String'). It shares the functor name with the
  /// preceding class but has a different arity, so each goal can match at most one of the two.
  /// </summary>
  public class Dbtree__1__108Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {

    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    public Dbtree__1__108Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__108Classmember__underscore2_5() {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Same left-to-right unification as the other classes. With all five arguments unbound, it
    /// binds each one and succeeds exactly once.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term c = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term d = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term e = arg5.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      else if (!s2.Unify(b, engine.trail)) return engine.fail();
      else if (!s3.Unify(c, engine.trail)) return engine.fail();
      else if (!s4.Unify(d, engine.trail)) return engine.fail();
      else if (!s8.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }

    public override int arity() {return 5;}

    public override string ToString() {
      return
        "dbtree_1_108_classmember__2" + "(" +
        arg1 + ", " +
        arg2 + ", " +
        arg3 + ", " +
        arg4 + ", " +
        arg5 + ")";
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToDecimal", 2);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Decimal");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
/// <summary>
/// Two elements, matching the arity 2 given to f5 just above.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = {s6, s7};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
  }
}
namespace TALNEDEX.Psharp.Predicates {

  /// <summary>
  /// Matches ToDecimal('System.Decimal','System.Double') in the fifth position.
  /// </summary>
  public class Dbtree__1__109Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {

    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    public Dbtree__1__109Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__109Classmember__underscore2_5() {
    }

    /// <summary>
    /// Overwrites all five argument fields and the continuation, so values from an earlier call do
    /// not leak into the next exec.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term c = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term d = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term e = arg5.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      else if (!s2.Unify(b, engine.trail)) return engine.fail();
      else if (!s3.Unify(c, engine.trail)) return engine.fail();
      else if (!s4.Unify(d, engine.trail)) return engine.fail();
      else if (!s8.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }

    public override int arity() {return 5;}

    public override string ToString() {
      return
        "dbtree_1_109_classmember__2" + "(" +
        arg1 + ", " +
        arg2 + ", " +
        arg3 + ", " +
        arg4 + ", " +
        arg5 + ")";
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToDecimal", 2);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Decimal");
    /// <summary>
    /// Only this symbol differs from the two-argument String and Single records around it.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Double");
internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = {s6, s7};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
  }
}
namespace TALNEDEX.Psharp.Predicates {

  /// <summary>
  /// Matches ToDecimal('System.Decimal','System.Single') in the fifth position.
  /// </summary>
  public class Dbtree__1__110Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {

    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;

    public Dbtree__1__110Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__110Classmember__underscore2_5() {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// A goal with 'System.Single' in place of 'System.Decimal' as the ToDecimal term's first
    /// argument fails at the final check. By then, any bindings made to the first four arguments
    /// are already recorded on the trail.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term c = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term d = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term e = arg5.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      else if (!s2.Unify(b, engine.trail)) return engine.fail();
      else if (!s3.Unify(c, engine.trail)) return engine.fail();
      else if (!s4.Unify(d, engine.trail)) return engine.fail();
      else if (!s8.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }

    public override int arity() {return 5;}

    /// <summary>
    /// Produces text such as dbtree_1_110_classmember__2( followed by the five arguments' string
    /// forms separated by ", " and a closing parenthesis.
    /// </summary>
    public override string ToString() {
      return
        "dbtree_1_110_classmember__2" + "(" +
        arg1 + ", " +
        arg2 + ", " +
        arg3 + ", " +
        arg4 + ", " +
        arg5 + ")";
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToDecimal", 2);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Decimal");
    /// <summary>
    /// The last type symbol. It has to be declared before h9 so the array captures a built symbol
    /// rather than null.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Single");
internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = {s6, s7};
    /// <summary>
    /// Yields ToDecimal('System.Decimal','System.Single'), the only fifth-argument value this
    /// record accepts.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
  }
}
