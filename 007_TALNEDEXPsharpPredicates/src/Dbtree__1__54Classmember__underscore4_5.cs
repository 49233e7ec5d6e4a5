//  THIS FILE COMPILED FROM Prolog FILE: dbtree_1_54.pl
using global::TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// A five-argument fact. It matches only System, System.Uri, property, field and
  /// IsLoopback('System.Boolean'), and on success it returns cont so the engine can run the next
  /// goal.
  /// </summary>
  public class Dbtree__1__54Classmember__underscore4_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__54Classmember__underscore4_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1=a1;
      arg2=a2;
      arg3=a3;
      arg4=a4;
      arg5=a5;
      this.cont = cont;
    }

    public Dbtree__1__54Classmember__underscore4_5() {}

    /// <summary>
    /// Lets the engine prepare a call on a reused instance. The array needs five terms, and missing
    /// entries cause an exception.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1=args[0];
      arg2=args[1];
      arg3=args[2];
      arg4=args[3];
      arg5=args[4];
      this.cont = cont;
    }

    /// <summary>
    /// The arguments are dereferenced so that variables already bound are seen through to their
    /// values. Each then unifies with its expected term, in order, and the first failure returns
    /// engine.fail().
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      if (!s1.Unify(a1, engine.trail)) {
        return engine.fail();
      } else if (!s2.Unify(a2, engine.trail)) {
        return engine.fail();
      } else if (!s3.Unify(a3, engine.trail)) {
        return engine.fail();
      } else if (!s4.Unify(a4, engine.trail)) {
        return engine.fail();
      } else if (!s7.Unify(a5, engine.trail)) {
        return engine.fail();
      } else {
        return cont;
      }
    }

    public override int arity() {
      return 5;
    }

    public override string ToString() {
      return "dbtree_1_54_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsLoopback", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8 = {s6};
    /// <summary>
    /// Read-only static terms shared by all instances. Unify only reads them or binds the caller's
    /// variables to them.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

  }




  

}
