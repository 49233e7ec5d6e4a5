/*
 * Succeeds only when its five arguments unify, in order, with System.Collections,
 * System.Collections.ArrayList, instance, method and Reverse(System.Void, System.Int32,
 * System.Int32). Arguments are stored by a constructor or by setArgument. exec dereferences and
 * unifies them one by one against the static symbols, then hands back the continuation on success
 * or engine.fail() on the first mismatch.
 */
using System;
using System.Collections;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;


namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__215Classmember__underscore1_5 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("System.Collections");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol ("System.Collections.ArrayList");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol ("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol ("method");

    /// <summary>
    /// Reverse with arity 3, so only a three-argument Reverse structure matches s8.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol ("Reverse", 3);

    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol ("System.Void");


    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol ("System.Int32");


    /// <summary>
    /// Return type, then two parameter types, in order; the order matters because unification is
    /// positional.
    /// </summary>
    internal static readonly Term[] h9 = new Term[]{
      s6,
      s7,
      s7
    };
    internal static readonly StructureTerm s8 = new StructureTerm (f5, h9);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Stores the arguments and the continuation that exec returns on success.
    /// </summary>
    public Dbtree__1__215Classmember__underscore1_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__215Classmember__underscore1_5 ()
    {
    }

    public override void setArgument (Term[] args, Predicate cont)
    {
      this.arg1 = args [0];
      this.arg2 = args [1];
      this.arg3 = args [2];
      this.arg4 = args [3];
      this.arg5 = args [4];
      this.cont = cont;
    }


    public override Predicate exec (Prolog engine)
    {
      engine.setB0();
      Term A1 = arg1.Dereference();
      Term A2 = arg2.Dereference();
      Term A3 = arg3.Dereference();
      Term A4 = arg4.Dereference();
      Term A5 = arg5.Dereference();
      // Checks run left to right and record their bindings on engine.trail; a mismatch stops at
      // once with engine.fail().
      if (!s1.Unify(A1, engine.trail))
        return engine.fail();
      if (!s2.Unify(A2, engine.trail))
        return engine.fail();
      if (!s3.Unify(A3, engine.trail))
        return engine.fail();
      if (!s4.Unify(A4, engine.trail))
        return engine.fail();
      if (!s8.Unify(A5, engine.trail))
        return engine.fail();
      // Reached only when all five unifications succeeded; the bindings they made stay in place
      // for the continuation.
      return cont;
    }

    public override int arity ()
    {
      return 5;
    }

    public override String ToString ()
    {
      return "dbtree_1_215_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }
}
