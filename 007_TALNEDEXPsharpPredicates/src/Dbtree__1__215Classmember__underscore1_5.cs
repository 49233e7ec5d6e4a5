/*
 * Encodes one five-argument fact: System, System.ResolveEventHandler, instance, method and an
 * EndInvoke structure of two atoms. exec dereferences the stored arguments, then unifies them
 * first to last against the static terms and records any bindings on engine.trail. It returns the
 * continuation when every unification succeeds and engine.fail() at the first one that does not.
 * Callers set the arguments with the full constructor or setArgument before exec runs.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Runtime;
using System;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__215Classmember__underscore1_5 : Predicate {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
      public Term arg1;
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ResolveEventHandler");
      public Term arg2;
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
      public Term arg3;
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
      public Term arg4;
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("EndInvoke",2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.Assembly");
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IAsyncResult");
    /// <summary>
    /// The first slot holds System.Reflection.Assembly and the second holds System.IAsyncResult, so
    /// EndInvoke(A, B) with both unbound binds A and B in that order.
    /// </summary>
    static internal readonly Term[] h9 = new Term[] {s6,s7};
    static internal readonly StructureTerm s8 = new StructureTerm(f5,h9);
      public Term arg5;
    
    
    public Dbtree__1__215Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
      this.arg1=a1;
      this.arg2=a2;
      this.arg3=a3;
      this.arg4=a4;
      this.arg5=a5;
      this.cont=cont;
    }
    public Dbtree__1__215Classmember__underscore1_5() {
    }
    /// <summary>
    /// Reads args[0] through args[4]: an array shorter than five throws IndexOutOfRangeException,
    /// and any extra elements are ignored.
    /// </summary>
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
      if(s1.Unify(a1,engine.trail)) {
      if(s2.Unify(a2,engine.trail)) {
      if(s3.Unify(a3,engine.trail)) {
      if(s4.Unify(a4,engine.trail)) {
      // A structure named EndInvoke with a different arity, or any atom, fails here even after the
      // first four arguments have matched.
      if(s8.Unify(a5,engine.trail)) {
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
      return "dbtree_1_215_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
}
