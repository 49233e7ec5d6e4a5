/*
 * Succeeds for a five-argument goal only when its arguments unify, left to right, with System,
 * System.Single, static, method and IsNaN(System.Boolean, System.Single). Callers build it with
 * the argument constructor, or with the empty one followed by setArgument, and then call exec.
 * exec yields cont on full success and engine.fail() on the first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.BuiltIns;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__31Structmember__underscore1_5 : Predicate {
    public override void setArgument(Term[] args, Predicate cont){
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }

    public Dbtree__1__31Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont){
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__31Structmember__underscore1_5(){
    }

    public override Predicate exec(Prolog engine){
      engine.setB0();
      // Dereferencing first means a variable already bound elsewhere is compared by the value it
      // points to rather than as a variable.
      Term t0 = this.arg1.Dereference();
      Term t1 = this.arg2.Dereference();
      Term t2 = this.arg3.Dereference();
      Term t3 = this.arg4.Dereference();
      Term t4 = this.arg5.Dereference();
      if (!s1.Unify(t0, engine.trail))
        return engine.fail();
      if (!s2.Unify(t1, engine.trail))
        return engine.fail();
      // A goal whose third argument is instance fails here even when the first two match.
      if (!s3.Unify(t2, engine.trail))
        return engine.fail();
      if (!s4.Unify(t3, engine.trail))
        return engine.fail();
      if (!s7.Unify(t4, engine.trail))
        return engine.fail();
      return this.cont;
    }

    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Single");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("IsNaN", 2);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    /// <summary>
    /// Reuses s2, so the compound's second argument is the very System.Single atom that arg2 is
    /// checked against.
    /// </summary>
    internal readonly static Term[] h8 = {s6, s2};
    internal readonly static StructureTerm s7 = new StructureTerm(f5, h8);

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public override int arity(){
      return 5;
    }

    public override string ToString(){
      return "dbtree_1_31_structmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }
}
