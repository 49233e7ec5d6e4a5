/*
 * Represents one Prolog fact with five arguments: the atoms System, System.Convert, static and
 * method, followed by the compound ToInt64(System.Int64, System.Char). The arg fields and cont are
 * set by the six-parameter constructor or by setArgument, and exec reads them afterwards. exec
 * unifies each dereferenced argument with a static constant in turn. It continues with cont if
 * every match holds and returns engine.fail() as soon as one does not. All constants are static
 * readonly and shared across instances.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  //System.Convert.ToInt64(System.Int64 System.Char)
  public class Dbtree__1__190Classmember__underscore2_5 : Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__190Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__1__190Classmember__underscore2_5() : base() { }
    public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      else if (!s2.Unify(a2, engine.trail)) return engine.fail();
      else if (!s3.Unify(a3, engine.trail)) return engine.fail();
      else if (!s4.Unify(a4, engine.trail)) return engine.fail();
      else if (!s8.Unify(a5, engine.trail)) return engine.fail();
      else return cont;
    }
    public override int arity() { return 5; }
    /// <summary>
    /// ToString prints the raw arg fields rather than their dereferenced values, so an argument
    /// bound through a variable may show as that variable.
    /// </summary>
    public override string ToString() { return "dbtree_1_190_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToInt64", 2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int64");
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Char");
    static internal readonly Term[] h9 = { s6, s7 };
    static internal readonly StructureTerm s8 = new StructureTerm(f5, h9);
  }
}
