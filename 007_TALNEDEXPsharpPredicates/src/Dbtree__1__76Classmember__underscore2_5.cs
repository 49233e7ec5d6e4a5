/*
 * Matches a call against one fixed five-argument fact. exec dereferences the five argument terms
 * and unifies them in order with the atoms System, System.Convert, static and method, then with
 * the compound ToString(System.String, System.Byte, System.IFormatProvider). The first failed
 * unification ends the call through engine.fail(). If all five succeed, the stored continuation is
 * returned as the next goal.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Optimizer;
using TALNEDEX.Psharp.Test;
using TALNEDEX.Psharp.Builtins;
using TALNEDEX.Psharp.Compiler;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__76Classmember__underscore2_5 : Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__76Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__76Classmember__underscore2_5()
    {
    }
    /// <summary>
    /// Reads only args[0] to args[4]. Extra entries are ignored, and a shorter array throws
    /// IndexOutOfRangeException.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Dereferencing first means a variable already bound to, say, System is compared by that
      // value rather than as a variable cell.
      Term t1 = this.arg1.Dereference();
      Term t2 = this.arg2.Dereference();
      Term t3 = this.arg3.Dereference();
      Term t4 = this.arg4.Dereference();
      Term t5 = this.arg5.Dereference();
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      if (!s3.Unify(t3, engine.trail))
        return engine.fail();
      if (!s4.Unify(t4, engine.trail))
        return engine.fail();
      // ToString(A, B, C) succeeds here, binding A to System.String, B to System.Byte and C to
      // System.IFormatProvider. A two-argument ToString term fails because the arities differ.
      if (!s9.Unify(t5, engine.trail))
        return engine.fail();
      return this.cont;
    }
    public override int arity()
    {
      return 5;
    }
    public override String ToString()
    {
      return "dbtree_1_76_classmember__2(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 3);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Byte");
    internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
    /// <summary>
    /// Static initializers run in textual order, so h10 and s9 must stay below s6 to s8 or they
    /// would capture nulls.
    /// </summary>
    internal static readonly Term[] h10 = new Term[]{s6, s7, s8};
    internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
  }
}
