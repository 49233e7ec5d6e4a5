/*
 * Holds for the tuple System, System.ResolveEventArgs, constructor, method and constructor(void,
 * System.String). exec dereferences the stored arguments and unifies each with its constant from
 * left to right, passing engine.trail so any bindings it makes are recorded. It returns
 * engine.fail() at the first mismatch and the stored continuation once all five unify. The
 * six-argument constructor or setArgument must supply the arguments and continuation before exec
 * runs.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Runtime;
using System;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__220Classmember__underscore1_5 : Predicate {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
      public Term arg1;
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ResolveEventArgs");
      public Term arg2;
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
      public Term arg3;
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
      public Term arg4;
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
    static internal readonly Term[] h9 = new Term[] {s6,s7};
    /// <summary>
    /// The structure's slots are void then System.String, so constructor(A, B) binds A to void and
    /// B to System.String, while constructor(B) fails because its arity differs.
    /// </summary>
    static internal readonly StructureTerm s8 = new StructureTerm(f5,h9);
      public Term arg5;
    
    
    public Dbtree__1__220Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
      this.arg1=a1;
      this.arg2=a2;
      this.arg3=a3;
      this.arg4=a4;
      this.arg5=a5;
      this.cont=cont;
    }
    public Dbtree__1__220Classmember__underscore1_5() {
    }
    /// <summary>
    /// Takes args[0] to args[4] in order, so an array with fewer than five elements throws
    /// IndexOutOfRangeException.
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
      // An argument that is already bound must equal the constant here, and an unbound one is
      // bound to it.
      if(s1.Unify(a1,engine.trail)) {
      if(s2.Unify(a2,engine.trail)) {
      if(s3.Unify(a3,engine.trail)) {
      if(s4.Unify(a4,engine.trail)) {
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
      return "dbtree_1_220_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
}
