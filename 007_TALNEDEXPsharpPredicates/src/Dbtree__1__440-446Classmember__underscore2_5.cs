/*
 * Seven classes each state one fixed five-argument fact, and each call tries to unify its
 * arguments with that fact's constants. The first four constants are the same in every class: the
 * symbols "System", "System.BitConverter", "static" and "method". Only the fifth differs, a
 * structure whose functor is a method name and whose arguments list type names, the result type
 * first. A caller fills the five arguments through the constructor or setArgument, then runs exec
 * against a Prolog engine. Exec either returns the stored continuation, or returns engine.fail()
 * at the first argument that does not unify.
 */
namespace TALNEDEX.Psharp.Predicates {
  using System;
  using TALNEDEX.Psharp.Lang;

  // class predicate

  public class Dbtree__1__440Classmember__underscore2_5 : Predicate {

    /// <summary>
    /// The five arguments are kept as given and only dereferenced inside exec, so bindings made
    /// between construction and execution are still seen.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// The cont argument is the predicate that exec returns when all five unifications succeed; it
    /// is where control goes next.
    /// </summary>
    public Dbtree__1__440Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// An instance made this way has null arguments until setArgument runs; calling exec before
    /// that throws when arg1.Dereference() is reached.
    /// </summary>
    public Dbtree__1__440Classmember__underscore2_5() {}

    /// <summary>
    /// Only args[0] to args[4] are read: a shorter array throws IndexOutOfRangeException and any
    /// extra entries are ignored.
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
    /// These constants are static readonly, built once for the type and shared by every instance,
    /// so exec allocates no terms of its own.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// The 2 in this functor is the argument count of the structure and matches the two entries in
    /// h9.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("DoubleToInt64Bits", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int64");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Double");
    /// <summary>
    /// The entries are in order, result type first and then the parameter type, so s8 stands for
    /// DoubleToInt64Bits(System.Int64, System.Double).
    /// </summary>
    internal static readonly Term[] h9 = { s6, s7 };
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

    /// <summary>
    /// The arguments are checked left to right against s1, s2, s3, s4 and s8. Bindings made by
    /// earlier successful unifications are recorded on engine.trail, so they can be undone on
    /// backtracking when a later argument fails.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      // Dereferencing first lets a variable already bound to, say, the symbol System compare as
      // that symbol rather than as a reference.
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      if (!s3.Unify(c, engine.trail)) return engine.fail();
      if (!s4.Unify(d, engine.trail)) return engine.fail();
      // An unbound e is bound to the shared s8. A partly bound e such as DoubleToInt64Bits(R, P)
      // binds R to System.Int64 and P to System.Double. Any other functor, or DoubleToInt64Bits
      // with another argument count, fails here.
      if (!s8.Unify(e, engine.trail)) return engine.fail();
      return cont;
    }

    /// <summary>
    /// This 5 counts the predicate's own arguments, not the two inside the structure in the fifth
    /// argument.
    /// </summary>
    public override Int32 arity() { return 5; }

    /// <summary>
    /// This string is for display only; each argument is shown by its own ToString and nothing here
    /// takes part in unification.
    /// </summary>
    public override String ToString() {
      return "dbtree_1_440_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

  }

  // class predicate

  public class Dbtree__1__441Classmember__underscore2_5 : Predicate {

    /// <summary>
    /// As in the class above, these hold the caller's terms until exec dereferences them.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__441Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__441Classmember__underscore2_5() {}

    /// <summary>
    /// Needs an array of at least five terms; the continuation replaces any set earlier by the
    /// constructor.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 3 matches the three entries in h10: a System.Boolean result followed by System.Byte[]
    /// and System.Int32 parameters.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToBoolean", 3);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Byte[]");
    internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly Term[] h10 = { s6, s7, s8 };
    internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

    /// <summary>
    /// The same check sequence as above, with only the last constant changed to s9.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      if (!s3.Unify(c, engine.trail)) return engine.fail();
      if (!s4.Unify(d, engine.trail)) return engine.fail();
      if (!s9.Unify(e, engine.trail)) return engine.fail();
      return cont;
    }

    public override Int32 arity() { return 5; }

    public override String ToString() {
      return "dbtree_1_441_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

  }

  // class predicate

