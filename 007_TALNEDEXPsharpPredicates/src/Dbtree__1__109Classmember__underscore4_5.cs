/*
 * Matches a five-argument call against the single fact System, System.AppDomainSetup, property,
 * field, ShadowCopyFiles(System.String). The arguments and continuation are held in fields set by
 * the constructor or setArgument. exec unifies the arguments one at a time, recording bindings on
 * engine.trail. It returns engine.fail() as soon as one does not match, or cont once all five have
 * matched.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__109Classmember__underscore4_5 : Predicate
  {
    /* dbtree_1_109_classmember__4(+_, +_, +_, +_, +_) */
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__109Classmember__underscore4_5(Term a1, Term a2,
              Term a3, Term a4, Term a5,
              Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__109Classmember__underscore4_5() {}

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomainSetup");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ShadowCopyFiles", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h8 = new Term[]{s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

    public override Predicate exec(Prolog engine)
    {
      // setB0 is called on the engine before any argument is dereferenced or unified.
      engine.setB0();
      Term a0 = arg1.Dereference();
      Term a1 = arg2.Dereference();
      Term a2 = arg3.Dereference();
      Term a3 = arg4.Dereference();
      Term a4 = arg5.Dereference();
      // For example, the call (System, System.AppDomainSetup, K, field, ShadowCopyFiles(T)) binds
      // K to property and T to System.String, then returns cont.
      if (!s1.Unify(a0, engine.trail)) return engine.fail();
      if (!s2.Unify(a1, engine.trail)) return engine.fail();
      if (!s3.Unify(a2, engine.trail)) return engine.fail();
      if (!s4.Unify(a3, engine.trail)) return engine.fail();
      if (!s7.Unify(a4, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 5; }

    public override String ToString()
    {
      // Output begins with dbtree_1_109_classmember__4 and lists the current argument terms in
      // order inside parentheses.
      return "dbtree_" + "1_109" + "_classmember__" + "4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }
}
