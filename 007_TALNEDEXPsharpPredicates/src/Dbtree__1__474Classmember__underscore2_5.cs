/*
 * Encodes one fixed fact as a runnable predicate. exec unifies five dereferenced arguments in
 * order with System, System.BadImageFormatException, constructor, method, and the three-argument
 * structure constructor(void, System.String, System.String). It returns the continuation if all
 * five match, and otherwise the engine's failure result from the first mismatch. Arguments and
 * continuation arrive through the full constructor, or through setArgument after the empty
 * constructor.
 */
namespace TALNEDEX.Psharp.Predicates
{
  using System;
  using TALNEDEX.Psharp.Lang;

  
  public
  class Dbtree__1__474Classmember__underscore2_5
   : Predicate
  {
    public
    Term arg1, arg2, arg3, arg4, arg5;
    
    
    public
    Dbtree__1__474Classmember__underscore2_5(Term a1, Term a2, Term a3,
     Term a4, Term a5, Predicate cont)
    {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
      this.cont = cont;
    }
    
    
    public
    Dbtree__1__474Classmember__underscore2_5()
    {
    }
    
    
    public
    override
    void setArgument(Term[] args, Predicate cont)
    {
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
      // A structure matches only with the name constructor and exactly three arguments.
      // constructor(A, B, C) binds A to void and both B and C to System.String, while a
      // four-argument form fails.
      if (!s8.Unify(e, engine.trail)) return engine.fail();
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
      return String.Concat("dbtree_1_474_classmember__2(", arg1, ", ", arg2,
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
    /// Arity 3 must equal the length of h9 below.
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
    
    /// <summary>
    /// s7 fills both trailing positions, and static initializer order ensures s6 and s7 are set
    /// before this array is built.
    /// </summary>
    internal
    static
    readonly
    Term[]
    h9 = new Term[] {s6, s7, s7};
    
    /// <summary>
    /// Must stay below h9, because a static field initialized earlier in the text would read h9 as
    /// null.
    /// </summary>
    internal
    static
    readonly
    StructureTerm
    s8 = new StructureTerm(f5, h9);
  }
}