  public class Dbtree__1__442Classmember__underscore2_5 : Predicate {

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// The constructor and setArgument store the same six values; either path leaves the instance
    /// ready for exec.
    /// </summary>
    public Dbtree__1__442Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__442Classmember__underscore2_5() {}

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// ToString with arity 3 is a different functor from the arity 2 and arity 4 ToString
    /// structures in the other classes. A fifth argument ToString(X, Y, Z) therefore fails against
    /// their structures and unifies only with this one.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 3);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Byte[]");
    internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly Term[] h10 = { s6, s7, s8 };
    internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

    /// <summary>
    /// Because the first four symbols are identical across classes, only this class's s9 tells its
    /// fact apart from the others.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      if (!s3.Unify(c, engine.trail)) return engine.fail();
      if (!s4.Unify(d, engine.trail)) return engine.fail();
      // Example: with e unbound and a to d bound to the four expected symbols, every test
      // succeeds, e becomes this s9, and cont is returned.
      if (!s9.Unify(e, engine.trail)) return engine.fail();
      return cont;
    }

    public override Int32 arity() { return 5; }

    public override String ToString() {
      return "dbtree_1_442_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

  }

  // class predicate

  public class Dbtree__1__443Classmember__underscore2_5 : Predicate {

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__443Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Pair with setArgument before exec; the arguments stay null until then.
    /// </summary>
    public Dbtree__1__443Classmember__underscore2_5() {}

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 2 matches h9: a System.String result followed by a single System.Byte[] parameter.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Byte[]");
    internal static readonly Term[] h9 = { s6, s7 };
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      if (!s3.Unify(c, engine.trail)) return engine.fail();
      if (!s4.Unify(d, engine.trail)) return engine.fail();
      // A fifth argument written ToString(R, P, Q) has three arguments and does not unify with
      // this two-argument structure.
      if (!s8.Unify(e, engine.trail)) return engine.fail();
      return cont;
    }

    public override Int32 arity() { return 5; }

    public override String ToString() {
      return "dbtree_1_443_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

  }

  // class predicate

  public class Dbtree__1__444Classmember__underscore2_5 : Predicate {

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// The arguments are stored untouched; no checking happens until exec runs.
    /// </summary>
    public Dbtree__1__444Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__444Classmember__underscore2_5() {}

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 4 matches the four entries of h10 below.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 4);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Byte[]");
    internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly Term[] h10 = { s6, s7, s8, s8 };
    internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      if (!s3.Unify(c, engine.trail)) return engine.fail();
      if (!s4.Unify(d, engine.trail)) return engine.fail();
      if (!s9.Unify(e, engine.trail)) return engine.fail();
      return cont;
    }

    public override Int32 arity() { return 5; }

    public override String ToString() {
      return "dbtree_1_444_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

  }

  // class predicate

  public class Dbtree__1__445Classmember__underscore2_5 : Predicate {

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Same storage as the other classes; cont is what a successful exec returns.
    /// </summary>
    public Dbtree__1__445Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__445Classmember__underscore2_5() {}

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 3 matches h10: a System.Double result with System.Byte[] and System.Int32 parameters.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToDouble", 3);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Byte[]");
    internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly Term[] h10 = { s6, s7, s8 };
    internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      if (!s3.Unify(c, engine.trail)) return engine.fail();
      if (!s4.Unify(d, engine.trail)) return engine.fail();
      // If any earlier argument failed, this line is never reached and e stays as it was.
      if (!s9.Unify(e, engine.trail)) return engine.fail();
      return cont;
    }

    public override Int32 arity() { return 5; }

    public override String ToString() {
      return "dbtree_1_445_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

  }

  // class predicate

  public class Dbtree__1__446Classmember__underscore2_5 : Predicate {

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Stores the five terms and the continuation, as in the classes above.
    /// </summary>
    public Dbtree__1__446Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__446Classmember__underscore2_5() {}

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 3 matches h10, with a System.Single result ahead of the System.Byte[] and System.Int32
    /// parameters.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSingle", 3);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Single");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Byte[]");
    internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly Term[] h10 = { s6, s7, s8 };
    internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      if (!s3.Unify(c, engine.trail)) return engine.fail();
      if (!s4.Unify(d, engine.trail)) return engine.fail();
      if (!s9.Unify(e, engine.trail)) return engine.fail();
      return cont;
    }

    /// <summary>
    /// Arity is 5, as in every class here, whatever the arity of the functor inside the fifth
    /// argument.
    /// </summary>
    public override Int32 arity() { return 5; }

    public override String ToString() {
      return "dbtree_1_446_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

  }
}
