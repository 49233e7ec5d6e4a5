/*
 * Acts as one fixed five-argument clause for the Prolog engine. exec unifies the caller's
 * arguments, in order, with System, System.UriBuilder, instance, method and get_Uri(System.Uri).
 * Arguments and the continuation are stored through the constructor or setArgument, and the engine
 * then calls exec. exec yields cont when every argument unifies, or the engine's failure
 * continuation at the first one that does not.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__27Classmember__underscore4_5 : Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;


    public Dbtree__1__27Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }


    public Dbtree__1__27Classmember__underscore4_5()
    {
    }
    
    
    /// <summary>
    /// Reads exactly the entries at indices 0 to 4. Fewer than five entries throw
    /// IndexOutOfRangeException, and any more are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }


    public override Predicate exec(Prolog engine)
    {
      // Setup deep cut if this is the first call (not redo).
      engine.setB0();

      // Dereference all of the arguments.
      Term term1 = arg1.Dereference();
      Term term2 = arg2.Dereference();
      Term term3 = arg3.Dereference();
      Term term4 = arg4.Dereference();
      Term term5 = arg5.Dereference();

      // Try to unify all of the arguments and then call the continuation.
      if (!s1.Unify(term1, engine.trail)) return engine.fail();
      // Unification proceeds left to right and stops at the first mismatch. Earlier bindings are
      // kept on the trail so backtracking can reset them.
      if (!s2.Unify(term2, engine.trail)) return engine.fail();
      if (!s3.Unify(term3, engine.trail)) return engine.fail();
      if (!s4.Unify(term4, engine.trail)) return engine.fail();
      // Example: an unbound X is bound to get_Uri(System.Uri), get_Uri(T) binds T to System.Uri,
      // and get_Uri(System.String) fails.
      if (!s7.Unify(term5, engine.trail)) return engine.fail();
      return cont;
    }


    public override int arity()
    {
      return 5;
    }
    
    
    public override String ToString()
    {
      return "dbtree_1_27_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriBuilder");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Uri", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Uri");
    internal static readonly Term[] h8 = { s6 };
    /// <summary>
    /// This must be declared after f5 and h8, since static initializers execute in textual order.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
}
