/*
 * Encodes one five-argument clause that succeeds only when its arguments unify, in order, with
 * System, System.ArrayTypeMismatchException, property, field and the structure
 * StackTrace(System.String). Arguments come in through the six-parameter constructor, or through
 * the empty constructor followed by setArgument, and one of these must run before exec. exec binds
 * unbound arguments to those constants, with bindings recorded on engine.trail, and returns cont
 * so the engine moves on to the next goal. A mismatch returns engine.fail() instead.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.CplToCs;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__1Classmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__1Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__1Classmember__underscore1_5() {
    }
    /// <summary>
    /// Takes args[0] to args[4], so the array needs at least five elements; any extra elements are
    /// ignored.
    /// </summary>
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
      // Checks stop at the first mismatch: with a1 bound to foo, exec fails before a2 to a5 are
      // looked at.
      if (!s1.Unify(a1,engine.trail)) return engine.fail();
      else if (!s2.Unify(a2,engine.trail)) return engine.fail();
      else if (!s3.Unify(a3,engine.trail)) return engine.fail();
      else if (!s4.Unify(a4,engine.trail)) return engine.fail();
      else if (!s7.Unify(a5,engine.trail)) return engine.fail();
      else return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { return "dbtree_1_1_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArrayTypeMismatchException");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("StackTrace",1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h8 = { s6 };
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
  
}
