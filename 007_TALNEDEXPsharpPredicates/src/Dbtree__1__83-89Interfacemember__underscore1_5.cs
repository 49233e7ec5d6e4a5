/*
 * Seven predicate classes each hold one fixed fact with five arguments, and running one matches
 * those arguments against constant terms. The constants are the symbols System, System._AppDomain,
 * instance and method, then a compound term named CreateInstance, CreateInstanceFrom or Load whose
 * arguments are type-name symbols. A caller supplies the five terms and a continuation, either
 * through the six-argument constructor or through the empty constructor followed by setArgument,
 * and then calls exec with the engine. exec dereferences all five arguments and unifies them left
 * to right against static terms built once per class. The first mismatch returns the engine's
 * failure result, and full success hands back the continuation.
 */
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// The fifth argument matches only a compound named CreateInstance with exactly ten arguments,
  /// each of which unifies in order with the symbols listed in h15.
  /// </summary>
  public class Dbtree__1__83Interfacemember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
    /// <summary>
    /// The five fields keep the caller's terms as given, possibly unbound variables, and are
    /// dereferenced only when exec runs, so bindings made after construction are still seen.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    /// <summary>
    /// Stores the terms and the continuation without checking or unifying anything, so a null term
    /// only surfaces as an exception once exec dereferences it.
    /// </summary>
    public Dbtree__1__83Interfacemember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      // cont is the field inherited from Predicate, and exec returns it on success; it is not
      // invoked here or in exec.
      this.cont = cont;
    }
    /// <summary>
    /// Leaves all five arguments and cont null, so setArgument must run before exec, or the first
    /// Dereference call throws a NullReferenceException.
    /// </summary>
    public Dbtree__1__83Interfacemember__underscore1_5() {
    }
    /// <summary>
    /// Reads only args[0] through args[4]. Elements beyond the fifth are ignored, and an array
    /// shorter than five throws IndexOutOfRangeException after the earlier fields have already been
    /// overwritten.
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
    /// The result is either the value of engine.fail() or cont. The continuation is handed back to
    /// the caller rather than called, so running the next goal is left to whatever drives exec.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      // Called before any argument is looked at, so whatever the engine records here reflects the
      // state on entry to this predicate.
      engine.setB0();
      // Dereferencing follows bound variables to the term they currently stand for, so the
      // unifications below work on actual values rather than on variable cells.
      TALNEDEX.Psharp.Lang.Term a9 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a10 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a11 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a12 = arg4.Dereference();
      // The fifth argument lands in a6 while the first four use a9 to a12; the local names do not
      // follow argument order.
      TALNEDEX.Psharp.Lang.Term a6 = arg5.Dereference();
      // Unification proceeds in argument order and stops at the first mismatch, and engine.trail
      // is passed so that bindings can be recorded. For example, with arg1 unbound and arg2 bound
      // to System.String, the first step binds arg1 to System and the second step fails, leaving
      // that earlier binding on the trail.
      if (!s1.Unify(a9, engine.trail)) return engine.fail(); else 
      if (!s2.Unify(a10, engine.trail)) return engine.fail(); else 
      if (!s3.Unify(a11, engine.trail)) return engine.fail(); else 
      if (!s4.Unify(a12, engine.trail)) return engine.fail(); else 
      if (!s14.Unify(a6, engine.trail)) return engine.fail(); else return cont;
    }
    /// <summary>
    /// Must stay 5, matching the five fields and the indices setArgument reads.
    /// </summary>
    public override int arity() { return 5; }
    /// <summary>
    /// Prints the stored terms without dereferencing them first. Because C# concatenation turns a
    /// null reference into an empty string, an instance made with the empty constructor prints as
    /// the name followed by empty slots.
    /// </summary>
    public override string ToString() {
      return "dbtree_1_83_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    /// <summary>
    /// These symbols are created once, when the class is initialized, and every instance and every
    /// call to exec reuses them.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System._AppDomain");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("instance");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// The count of ten given to MakeSymbol matches the ten entries of h15 that form the compound's
    /// arguments.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("CreateInstance", 10);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjectHandle");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s9 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s10 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Binder");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s11 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object[]");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s12 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Globalization.CultureInfo");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s13 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
    /// <summary>
    /// The same symbol objects are reused here: s7 fills positions two and three, and s11 fills
    /// positions seven and nine.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h15 = new TALNEDEX.Psharp.Lang.Term[] {s6, s7, s7, s8, s9, s10, s11, s12, s11, s13};
    /// <summary>
    /// Static initializers run in textual order, so this line must stay below f5 and h15. If it
    /// were moved above them, the compound would be built from null references.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s14 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h15);
  }
  /// <summary>
  /// Identical to the class above except that the compound is named CreateInstanceFrom. The ten
  /// type symbols are the same, so the two facts are told apart only by the name.
  /// </summary>
  public class Dbtree__1__84Interfacemember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__84Interfacemember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__84Interfacemember__underscore1_5() {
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
    /// A call whose fifth argument is a ten-argument CreateInstance compound gets through the first
    /// four unifications here and fails only at the last one.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a9 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a10 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a11 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a12 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a6 = arg5.Dereference();
      // The same four leading symbols as in every class of this file, so a call with only the
      // first four arguments bound succeeds in all seven classes, and the fifth argument alone
      // decides which fact it has reached.
      if (!s1.Unify(a9, engine.trail)) return engine.fail(); else 
      if (!s2.Unify(a10, engine.trail)) return engine.fail(); else 
      if (!s3.Unify(a11, engine.trail)) return engine.fail(); else 
      if (!s4.Unify(a12, engine.trail)) return engine.fail(); else 
      if (!s14.Unify(a6, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_84_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System._AppDomain");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("instance");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// The name differs from the previous class while the count stays ten, so a CreateInstance
    /// compound never unifies with this one.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("CreateInstanceFrom", 10);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjectHandle");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s9 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s10 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Binder");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s11 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object[]");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s12 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Globalization.CultureInfo");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s13 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
    /// <summary>
    /// The same ten-entry layout as the previous class: s7 appears twice and s11 appears twice.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h15 = new TALNEDEX.Psharp.Lang.Term[] {s6, s7, s7, s8, s9, s10, s11, s12, s11, s13};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s14 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h15);
  }
  /// <summary>
  /// Matches a Load compound with two arguments. This class and the next two share that name and
  /// count and differ only in the second type symbol.
  /// </summary>
  public class Dbtree__1__85Interfacemember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__85Interfacemember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__85Interfacemember__underscore1_5() {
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
    /// If arg5 is bound to Load(System.Reflection.Assembly, System.String), this class fails at the
    /// last step, because AssemblyName and String are different symbols, while the next class
    /// succeeds.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      // Here the locals are a5 to a8 and a3, which differs from the first two classes, but they
      // still take the five arguments in order.
      TALNEDEX.Psharp.Lang.Term a5 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a6 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a7 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a8 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg5.Dereference();
      if (!s1.Unify(a5, engine.trail)) return engine.fail(); else 
      if (!s2.Unify(a6, engine.trail)) return engine.fail(); else 
      if (!s3.Unify(a7, engine.trail)) return engine.fail(); else 
      if (!s4.Unify(a8, engine.trail)) return engine.fail(); else 
      if (!s8.Unify(a3, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_85_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System._AppDomain");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("instance");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// A count of two matches the two entries of h9.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("Load", 2);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Assembly");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.AssemblyName");
    /// <summary>
    /// The Assembly symbol comes first, as in every Load class here, so only the second entry
    /// separates the two-argument Load facts.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = new TALNEDEX.Psharp.Lang.Term[] {s6, s7};
    /// <summary>
    /// This compound is named s8, whereas in the first two classes s8 is the Boolean symbol, so the
    /// short names mean different things in each class.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
  }
  /// <summary>
  /// Differs from the previous class only in that the second compound argument is System.String
  /// instead of System.Reflection.AssemblyName.
  /// </summary>
  public class Dbtree__1__86Interfacemember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__86Interfacemember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__86Interfacemember__underscore1_5() {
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
      TALNEDEX.Psharp.Lang.Term a5 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a6 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a7 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a8 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg5.Dereference();
      if (!s1.Unify(a5, engine.trail)) return engine.fail(); else 
      if (!s2.Unify(a6, engine.trail)) return engine.fail(); else 
      if (!s3.Unify(a7, engine.trail)) return engine.fail(); else 
      if (!s4.Unify(a8, engine.trail)) return engine.fail(); else 
      if (!s8.Unify(a3, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_86_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System._AppDomain");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("instance");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("Load", 2);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Assembly");
    /// <summary>
    /// This symbol is the only difference from the previous class's static terms.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = new TALNEDEX.Psharp.Lang.Term[] {s6, s7};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
  }
  /// <summary>
  /// The third two-argument Load fact, whose second type symbol is System.Byte[].
  /// </summary>
  public class Dbtree__1__87Interfacemember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__87Interfacemember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__87Interfacemember__underscore1_5() {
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
      TALNEDEX.Psharp.Lang.Term a5 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a6 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a7 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a8 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg5.Dereference();
      if (!s1.Unify(a5, engine.trail)) return engine.fail(); else 
      if (!s2.Unify(a6, engine.trail)) return engine.fail(); else 
      if (!s3.Unify(a7, engine.trail)) return engine.fail(); else 
      if (!s4.Unify(a8, engine.trail)) return engine.fail(); else 
      if (!s8.Unify(a3, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_87_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System._AppDomain");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("instance");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("Load", 2);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Assembly");
    /// <summary>
    /// Byte[] is the symbol that tells this fact apart from the String and AssemblyName variants
    /// above.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Byte[]");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = new TALNEDEX.Psharp.Lang.Term[] {s6, s7};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
  }
  /// <summary>
  /// Matches Load with three arguments. The different count keeps it from unifying with the
  /// two-argument Load facts, even though its entries begin the same way.
  /// </summary>
  public class Dbtree__1__88Interfacemember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__88Interfacemember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__88Interfacemember__underscore1_5() {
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
      TALNEDEX.Psharp.Lang.Term a5 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a6 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a7 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a8 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg5.Dereference();
      if (!s1.Unify(a5, engine.trail)) return engine.fail(); else 
      if (!s2.Unify(a6, engine.trail)) return engine.fail(); else 
      if (!s3.Unify(a7, engine.trail)) return engine.fail(); else 
      if (!s4.Unify(a8, engine.trail)) return engine.fail(); else 
      if (!s8.Unify(a3, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_88_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System._AppDomain");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("instance");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// A count of three matches the three entries of h9 below.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("Load", 3);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Assembly");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Byte[]");
    /// <summary>
    /// s7 fills both the second and third positions, so the compound's last two arguments must each
    /// unify with System.Byte[].
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = new TALNEDEX.Psharp.Lang.Term[] {s6, s7, s7};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
  }
  /// <summary>
  /// Matches Load with four arguments, which ends with the Evidence symbol. The compound here is
  /// s9, because s8 holds that Evidence symbol.
  /// </summary>
  public class Dbtree__1__89Interfacemember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__89Interfacemember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__89Interfacemember__underscore1_5() {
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
      TALNEDEX.Psharp.Lang.Term a5 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a6 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a7 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a8 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg5.Dereference();
      if (!s1.Unify(a5, engine.trail)) return engine.fail(); else 
      if (!s2.Unify(a6, engine.trail)) return engine.fail(); else 
      if (!s3.Unify(a7, engine.trail)) return engine.fail(); else 
      if (!s4.Unify(a8, engine.trail)) return engine.fail(); else 
      if (!s9.Unify(a3, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_89_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System._AppDomain");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("instance");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// A count of four matches the four entries of h10.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("Load", 4);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Assembly");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Byte[]");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
    /// <summary>
    /// The entries are Assembly, Byte[] twice and Evidence, in that order, and unification compares
    /// them position by position.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h10 = new TALNEDEX.Psharp.Lang.Term[] {s6, s7, s7, s8};
    /// <summary>
    /// Must stay below f5, h10 and the symbols in h10, because static initializers run in textual
    /// order.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h10);
  }
}
