/*
 * Succeeds only for System, 'System.DateTime', static, method and Equals('System.Boolean',
 * 'System.DateTime', 'System.DateTime'). exec unifies the five arguments with these constants one
 * by one before returning the continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__480Structmember__underscore1_5: Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    
    /// <summary>
    /// The continuation is stored here and is what exec returns after the last unification
    /// succeeds.
    /// </summary>
    public Dbtree__1__480Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    { arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    
    public Dbtree__1__480Structmember__underscore1_5()
    {
    }
    
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    
    public override Predicate exec(Prolog engine)
    { engine.setB0();
      // All five arguments are dereferenced before any unification, so each check sees the
      // argument's current value.
      Term  t0 = arg1.Dereference(), t1 = arg2.Dereference(), t2 = arg3.Dereference(), t3 = arg4.Dereference(), t4 = arg5.Dereference();
      if (!s1.Unify(t0, engine.trail)) return engine.fail();
      if (!s2.Unify(t1, engine.trail)) return engine.fail();
      if (!s3.Unify(t2, engine.trail)) return engine.fail();
      if (!s4.Unify(t3, engine.trail)) return engine.fail();
      // A fifth argument Equals(A, B, C) binds A to 'System.Boolean' and both B and C to
      // 'System.DateTime'. Equals(A, A, B) fails, since A cannot be both.
      if (!s7.Unify(t4, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 5;}

    public override System.String ToString()
    { return "dbtree_1_480_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 3);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    /// <summary>
    /// s2 fills two slots, and the 3 given to MakeSymbol for f5 matches this three-element array.
    /// </summary>
    internal static readonly Term[] h8 = {s6, s2, s2};
internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
}
