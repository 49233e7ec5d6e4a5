/*
 * Matches a five-part tuple: System, 'System.DateTime', instance, method, and the structure
 * get_DayOfWeek('System.DayOfWeek'). Each argument is dereferenced and unified with its constant,
 * and exec returns the continuation only when all five match.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__475Structmember__underscore1_5: Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    
    public Dbtree__1__475Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    { arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    
    public Dbtree__1__475Structmember__underscore1_5()
    {
    }
    
    /// <summary>
    /// Takes the five arguments from args[0] to args[4]. A shorter array throws
    /// IndexOutOfRangeException, and any extra elements are ignored.
    /// </summary>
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
      // Dereferencing first follows any bound variables, so a variable already bound to method
      // compares as that symbol rather than as a variable.
      Term  t0 = arg1.Dereference(), t1 = arg2.Dereference(), t2 = arg3.Dereference(), t3 = arg4.Dereference(), t4 = arg5.Dereference();
      // Bindings made by these unifications are recorded on engine.trail, which the engine keeps
      // so they can be undone when a later check fails and it backtracks.
      if (!s1.Unify(t0, engine.trail)) return engine.fail();
      if (!s2.Unify(t1, engine.trail)) return engine.fail();
      if (!s3.Unify(t2, engine.trail)) return engine.fail();
      if (!s4.Unify(t3, engine.trail)) return engine.fail();
      if (!s7.Unify(t4, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 5;}

    public override System.String ToString()
    { return "dbtree_1_475_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_DayOfWeek", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.DayOfWeek");
    internal static readonly Term[] h8 = {s6};
internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
}
