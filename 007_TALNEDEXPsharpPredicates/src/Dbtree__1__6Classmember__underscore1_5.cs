/*
 * Encodes one five-argument clause that succeeds only for System,
 * System.ArrayTypeMismatchException, constructor, method and constructor(void, System.String),
 * matched argument by argument in that order. The argument constructor or setArgument must fill
 * arg1 to arg5 and cont before exec is called. exec dereferences the arguments and unifies them
 * against static terms, recording bindings on engine.trail. It returns cont when every one matches
 * and engine.fail() as soon as one does not.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.CplToCs;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__6Classmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__6Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__6Classmember__underscore1_5() {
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
      else if (!s8.Unify(a5,engine.trail)) return engine.fail();
      else return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { return "dbtree_1_6_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArrayTypeMismatchException");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 2 matches the two elements of h9; the name is the same as the atom in s3, but the
    /// arities keep the two apart.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h9 = { s6, s7 };
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
  }
  
}
