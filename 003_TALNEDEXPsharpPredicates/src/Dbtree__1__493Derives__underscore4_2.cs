/*
 * Encodes one fixed pair: the first argument must unify with 'System.Enum' and the second with
 * 'System.Drawing.Imaging.ImageFlags', after which exec returns cont, or otherwise engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;
using su = TALNEDEX.Psharp.Lang.SymbolTerm;

namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__493Derives__underscore4_2: Predicate {
    public Dbtree__1__493Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1; arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__493Derives__underscore4_2() {
    }
    /// <summary>
    /// Fills in the arguments of an instance made with the empty constructor. args needs at least
    /// two entries, and any entries beyond the second are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString() {
      return "dbtree_1_493_derives__4" + "(" +
        arg1 + ", " +
        arg2 + 
      ")";
    }
    public Term arg1, arg2;
    readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Imaging.ImageFlags");
  }

}
