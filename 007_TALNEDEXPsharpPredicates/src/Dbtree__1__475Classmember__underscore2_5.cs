/*
 * Encodes one fixed fact as a runnable predicate. exec unifies five dereferenced arguments in
 * order with System, System.BadImageFormatException, constructor, method, and constructor(void,
 * System.String, System.Exception). It returns the continuation only when every step succeeds, and
 * otherwise the engine's failure result. The arguments and continuation are set by the
 * five-argument constructor, or by setArgument on an instance from the empty constructor.
 */
namespace TALNEDEX.Psharp.Predicates
{
  using System;
  using TALNEDEX.Psharp.Lang;

  
  public
  class Dbtree__1__475Classmember__underscore2_5
   : Predicate
  {
    public
    Term arg1, arg2, arg3, arg4, arg5;
    
    
    public
    Dbtree__1__475Classmember__underscore2_5(Term a1, Term a2, Term a3,
     Term a4, Term a5, Predicate cont)
    {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
      this.cont = cont;
    }
    
    
    public
    Dbtree__1__475Classmember__underscore2_5()
    {
    }
    
    
    public
    override
    void setArgument(Term[] args, Predicate cont)
    {
      // Exactly indexes 0 to 4 are read; a shorter array throws, and extra entries are ignored.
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
      // The fifth argument must be a three-argument constructor structure. For example,
      // constructor(A, B, C) binds A to void, B to System.String and C to System.Exception.
      // constructor(void, System.String, System.String) fails on its last argument.
      if (!s9.Unify(e, engine.trail)) return engine.fail();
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
      return String.Concat("dbtree_1_475_classmember__2(", arg1, ", ", arg2,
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
    s3 = SymbolTerm.MakeSymbol("constructor");
    
    internal
    static
    readonly
    SymbolTerm
    s4 = SymbolTerm.MakeSymbol("method");
    
    /// <summary>
    /// Arity 3 must match the three entries in h10.
    /// </summary>
    internal
    static
    readonly
    SymbolTerm
    f5 = SymbolTerm.MakeSymbol("constructor", 3);
    
    internal
    static
    readonly
    SymbolTerm
    s6 = SymbolTerm.MakeSymbol("void");
    
    internal
    static
    readonly
    SymbolTerm
    s7 = SymbolTerm.MakeSymbol("System.String");
    
    internal
    static
    readonly
    SymbolTerm
    s8 = SymbolTerm.MakeSymbol("System.Exception");
    
    /// <summary>
    /// Holds three distinct symbols, each initialized above this line by textual static initializer
    /// order.
    /// </summary>
    internal
    static
    readonly
    Term[]
    h10 = new Term[] {s6, s7, s8};
    
    /// <summary>
    /// Declared last so that f5 and h10 are already set when it is built.
    /// </summary>
    internal
    static
    readonly
    StructureTerm
    s9 = new StructureTerm(f5, h10);
  }
}
