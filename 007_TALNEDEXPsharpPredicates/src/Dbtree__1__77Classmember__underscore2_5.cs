/*
 * Matches a call against one fixed five-argument fact. Its first four arguments are the atoms
 * System, System.Convert, static and method, and its fifth is ToString(System.String,
 * System.Byte). exec unifies each dereferenced argument with its constant in turn. It returns
 * engine.fail() at the first mismatch and the continuation once all five match.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Optimizer;
using TALNEDEX.Psharp.Test;
using TALNEDEX.Psharp.Builtins;
using TALNEDEX.Psharp.Compiler;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__77Classmember__underscore2_5 : Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__77Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// The parameterless constructor leaves all five arguments and the continuation null, so
    /// setArgument must be called before exec.
    /// </summary>
    public Dbtree__1__77Classmember__underscore2_5()
    {
    }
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
      Term t1 = this.arg1.Dereference();
      Term t2 = this.arg2.Dereference();
      Term t3 = this.arg3.Dereference();
      Term t4 = this.arg4.Dereference();
      Term t5 = this.arg5.Dereference();
      // An unbound first argument is bound to System, with engine.trail handed to Unify for any
      // binding it makes. Any other atom, such as Math, fails here, and the later arguments are
      // not examined.
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      if (!s3.Unify(t3, engine.trail))
        return engine.fail();
      if (!s4.Unify(t4, engine.trail))
        return engine.fail();
      // Only a two-argument ToString term can match. ToString(X, Y) binds X to System.String and Y
      // to System.Byte, while ToString(X, Y, Z) fails.
      if (!s8.Unify(t5, engine.trail))
        return engine.fail();
      return this.cont;
    }
    /// <summary>
    /// Five, matching the five argument fields that setArgument fills.
    /// </summary>
    public override int arity()
    {
      return 5;
    }
    public override String ToString()
    {
      return "dbtree_1_77_classmember__2(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Byte");
    /// <summary>
    /// h9 has two entries to match the arity 2 given to f5. s8 is built from h9 and comes after it
    /// in initialization order.
    /// </summary>
    internal static readonly Term[] h9 = new Term[]{s6, s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
  }
}
