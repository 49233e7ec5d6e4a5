/*
 * Encodes one five-argument clause that holds only for System, System.ArrayTypeMismatchException,
 * property, field and Message(System.String), in that argument order. The arguments and cont are
 * stored first, by the argument constructor or by setArgument. exec then dereferences them and
 * unifies each against a static term, recording bindings on engine.trail. It returns cont when all
 * five match and engine.fail() at the first one that does not.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.CplToCs;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__4Classmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__4Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__4Classmember__underscore1_5() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    /// <summary>
    /// exec does not call cont itself; it returns it, and the caller runs it.
    /// </summary>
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
      else if (!s7.Unify(a5,engine.trail)) return engine.fail();
      else return cont;
    }
    /// <summary>
    /// Reports 5, matching the five entries setArgument reads.
    /// </summary>
    public override int arity() { return 5; }
    public override String ToString() { return "dbtree_1_4_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArrayTypeMismatchException");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Message",1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h8 = { s6 };
    /// <summary>
    /// s7 is shared by every call and every instance, so exec unifies against the same
    /// Message(System.String) term each time.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
  
}
