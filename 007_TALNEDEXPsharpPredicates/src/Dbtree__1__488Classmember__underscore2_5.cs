/*
 * Holds one fixed five-argument fact and answers calls to it. exec matches the caller's arguments
 * against 'System', 'System.AttributeUsageAttribute', 'instance', 'method' and
 * set_Inherited('System.Void', 'System.Boolean'). Success returns the continuation a single time,
 * and any mismatch returns engine.fail() right away. Arguments arrive through the six-argument
 * constructor or through setArgument following the empty constructor.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__488Classmember__underscore2_5 : Predicate
  {
    internal static readonly SymbolTerm s1 =
      SymbolTerm.MakeSymbol("System");

    internal static readonly SymbolTerm s2 =
      SymbolTerm.MakeSymbol("System.AttributeUsageAttribute");

    internal static readonly SymbolTerm s3 =
      SymbolTerm.MakeSymbol("instance");

    internal static readonly SymbolTerm s4 =
      SymbolTerm.MakeSymbol("method");

    internal static readonly SymbolTerm f5 =
      SymbolTerm.MakeSymbol("set_Inherited", 2);

    internal static readonly SymbolTerm s6 =
      SymbolTerm.MakeSymbol("System.Void");

    internal static readonly SymbolTerm s7 =
      SymbolTerm.MakeSymbol("System.Boolean");

    internal static readonly Term[] h9 = {s6,s7};

    /// <summary>
    /// The shared fifth-argument compound. f5 is declared with arity 2 to match the two-element h9.
    /// set_Inherited(A, B) binds A to 'System.Void' and B to 'System.Boolean'. get_Inherited(...)
    /// fails, because both the name and the arity differ.
    /// </summary>
    internal static readonly StructureTerm s8 =
      new StructureTerm(f5, h9);

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__488Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__488Classmember__underscore2_5()
    {
    }
    /// <summary>
    /// Indexes args[0] to args[4] without a length check, so a shorter array throws.
    /// </summary>
    public override void setArgument(Term[] args,Predicate cont)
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
      engine.setB0();
      Term a0,a1,a2,a3,a4;
      // Dereferencing gives Unify the bound value of any variable passed in.
      a0 = arg1.Dereference();
      a1 = arg2.Dereference();
      a2 = arg3.Dereference();
      a3 = arg4.Dereference();
      a4 = arg5.Dereference();
      // Each match trails its bindings on engine.trail. The chain stops at the first failure, and
      // the bindings already made stay recorded for backtracking to undo.
      if (!s1.Unify(a0, engine.trail))
        return engine.fail();
      if (!s2.Unify(a1, engine.trail))
        return engine.fail();
      if (!s3.Unify(a2, engine.trail))
        return engine.fail();
      if (!s4.Unify(a3, engine.trail))
        return engine.fail();
      if (!s8.Unify(a4, engine.trail))
        return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 5;
    }
    /// <summary>
    /// The result is the literal prefix, then the five argument terms separated by ", ", then ")".
    /// String.Concat prints a null argument as empty text.
    /// </summary>
    public override String ToString()
    {
      String tmp;
      tmp = "dbtree_1_488_classmember__2(";
      tmp = String.Concat(tmp,arg1);
      tmp = String.Concat(tmp,", ");
      tmp = String.Concat(tmp,arg2);
      tmp = String.Concat(tmp,", ");
      tmp = String.Concat(tmp,arg3);
      tmp = String.Concat(tmp,", ");
      tmp = String.Concat(tmp,arg4);
      tmp = String.Concat(tmp,", ");
      tmp = String.Concat(tmp,arg5);
      tmp = String.Concat(tmp,")");
      return tmp;
    }
  }
}
