/*
 * Encodes one fixed fact as a runnable predicate. exec checks five arguments against System,
 * System.BadImageFormatException, property, field and FileName(System.String), unifying them one
 * after another in that order. A match returns the stored continuation, and the first mismatch
 * returns the engine's failure result. The arguments come either through the five-argument
 * constructor or through setArgument on an instance made by the empty constructor.
 */
namespace TALNEDEX.Psharp.Predicates
{
  using System;
  using TALNEDEX.Psharp.Lang;

  
  public
  class Dbtree__1__471Classmember__underscore2_5
   : Predicate
  {
    public
    Term arg1, arg2, arg3, arg4, arg5;
    
    
    public
    Dbtree__1__471Classmember__underscore2_5(Term a1, Term a2, Term a3,
     Term a4, Term a5, Predicate cont)
    {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
      this.cont = cont;
    }
    
    
    public
    Dbtree__1__471Classmember__underscore2_5()
    {
    }
    
    
    public
    override
    void setArgument(Term[] args, Predicate cont)
    {
      // args needs at least five entries; fewer throws when the missing index is read.
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    
    
    public
    override
    Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      if (!s3.Unify(c, engine.trail)) return engine.fail();
      if (!s4.Unify(d, engine.trail)) return engine.fail();
      // Reached only when the first four unifications have succeeded. Their bindings are recorded
      // on engine.trail, so the failure path can undo them if this last check fails.
      if (!s7.Unify(e, engine.trail)) return engine.fail();
      return cont;
    }
    
    
    public
    override
    int arity()
    {
      return (5);
    }
    
    
    public
    override
    String ToString()
    {
      // Prints the stored arguments as given, without dereferencing them, so a bound variable
      // shows in its own form.
      return String.Concat("dbtree_1_471_classmember__2(", arg1, ", ", arg2,
       ", ", arg3, ", ", arg4, ", ", arg5, ")");
    }
    
    
    internal
    static
    readonly
    SymbolTerm
    s1 = SymbolTerm.MakeSymbol("System");
    
    internal
    static
    readonly
    SymbolTerm
    s2 = SymbolTerm.MakeSymbol("System.BadImageFormatException");
    
    internal
    static
    readonly
    SymbolTerm
    s3 = SymbolTerm.MakeSymbol("property");
    
    internal
    static
    readonly
    SymbolTerm
    s4 = SymbolTerm.MakeSymbol("field");
    
    internal
    static
    readonly
    SymbolTerm
    f5 = SymbolTerm.MakeSymbol("FileName", 1);
    
    internal
    static
    readonly
    SymbolTerm
    s6 = SymbolTerm.MakeSymbol("System.String");
    
    internal
    static
    readonly
    Term[]
    h8 = new Term[] {s6};
    
    /// <summary>
    /// f5 and h8 must be initialized before this line, which textual static initializer order
    /// ensures here; h8 has one entry, matching arity 1.
    /// </summary>
    internal
    static
    readonly
    StructureTerm
    s7 = new StructureTerm(f5, h8);
  }
}
