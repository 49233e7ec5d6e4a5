/*
 * Succeeds only when its five arguments unify, in order, with System.Collections,
 * System.Collections.ArrayList, instance, method and Reverse(System.Void). The six-argument
 * constructor or setArgument fills arg1 to arg5 and cont. exec then unifies each argument with its
 * static term and returns cont when all of them match, or engine.fail() at the first one that does
 * not.
 */
using System;
using System.Collections;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;


namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__214Classmember__underscore1_5 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("System.Collections");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol ("System.Collections.ArrayList");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol ("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol ("method");

    /// <summary>
    /// Arity 1: the member term holds only its return type, System.Void, so s7 is
    /// Reverse(System.Void).
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol ("Reverse", 1);

    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol ("System.Void");


    internal static readonly Term[] h8 = new Term[]{
      s6
    };
    internal static readonly StructureTerm s7 = new StructureTerm (f5, h8);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__214Classmember__underscore1_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__214Classmember__underscore1_5 ()
    {
    }

    /// <summary>
    /// Copies args[0] to args[4]; a shorter array throws IndexOutOfRangeException.
    /// </summary>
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
      // Dereferencing first lets each Unify see a variable's current binding rather than the
      // variable itself.
      Term A1 = arg1.Dereference();
      Term A2 = arg2.Dereference();
      Term A3 = arg3.Dereference();
      Term A4 = arg4.Dereference();
      Term A5 = arg5.Dereference();
      if (!s1.Unify(A1, engine.trail))
        return engine.fail();
      if (!s2.Unify(A2, engine.trail))
        return engine.fail();
      if (!s3.Unify(A3, engine.trail))
        return engine.fail();
      if (!s4.Unify(A4, engine.trail))
        return engine.fail();
      // Reverse(T) binds T to System.Void; a Reverse with any other number of arguments fails on
      // arity.
      if (!s7.Unify(A5, engine.trail))
        return engine.fail();
      return cont;
    }

    /// <summary>
    /// Five, matching arg1 to arg5 and the slots that setArgument reads.
    /// </summary>
    public override int arity ()
    {
      return 5;
    }

    public override String ToString ()
    {
      return "dbtree_1_214_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }
}
