/*
 * Models one five-argument fact. exec unifies the dereferenced arguments with 'System',
 * 'System.Environment', 'property', 'field' and NewLine('System.String'), in that order. It
 * returns the stored continuation when every unification succeeds and engine.fail() at the first
 * one that does not. The constant terms live in static fields, built once and shared by every
 * instance of the class.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__435Classmember__underscore3_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__435Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Arguments and continuation start null here and must be set through setArgument before exec
    /// is run.
    /// </summary>
    public Dbtree__1__435Classmember__underscore3_5() {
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
      // Dereference follows variable bindings first, so an argument already bound to 'System'
      // matches here without any new binding. An unbound variable is bound to 'System' instead.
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
      // Shows the five stored arguments in call form, as the fields hold them.
      return "dbtree_1_435_classmember__3("+ this.arg1 + ", "+ this.arg2 + ", "+ this.arg3 + ", "+ this.arg4 + ", "+ this.arg5 +")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Environment");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("NewLine", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h8 = new Term[]{s6};
    /// <summary>
    /// Stands for NewLine('System.String'). Unifying a fifth argument NewLine(K) binds K to
    /// 'System.String'; any other functor or arity fails.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
}
