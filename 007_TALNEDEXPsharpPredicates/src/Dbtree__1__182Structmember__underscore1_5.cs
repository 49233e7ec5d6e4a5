/*
 * Holds one fact for a five-argument query: System, System.Double, static, method and
 * IsInfinity(System.Boolean, System.Double). exec unifies each dereferenced argument with the
 * matching constant in sequence. It passes control to cont when all succeed and returns
 * engine.fail() at the first term that does not unify.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__182Structmember__underscore1_5: Predicate
    {
    public Term arg1, arg2, arg3, arg4, arg5;
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Double");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsInfinity", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8 = { s6, s2 };
    /// <summary>
    /// The compound has functor IsInfinity with arity 2 and arguments taken from h8, so it has the
    /// shape IsInfinity(System.Boolean, System.Double).
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

    public Dbtree__1__182Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont; }
    public Dbtree__1__182Structmember__underscore1_5() {}
    /// <summary>
    /// The five arguments and the continuation are replaced together, so one instance can be reused
    /// for a new call; args must have five or more entries.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0];arg2 = args[1];arg3 = args[2];arg4 = args[3];arg5 = args[4];this.cont = cont; }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Each argument is dereferenced once so that the unifications compare final values.
      Term a = arg1.Dereference(); Term b = arg2.Dereference(); Term c = arg3.Dereference(); Term d = arg4.Dereference(); Term e = arg5.Dereference();
      // If a is bound to an atom other than System, the call fails before any binding is made.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      else if (!s2.Unify(b, engine.trail)) return engine.fail();
      else if (!s3.Unify(c, engine.trail)) return engine.fail();
      else if (!s4.Unify(d, engine.trail)) return engine.fail();
      else if (!s7.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }
    public override int arity() => 5;
    public override String ToString() => "dbtree_1_182_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}
