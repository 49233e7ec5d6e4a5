/*
 * Encodes one fixed fact as a five-argument Prolog predicate. exec unifies the caller's arguments,
 * in order, with the atoms System, System.IFormattable, instance and method and the compound term
 * ToString(System.String, System.String, System.IFormatProvider). Arguments come from the full
 * constructor or from setArgument after the empty one. If all five match, the stored continuation
 * is returned; the first mismatch returns engine.fail() instead.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__112Interfacemember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;
  
    public Dbtree__1__112Interfacemember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1;  arg2 = a2;  arg3 = a3;  arg4 = a4;  arg5 = a5;  this.cont = cont;
    }
  
    public Dbtree__1__112Interfacemember__underscore1_5()
    {
    }
  
    public override void setArgument(Term[] args,Predicate cont)
    {
      // args must hold at least five terms or indexing throws; any further terms are ignored.
      arg1 = args[0];  arg2 = args[1];  arg3 = args[2];  arg4 = args[3];  arg5 = args[4];  this.cont = cont;
    }
  
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Dereferencing follows variable bindings, so an argument already bound to an atom is
      // compared as that atom.
      Term a = arg1.Dereference(), b = arg2.Dereference(), c = arg3.Dereference(), d = arg4.Dereference(), e = arg5.Dereference();
      if(!s1.Unify(a,engine.trail)) return engine.fail();
      if(!s2.Unify(b,engine.trail)) return engine.fail();
      if(!s3.Unify(c,engine.trail)) return engine.fail();
      if(!s4.Unify(d,engine.trail)) return engine.fail();
      if(!s8.Unify(e,engine.trail)) return engine.fail();
      return cont;
    }
  
    public override int arity()
    {
      return 5;
    }
  
    public override String ToString()
    {
      return "dbtree_1_112_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IFormattable");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 3);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
    /// <summary>
    /// Static readonly fields initialize in textual order, so s6 and s7 must stay above this array
    /// and the array above s8, or nulls would be captured.
    /// </summary>
    internal static readonly Term[] h9 = {s6, s6, s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
  }

}
