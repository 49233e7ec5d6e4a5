/*
 * Holds one clause with five arguments. exec checks them, in order, against 'System',
 * 'System.Environment', 'property', 'field' and WorkingSet('System.Int64'), unifying each through
 * engine.trail. Control then passes to the stored continuation, or to engine.fail() at the first
 * argument that does not unify. The matched constants are static readonly fields shared by every
 * instance.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__433Classmember__underscore3_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__433Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__433Classmember__underscore3_5() {
    }
    /// <summary>
    /// Reads args[0] to args[4], so the array needs at least five items, matching arity(). A
    /// shorter array throws IndexOutOfRangeException.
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
      engine.setB0();
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      if (! s1.Unify(x1, engine.trail)) return engine.fail();
      if (! s2.Unify(x2, engine.trail)) return engine.fail();
      if (! s3.Unify(x3, engine.trail)) return engine.fail();
      // A fourth argument such as 'method' fails here, after the first three steps may already
      // have bound variables. Those bindings are on engine.trail, from which backtracking restores
      // them.
      if (! s4.Unify(x4, engine.trail)) return engine.fail();
      if (! s7.Unify(x5, engine.trail)) return engine.fail();
      return this.cont;
    }
    public override int arity() {
      return 5;
    }
    public override string ToString() {
      return "dbtree_1_433_classmember__3("+ this.arg1 + ", "+ this.arg2 + ", "+ this.arg3 + ", "+ this.arg4 + ", "+ this.arg5 +")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Environment");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("WorkingSet", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int64");
    internal static readonly Term[] h8 = new Term[]{s6};
    /// <summary>
    /// Pairs the functor WorkingSet/1 with the single argument 'System.Int64'. A fifth argument
    /// WorkingSet('System.String') has the same functor but a different inner atom, so it does not
    /// unify.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
}
