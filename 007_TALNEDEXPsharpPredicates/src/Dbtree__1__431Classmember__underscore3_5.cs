/*
 * Behaves as a single fact with five arguments: exec unifies them, in order, with the atoms
 * 'System', 'System.Environment', 'property', 'field' and the term StackTrace('System.String').
 * The engine fills the arguments through a constructor or setArgument and then calls exec. exec
 * returns the stored continuation on success, or engine.fail() at the first mismatch. The constant
 * terms are static and shared by every instance.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__431Classmember__underscore3_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__431Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Leaves every argument and the continuation null, so setArgument has to run before exec;
    /// otherwise Dereference is called on a null reference.
    /// </summary>
    public Dbtree__1__431Classmember__underscore3_5() {
    }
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
      // For example, a call (A, B, property, field, C) binds A to 'System' here, B at the next
      // step and C to StackTrace('System.String') at the last. Each binding is recorded on
      // engine.trail so backtracking can undo it.
      if (! s1.Unify(x1, engine.trail)) return engine.fail();
      if (! s2.Unify(x2, engine.trail)) return engine.fail();
      if (! s3.Unify(x3, engine.trail)) return engine.fail();
      if (! s4.Unify(x4, engine.trail)) return engine.fail();
      if (! s7.Unify(x5, engine.trail)) return engine.fail();
      return this.cont;
    }
    public override int arity() {
      return 5;
    }
    public override string ToString() {
      return "dbtree_1_431_classmember__3("+ this.arg1 + ", "+ this.arg2 + ", "+ this.arg3 + ", "+ this.arg4 + ", "+ this.arg5 +")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Environment");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("StackTrace", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h8 = new Term[]{s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
}
