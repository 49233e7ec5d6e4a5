/*
 * Defines a five-argument predicate that holds for one fixed tuple: the atoms System,
 * System.ResolveEventHandler, instance and method, then a BeginInvoke structure of five atoms.
 * exec dereferences each stored argument and unifies it with the matching static term in order,
 * passing engine.trail so bindings can be undone. The first mismatch returns engine.fail(); when
 * all five match, the stored continuation is returned as the next goal. Arguments arrive through
 * the six-argument constructor or setArgument, and one of them must run before exec.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Runtime;
using System;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__214Classmember__underscore1_5 : Predicate {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
      public Term arg1;
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ResolveEventHandler");
      public Term arg2;
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
      public Term arg3;
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
      public Term arg4;
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("BeginInvoke",5);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.IAsyncResult");
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    static internal readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.ResolveEventArgs");
    static internal readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.AsyncCallback");
    /// <summary>
    /// Order matters: the fifth argument matches only a five-argument BeginInvoke structure whose
    /// slots agree position by position, so BeginInvoke(System.IAsyncResult, X,
    /// System.ResolveEventArgs, System.AsyncCallback, Y) binds both X and Y to System.Object.
    /// </summary>
    static internal readonly Term[] h11 = new Term[] {s6,s7,s8,s9,s7};
    static internal readonly StructureTerm s10 = new StructureTerm(f5,h11);
      public Term arg5;
    
    
    public Dbtree__1__214Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
      this.arg1=a1;
      this.arg2=a2;
      this.arg3=a3;
      this.arg4=a4;
      this.arg5=a5;
      this.cont=cont;
    }
    /// <summary>
    /// Leaves every argument null, so exec throws a NullReferenceException until setArgument fills
    /// them.
    /// </summary>
    public Dbtree__1__214Classmember__underscore1_5() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1=args[0];
      this.arg2=args[1];
      this.arg3=args[2];
      this.arg4=args[3];
      this.arg5=args[4];
      this.cont=cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // An unbound first argument is bound to System here, while a different atom such as Foo
      // fails at once and the later arguments are never examined.
      if(s1.Unify(a1,engine.trail)) {
      if(s2.Unify(a2,engine.trail)) {
      if(s3.Unify(a3,engine.trail)) {
      if(s4.Unify(a4,engine.trail)) {
      if(s10.Unify(a5,engine.trail)) {
        return cont;
      } else {
        return engine.fail();
      }
      } else {
        return engine.fail();
      }
      } else {
        return engine.fail();
      }
      } else {
        return engine.fail();
      }
      } else {
        return engine.fail();
      }
    }
    public override int arity() { return 5; }
    public override String ToString() {
      return "dbtree_1_214_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
}
