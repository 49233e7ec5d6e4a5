/*
 * Succeeds at most once, when its five arguments unify with System, System.AppDomainSetup,
 * instance, method and the structure set_ShadowCopyFiles(System.Void, System.String). Arguments
 * are stored through the constructor or through setArgument. exec dereferences them and unifies
 * each in turn with the shared static terms. It returns cont on a complete match and engine.fail()
 * at the first mismatch.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
 public class Dbtree__1__142Classmember__underscore4_5: Predicate {
  public  Term arg1;
  public  Term arg2;
  public  Term arg3;
  public  Term arg4;
  public  Term arg5;
  public Dbtree__1__142Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
   arg1 = a1;
   arg2 = a2;
   arg3 = a3;
   arg4 = a4;
   arg5 = a5;
   this.cont = cont;
   }
  public Dbtree__1__142Classmember__underscore4_5() {
   }
  /// <summary>
  /// Only five entries are read; a shorter array throws IndexOutOfRangeException.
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
   // The checks go from arg1 to arg5 and stop at the first failure. For example, an unbound arg3
   // becomes instance, while an arg3 bound to another atom fails before arg4. Any earlier bindings
   // remain on engine.trail.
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
  TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("set_ShadowCopyFiles",2);
 internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = 
  TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Void");
 internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = 
  TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
 /// <summary>
 /// The elements are ordered System.Void then System.String, and the count of two matches arity 2
 /// in f5. f5, s6 and s7 must stay declared above h9 and s8, since static initializers run in
 /// textual order.
 /// </summary>
 internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = new TALNEDEX.Psharp.Lang.Term[] {s6, s7};
 internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h9);
  public override int arity() { return 5; }

  public override string ToString() {
   return "dbtree_1_142_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }


} }
