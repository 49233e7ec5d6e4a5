/*
 * Succeeds at most once, when its five arguments unify with System, System.AppDomainSetup,
 * instance, method and the structure set_PrivateBinPath(System.Void, System.String). The arguments
 * are stored by the constructor or by setArgument. exec then dereferences each one and unifies it
 * in order against the static terms, which all instances share. A full match hands control to
 * cont, and the first mismatch returns engine.fail().
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
 public class Dbtree__1__136Classmember__underscore4_5: Predicate {
  public  Term arg1;
  public  Term arg2;
  public  Term arg3;
  public  Term arg4;
  public  Term arg5;
  public Dbtree__1__136Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
   arg1 = a1;
   arg2 = a2;
   arg3 = a3;
   arg4 = a4;
   arg5 = a5;
   this.cont = cont;
   }
  public Dbtree__1__136Classmember__underscore4_5() {
   }
  /// <summary>
  /// Reads exactly args[0] to args[4]. Extra elements are ignored, and a shorter array throws
  /// IndexOutOfRangeException.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont) {
   arg1 = args[0];
   arg2 = args[1];
   arg3 = args[2];
   arg4 = args[3];
   arg5 = args[4];
    this.cont = cont;
   }
  public override Predicate exec(Prolog engine) {
   engine.setB0() ;
   Term t0 = arg1.Dereference();
   Term t1 = arg2.Dereference();
   Term t2 = arg3.Dereference();
   Term t3 = arg4.Dereference();
   Term t4 = arg5.Dereference();
   // Dereferenced values are unified left to right. For example, an unbound arg5 is bound to the
   // whole s8 structure, while a fifth argument with the wrong name or a different number of
   // fields fails.
   if (!s1.Unify(t0, engine.trail))
    return engine.fail();
   if (!s2.Unify(t1, engine.trail))
    return engine.fail();
   if (!s3.Unify(t2, engine.trail))
    return engine.fail();
   if (!s4.Unify(t3, engine.trail))
    return engine.fail();
   if (!s8.Unify(t4, engine.trail))
    return engine.fail();
   return cont ;
  }

 internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = 
  TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
 internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = 
  TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.AppDomainSetup");
 internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = 
  TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("instance");
 internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = 
  TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
 internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = 
  TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("set_PrivateBinPath",2);
 internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = 
  TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Void");
 internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = 
  TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
 /// <summary>
 /// s6 comes before s7, so the fields match in the order System.Void then System.String. The two
 /// elements agree with the arity 2 given to f5. They must be declared above s8 because static
 /// initializers run in order.
 /// </summary>
 internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = new TALNEDEX.Psharp.Lang.Term[] {s6, s7};
 internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h9);
  public override int arity() { return 5; }

  public override string ToString() {
   return "dbtree_1_136_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }


} }
