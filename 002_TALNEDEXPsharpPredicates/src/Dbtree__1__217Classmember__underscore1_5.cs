/*
 * Succeeds only when its five arguments unify, in order, with System.Collections,
 * System.Collections.ArrayList, instance, method and GetRange(System.Collections.ArrayList,
 * System.Int32, System.Int32). Arguments arrive through a constructor or setArgument. exec
 * compares them against the static terms and returns the continuation on a full match, or
 * engine.fail() at the first mismatch.
 */
using System;
using System.Collections;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;


namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__217Classmember__underscore1_5 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("System.Collections");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol ("System.Collections.ArrayList");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol ("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol ("method");

    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol ("GetRange", 3);


    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol ("System.Int32");

    /// <summary>
    /// There is no Void here: the first slot reuses s2, so the member term starts with
    /// System.Collections.ArrayList, the same symbol required of the second argument.
    /// </summary>
    internal static readonly Term[] h8 = new Term[]{
      s2,
      s6,
      s6
    };
    internal static readonly StructureTerm s7 = new StructureTerm (f5, h8);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__217Classmember__underscore1_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves every argument null; exec would throw on Dereference unless setArgument ran first.
    /// </summary>
    public Dbtree__1__217Classmember__underscore1_5 ()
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
      // Each Unify returns false on a mismatch, and the predicate answers with engine.fail() at
      // that point.
      if (!s1.Unify(A1, engine.trail))
        return engine.fail();
      if (!s2.Unify(A2, engine.trail))
        return engine.fail();
      if (!s3.Unify(A3, engine.trail))
        return engine.fail();
      if (!s4.Unify(A4, engine.trail))
        return engine.fail();
      // Example: GetRange(R, _, _) binds R to System.Collections.ArrayList; GetRange(System.Void,
      // _, _) fails.
      if (!s7.Unify(A5, engine.trail))
        return engine.fail();
      return cont;
    }

    public override int arity ()
    {
      return 5;
    }

    public override String ToString ()
    {
      return "dbtree_1_217_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }
}
