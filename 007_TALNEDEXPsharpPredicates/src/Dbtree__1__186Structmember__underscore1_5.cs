/*
 * Gives one fact for the instance method CompareTo: System, System.Double, instance, method and
 * CompareTo(System.Int32, System.Object). exec unifies each dereferenced argument with the
 * constant in the same position, from first to fifth. It returns cont when all five match and
 * engine.fail() otherwise.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__186Structmember__underscore1_5: Predicate
    {
    public Term arg1, arg2, arg3, arg4, arg5;
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Double");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CompareTo", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    /// <summary>
    /// The compound's second argument is System.Object, so a query asking for
    /// CompareTo(System.Int32, System.Double) does not match this fact.
    /// </summary>
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly Term[] h9 = { s6, s7 };
    /// <summary>
    /// Arity 2 on f5 matches the two terms in h9, so a two-variable query CompareTo(R, P) binds R
    /// to System.Int32 and P to System.Object.
    /// </summary>
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

    public Dbtree__1__186Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont; }
    public Dbtree__1__186Structmember__underscore1_5() {}
    /// <summary>
    /// Arguments and continuation are replaced together on reuse; args must have at least five
    /// entries.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0];arg2 = args[1];arg3 = args[2];arg4 = args[3];arg5 = args[4];this.cont = cont; }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Each argument is dereferenced once before unification so that existing bindings are
      // respected.
      Term a = arg1.Dereference(); Term b = arg2.Dereference(); Term c = arg3.Dereference(); Term d = arg4.Dereference(); Term e = arg5.Dereference();
      // A mismatch stops the chain at once, and no later field is examined.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      else if (!s2.Unify(b, engine.trail)) return engine.fail();
      else if (!s3.Unify(c, engine.trail)) return engine.fail();
      else if (!s4.Unify(d, engine.trail)) return engine.fail();
      else if (!s8.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }
    public override int arity() => 5;
    public override String ToString() => "dbtree_1_186_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}
