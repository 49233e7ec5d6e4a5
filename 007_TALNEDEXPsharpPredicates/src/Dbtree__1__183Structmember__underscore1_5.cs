/*
 * Stores a fact that differs from the static entries above in its third field, instance, and its
 * compound ToString(System.String). exec unifies the five arguments with System, System.Double,
 * instance, method and that compound, in that order. It returns the continuation on full success
 * and the engine's failure result otherwise.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__183Structmember__underscore1_5: Predicate
    {
    public Term arg1, arg2, arg3, arg4, arg5;
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Double");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h8 = { s6 };
    /// <summary>
    /// ToString is declared with arity 1, matching the single entry in h8, so only a one-argument
    /// term or an unbound variable unifies with the fifth argument.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

    public Dbtree__1__183Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont; }
    public Dbtree__1__183Structmember__underscore1_5() {}
    /// <summary>
    /// The arguments and continuation can be set on an instance made by the empty constructor;
    /// fewer than five args throw.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0];arg2 = args[1];arg3 = args[2];arg4 = args[3];arg5 = args[4];this.cont = cont; }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Dereferenced values are what get unified, so bound variables are compared by content.
      Term a = arg1.Dereference(); Term b = arg2.Dereference(); Term c = arg3.Dereference(); Term d = arg4.Dereference(); Term e = arg5.Dereference();
      // A query with c bound to static fails at the third check, after a and b have been unified
      // and trailed.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      else if (!s2.Unify(b, engine.trail)) return engine.fail();
      else if (!s3.Unify(c, engine.trail)) return engine.fail();
      else if (!s4.Unify(d, engine.trail)) return engine.fail();
      else if (!s7.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }
    public override int arity() => 5;
    public override String ToString() => "dbtree_1_183_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}
