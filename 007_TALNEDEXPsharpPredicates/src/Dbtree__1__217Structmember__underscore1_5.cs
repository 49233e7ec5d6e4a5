/*
 * Succeeds with one constant tuple only: System, System.Decimal, static, method and
 * op_UnaryNegation(System.Decimal, System.Decimal). The object gets its five arguments and
 * continuation from the full constructor, or from setArgument after the parameterless one. exec
 * dereferences the arguments, unifies each in turn with its static constant through engine.trail,
 * and returns the continuation if every check passes and engine.fail() otherwise.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

  public class Dbtree__1__217Structmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2]; this.arg4 = args[3];
      this.arg5 = args[4]; this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), 
        a5 = arg5.Dereference();
      // Checks run in argument order and stop at the first failure. Example: an unbound a5 becomes
      // op_UnaryNegation(System.Decimal, System.Decimal); a5 bound to op_Increment(...) fails.
      if(!s1.Unify(a1, engine.trail)) return engine.fail();
      if(!s2.Unify(a2, engine.trail)) return engine.fail();
      if(!s3.Unify(a3, engine.trail)) return engine.fail();
      if(!s4.Unify(a4, engine.trail)) return engine.fail();
      if(!s6.Unify(a5, engine.trail)) return engine.fail();
      return this.cont;
    }

    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Decimal");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// The arity of 2 matches the two System.Decimal entries in h7.
    /// </summary>
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("op_UnaryNegation", 2);
    static internal readonly Term[] h7 = { s2, s2 };
    /// <summary>
    /// Static initializers run in declaration order, so this compound must come after f5 and h7.
    /// </summary>
    static internal readonly StructureTerm s6 = new StructureTerm(f5, h7);

    public Dbtree__1__217Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5; this.cont = cont;
    }

    public Dbtree__1__217Structmember__underscore1_5()
    {
    }

    public override int arity() { return 5; }

    public override string ToString()
    {
      return "dbtree_1_217_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

  }

}
