/*
 * Encodes a single five-argument fact whose last argument is the compound Trim(System.String,
 * System.Char[]), after the atoms System, System.String, instance and method. Arguments arrive
 * through the constructor or setArgument. exec then matches them in order and yields either the
 * stored continuation or engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;

// ----------------------------------------------------------
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__415Classmember__underscore1_5 : Predicate
  {
    // System.String.Trim(System.Char[])
    private static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    
    private static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");
    
    private static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    
    private static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    
    /// <summary>
    /// Keep this arity equal to the number of entries in h8, because those entries become the
    /// arguments of s7.
    /// </summary>
    private static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Trim", 2);
    
    private static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Char[]");
    
    /// <summary>
    /// System.String, which String.Trim returns, comes before the parameter type System.Char[].
    /// </summary>
    private static readonly Term[] h8 = {s2, s6};
    
    private static readonly StructureTerm s7 = 
      new StructureTerm(f5, h8);
    

    public Term arg1, arg2, arg3, arg4, arg5;

    public Dbtree__1__415Classmember__underscore1_5(Term a1, Term a2, Term 
      a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1; 
      this.arg2 = a2; 
      this.arg3 = a3; 
      this.arg4 = a4; 
      this.arg5 = a5; 
      this.cont = cont;
    }

    public Dbtree__1__415Classmember__underscore1_5()
    {
    }

    /// <summary>
    /// This reads args[0] through args[4], so the array needs at least five entries; a shorter one
    /// throws partway, after the earlier fields are already assigned.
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
      Term a1, a2, a3, a4, a5;
      a1 = arg1.Dereference();
      a2 = arg2.Dereference();
      a3 = arg3.Dereference();
      a4 = arg4.Dereference();
      a5 = arg5.Dereference();
      // A goal with an unbound variable in every position succeeds and leaves those variables
      // bound to these five terms. Any bound argument that differs makes the goal fail at its own
      // position.
      if (!(s1.Unify(a1, engine.trail))) return engine.fail();
      else if (!(s2.Unify(a2, engine.trail))) return engine.fail();
      else if (!(s3.Unify(a3, engine.trail))) return engine.fail();
      else if (!(s4.Unify(a4, engine.trail))) return engine.fail();
      else if (!(s7.Unify(a5, engine.trail))) return engine.fail();
      else return cont;
    }

    /// <summary>
    /// Five, matching the fields arg1 to arg5.
    /// </summary>
    public override int arity() { return 5; }

    public override String ToString()
    {
      return "dbtree_1_415_classmember__1(" + arg1 + ", " + arg2 + ", " + 
        arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  } // class Dbtree__1__415Classmember__underscore1_5
} // namespace TALNEDEX.Psharp.Predicates
