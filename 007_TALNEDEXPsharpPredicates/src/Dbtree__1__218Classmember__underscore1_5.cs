/*
 * Succeeds for exactly one tuple: System, System.AssemblyLoadEventArgs, instance, method and
 * get_LoadedAssembly(System.Reflection.Assembly). exec dereferences the five stored arguments and
 * unifies each with its static counterpart from first to last, recording bindings on engine.trail.
 * Any failed unification returns engine.fail() immediately; if every unification holds, the
 * continuation is returned as the next goal. One of the two argument setters must run before exec.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Runtime;
using System;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__218Classmember__underscore1_5 : Predicate {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
      public Term arg1;
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AssemblyLoadEventArgs");
      public Term arg2;
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
      public Term arg3;
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
      public Term arg4;
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_LoadedAssembly",1);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.Assembly");
    static internal readonly Term[] h8 = new Term[] {s6};
    static internal readonly StructureTerm s7 = new StructureTerm(f5,h8);
      public Term arg5;
    
    
    public Dbtree__1__218Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
      this.arg1=a1;
      this.arg2=a2;
      this.arg3=a3;
      this.arg4=a4;
      this.arg5=a5;
      this.cont=cont;
    }
    /// <summary>
    /// Creates an instance with no arguments or continuation; setArgument must be called before
    /// exec, because exec dereferences every argument field.
    /// </summary>
    public Dbtree__1__218Classmember__underscore1_5() {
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
      if(s1.Unify(a1,engine.trail)) {
      if(s2.Unify(a2,engine.trail)) {
      if(s3.Unify(a3,engine.trail)) {
      if(s4.Unify(a4,engine.trail)) {
      // The fifth argument must be a one-argument get_LoadedAssembly structure, so
      // get_LoadedAssembly(R) binds R to System.Reflection.Assembly, and an atom or a structure of
      // a different arity fails.
      if(s7.Unify(a5,engine.trail)) {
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
    /// <summary>
    /// Reports five, matching the five args elements that setArgument reads.
    /// </summary>
    public override int arity() { return 5; }
    public override String ToString() {
      return "dbtree_1_218_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
}
