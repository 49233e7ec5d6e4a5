/*
 * Succeeds for exactly one five-argument fact: System, System.UriHostNameType, instance, enum and
 * value__('System.Int32'). exec unifies each argument with its constant in that order. It returns
 * the continuation if all five match and the engine's failure result otherwise. The constant terms
 * are static and shared by every instance, while the argument fields are set per call.
 */
using TALNEDEX.Psharp.Lang;
 
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__10Structmember__underscore2_5 : Predicate
  {

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriHostNameType");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
    /// <summary>
    /// Made with arity 1 to match the single element of h8 when s7 is built below.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("value__",1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly Term[] h8 = {s6};
    /// <summary>
    /// s7 is the compound value__('System.Int32'); a fifth argument value__(X) unifies with it and
    /// binds X to System.Int32.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
 
    public Term arg1, arg2, arg3, arg4, arg5;

    public Dbtree__1__10Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { 
      this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5; this.cont = cont;
    }

    public Dbtree__1__10Structmember__underscore2_5() { }

    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2]; this.arg4 = args[3]; this.arg5 = args[4]; this.cont = cont;
    }

    /// <summary>
    /// Arguments are dereferenced first so unification sees what a variable is bound to; an unbound
    /// argument is bound to its constant, with the engine's trail passed along.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      // Checks stop at the first mismatch: an arg1 bound to another atom fails here and arg2 to
      // arg5 are never unified.
      if (!s1.Unify(t1,engine.trail)) return engine.fail();
      if (!s2.Unify(t2,engine.trail)) return engine.fail();
      if (!s3.Unify(t3,engine.trail)) return engine.fail();
      if (!s4.Unify(t4,engine.trail)) return engine.fail();
      if (!s7.Unify(t5,engine.trail)) return engine.fail();
      // Reached only when all five unifications succeed.
      return cont;

    }
    public override int arity() { return 5; }

    public override string ToString() {
      return "dbtree_1_10_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }
}
