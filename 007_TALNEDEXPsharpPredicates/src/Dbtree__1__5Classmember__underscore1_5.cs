/*
 * Encodes one five-argument clause that succeeds only when its arguments unify with System,
 * System.ArrayTypeMismatchException, constructor, method and constructor(void, System.String,
 * System.Exception), in that order. Arguments reach arg1 to arg5 through the argument constructor
 * or through setArgument, before exec runs. exec dereferences them and unifies each against a
 * shared static term, with bindings recorded on engine.trail. It returns cont on success and
 * engine.fail() at the first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.CplToCs;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__5Classmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__5Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__5Classmember__underscore1_5() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      if (!s1.Unify(a1,engine.trail)) return engine.fail();
      else if (!s2.Unify(a2,engine.trail)) return engine.fail();
      else if (!s3.Unify(a3,engine.trail)) return engine.fail();
      else if (!s4.Unify(a4,engine.trail)) return engine.fail();
      else if (!s9.Unify(a5,engine.trail)) return engine.fail();
      else return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { return "dbtree_1_5_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArrayTypeMismatchException");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Shares its name with s3 but has arity 3, so it is a different functor from the atom
    /// constructor that is unified with a3.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",3);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Exception");
    internal static readonly Term[] h10 = { s6, s7, s8 };
    internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
  }
  
}
