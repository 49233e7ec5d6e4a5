/*
 * Eight fact-like predicates, one per class, each succeed only when their five arguments unify
 * with a fixed tuple of constant terms. A caller fills the five argument fields through the full
 * constructor or through setArgument, and then exec runs. exec dereferences each argument and
 * unifies it in turn with 'System', 'System.GC', 'static', 'method' and a structure term specific
 * to the class. The constant terms are static and built once per class, so every call of a class
 * shares them. On success exec returns the stored continuation, and on the first mismatch it
 * returns engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Matches the tuple whose fifth element is 'SuppressFinalize'('System.Void','System.Object').
  /// Called with a variable in every slot, exec binds the five variables to these constants. Called
  /// with 'System.Int32' as first argument, it fails at the first check.
  /// </summary>
  public class Dbtree__1__393Classmember__underscore3_5 : Predicate {
    /// <summary>
    /// The first four constants are the same symbols in every class here, so the classes differ
    /// only in the structure term checked as the fifth argument.
    /// </summary>
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.GC");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// MakeSymbol is given arity 2, which matches the two elements of h9 that the StructureTerm
    /// below is built from; name and arity together decide which structures this one can unify
    /// with.
    /// </summary>
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("SuppressFinalize", 2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    /// <summary>
    /// Element order matters, because unification compares the structure's arguments position by
    /// position; swapping these two symbols would change which goals match.
    /// </summary>
    static internal readonly Term[] h9 = {s6, s7};
    /// <summary>
    /// Built once when the class is loaded and reused by every exec call, so it must not be
    /// changed. A fifth argument of 'SuppressFinalize'(X, Y) unifies with it and binds X to
    /// 'System.Void' and Y to 'System.Object'.
    /// </summary>
    static internal readonly StructureTerm s8 = new StructureTerm(f5, h9);
    /// <summary>
    /// Raw argument terms as handed in; they may be variables bound elsewhere, which is why exec
    /// dereferences them before use instead of reading them directly.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Stores the five goal arguments and the continuation that exec returns on success; nothing is
    /// checked or dereferenced until exec runs.
    /// </summary>
    public Dbtree__1__393Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Leaves the five argument fields null, so setArgument must be called before exec, otherwise
    /// the Dereference calls in exec throw NullReferenceException.
    /// </summary>
    public Dbtree__1__393Classmember__underscore3_5() {}
    /// <summary>
    /// Copies args[0] through args[4] in order and ignores any further elements; an array shorter
    /// than five throws IndexOutOfRangeException before cont is set.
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
    /// Checks the five arguments left to right and stops at the first one that does not unify.
    /// Bindings made by earlier successful checks are left as they are in this method, which only
    /// returns engine.fail().
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      // Dereferencing follows variable bindings to the term currently in effect, so the
      // unifications below see the bound value rather than a variable that points elsewhere.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // A symbol unifies with an unbound variable by binding it, or with the identical symbol; any
      // other term, for example the symbol 'System.Object', makes this return engine.fail().
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      if (!s3.Unify(a3, engine.trail)) return engine.fail();
      if (!s4.Unify(a4, engine.trail)) return engine.fail();
      // The structure check runs last and compares functor, arity and each argument; for instance
      // 'SuppressFinalize'(A, 'System.Object') succeeds and binds A to 'System.Void'.
      if (!s8.Unify(a5, engine.trail)) return engine.fail();
      // Returning the continuation signals success; the caller gets the next goal to run instead
      // of a result value.
      return cont;
    }
    /// <summary>
    /// Must stay equal to the number of argument fields and to the indices read in setArgument.
    /// </summary>
    public override int arity() {return 5;}
    /// <summary>
    /// Prints the stored argument fields directly, not the dereferenced values that exec works on.
    /// </summary>
    public override string ToString() {
      return "dbtree_1_393_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }

  /// <summary>
  /// Same five-way check as the class above, but the fifth argument must unify with the
  /// one-argument structure 'WaitForPendingFinalizers'('System.Void').
  /// </summary>
  public class Dbtree__1__394Classmember__underscore3_5 : Predicate {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.GC");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 1 here matches the single element of h8, so a structure with the same name but two
    /// arguments fails to unify with s7.
    /// </summary>
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("WaitForPendingFinalizers", 1);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    static internal readonly Term[] h8 = {s6};
    static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__394Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__394Classmember__underscore3_5() {}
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
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      if (!s3.Unify(a3, engine.trail)) return engine.fail();
      if (!s4.Unify(a4, engine.trail)) return engine.fail();
      // This check uses s7 because this class builds only one inner symbol; a variable fifth
      // argument becomes bound to 'WaitForPendingFinalizers'('System.Void').
      if (!s7.Unify(a5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {return 5;}
    public override string ToString() {
      return "dbtree_1_394_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }

  /// <summary>
  /// Fifth argument must unify with 'get_MaxGeneration'('System.Int32'); the first four checks are
  /// the same as in every other class here.
  /// </summary>
  public class Dbtree__1__395Classmember__underscore3_5 : Predicate {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.GC");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_MaxGeneration", 1);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    static internal readonly Term[] h8 = {s6};
    static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__395Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__395Classmember__underscore3_5() {}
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
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      if (!s3.Unify(a3, engine.trail)) return engine.fail();
      if (!s4.Unify(a4, engine.trail)) return engine.fail();
      // A fifth argument of 'get_MaxGeneration'('System.Void') reaches this check and fails, since
      // the inner symbol differs from 'System.Int32'.
      if (!s7.Unify(a5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {return 5;}
    public override string ToString() {
      return "dbtree_1_395_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }

  /// <summary>
  /// Fifth argument must unify with 'GetGeneration'('System.Int32','System.WeakReference'). The 400
  /// class uses the same functor and first symbol but 'System.Object' second, so a fifth argument
  /// 'GetGeneration'('System.Int32', T) succeeds in both, binding T differently in each.
  /// </summary>
  public class Dbtree__1__396Classmember__underscore3_5 : Predicate {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.GC");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetGeneration", 2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    /// <summary>
    /// This second symbol is what separates this class from the 400 class, which otherwise holds
    /// the same constants.
    /// </summary>
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.WeakReference");
    static internal readonly Term[] h9 = {s6, s7};
    static internal readonly StructureTerm s8 = new StructureTerm(f5, h9);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__396Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__396Classmember__underscore3_5() {}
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
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      if (!s3.Unify(a3, engine.trail)) return engine.fail();
      if (!s4.Unify(a4, engine.trail)) return engine.fail();
      // A fifth argument 'GetGeneration'(R, 'System.Object') fails here because the second
      // argument must be 'System.WeakReference'.
      if (!s8.Unify(a5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {return 5;}
    public override string ToString() {
      return "dbtree_1_396_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }

  /// <summary>
  /// Fifth argument must unify with 'KeepAlive'('System.Void','System.Object'). The inner symbols
  /// equal those of the 393 class, so only the functor name keeps the two apart.
  /// </summary>
  public class Dbtree__1__397Classmember__underscore3_5 : Predicate {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.GC");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Name plus arity 2 form the functor, so 'KeepAlive'/2 does not unify with
    /// 'SuppressFinalize'/2 even though their argument lists match.
    /// </summary>
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("KeepAlive", 2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    static internal readonly Term[] h9 = {s6, s7};
    static internal readonly StructureTerm s8 = new StructureTerm(f5, h9);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__397Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__397Classmember__underscore3_5() {}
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
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      if (!s3.Unify(a3, engine.trail)) return engine.fail();
      if (!s4.Unify(a4, engine.trail)) return engine.fail();
      if (!s8.Unify(a5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {return 5;}
    public override string ToString() {
      return "dbtree_1_397_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }

  /// <summary>
  /// Fifth argument must unify with 'Collect'('System.Void'), a one-argument structure.
  /// </summary>
  public class Dbtree__1__398Classmember__underscore3_5 : Predicate {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.GC");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 1 keeps this functor distinct from the arity 2 'Collect' in the 399 class, so a
    /// two-argument 'Collect' structure fails here, and a one-argument one fails there.
    /// </summary>
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Collect", 1);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    static internal readonly Term[] h8 = {s6};
    static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__398Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__398Classmember__underscore3_5() {}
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
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      if (!s3.Unify(a3, engine.trail)) return engine.fail();
      if (!s4.Unify(a4, engine.trail)) return engine.fail();
      if (!s7.Unify(a5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {return 5;}
    public override string ToString() {
      return "dbtree_1_398_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }

  /// <summary>
  /// Fifth argument must unify with 'Collect'('System.Void','System.Int32'). For a fifth argument
  /// 'Collect'(V, P), this class binds V to 'System.Void' and P to 'System.Int32', while the 398
  /// class fails on the arity.
  /// </summary>
  public class Dbtree__1__399Classmember__underscore3_5 : Predicate {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.GC");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Collect", 2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
    static internal readonly Term[] h9 = {s6, s7};
    static internal readonly StructureTerm s8 = new StructureTerm(f5, h9);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__399Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__399Classmember__underscore3_5() {}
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
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      if (!s3.Unify(a3, engine.trail)) return engine.fail();
      if (!s4.Unify(a4, engine.trail)) return engine.fail();
      if (!s8.Unify(a5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {return 5;}
    public override string ToString() {
      return "dbtree_1_399_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }

  /// <summary>
  /// Fifth argument must unify with 'GetGeneration'('System.Int32','System.Object'); the 396 class
  /// describes a goal that both classes match.
  /// </summary>
  public class Dbtree__1__400Classmember__underscore3_5 : Predicate {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.GC");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetGeneration", 2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    /// <summary>
    /// 'System.Object' is also the second inner symbol in the 393 and 397 structures, but those
    /// have other functors, so among these classes only the 396 one can match the same fifth
    /// argument as this one.
    /// </summary>
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    static internal readonly Term[] h9 = {s6, s7};
    static internal readonly StructureTerm s8 = new StructureTerm(f5, h9);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__400Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__400Classmember__underscore3_5() {}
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
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      if (!s3.Unify(a3, engine.trail)) return engine.fail();
      if (!s4.Unify(a4, engine.trail)) return engine.fail();
      if (!s8.Unify(a5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {return 5;}
    /// <summary>
    /// The printed name carries the same number, 400, as the class name, which is what tells these
    /// otherwise identical outputs apart.
    /// </summary>
    public override string ToString() {
      return "dbtree_1_400_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
}
