/*
 * Encodes one fixed five-argument Prolog fact as a runnable predicate. Its values are System,
 * System.DllNotFoundException, property, field and the compound Message(System.String). The
 * constructor or setArgument supplies the five argument terms and the continuation. exec then
 * matches each argument against its constant, returning cont if every match succeeds and the
 * engine's failure continuation otherwise.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__472Classmember__underscore3_5 : Predicate
  {
    /// <summary>
    /// Call arguments, filled by the five-argument constructor or by setArgument; the parameterless
    /// constructor leaves them null, so one of those must run before exec.
    /// </summary>
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__472Classmember__underscore3_5(Term a1, Term a2, 
                                                    Term a3, Term a4, 
                                                    Term a5, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__472Classmember__underscore3_5() {}

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DllNotFoundException");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Message", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h8 = {s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

    public override void setArgument(Term[] args, Predicate cont)
    {
      // Reads only args[0] to args[4], so args needs at least five entries; any extra entries are
      // ignored.
      this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2];
      this.arg4 = args[3]; this.arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Dereference follows variable bindings, so each check sees the term a variable currently
      // stands for rather than the variable cell itself.
      var a1 = this.arg1.Dereference();
      var a2 = this.arg2.Dereference();
      var a3 = this.arg3.Dereference();
      var a4 = this.arg4.Dereference();
      var a5 = this.arg5.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      if (!s3.Unify(a3, engine.trail)) return engine.fail();
      if (!s4.Unify(a4, engine.trail)) return engine.fail();
      if (!s7.Unify(a5, engine.trail)) return engine.fail();
      return this.cont;
    }
    public override int arity() { return 5; }
    public override string ToString()
    {
      return "dbtree_1_472_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }
}
