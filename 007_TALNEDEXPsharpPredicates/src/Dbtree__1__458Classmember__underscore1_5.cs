/*
 * Tests a five-argument goal against one fact whose values are static constants shared by all
 * instances. After the constructor or setArgument stores the goal's terms and continuation, exec
 * dereferences each term and unifies it with its constant in argument order. Unification can bind
 * unbound goal variables, and those bindings go on engine.trail. The first failure returns
 * engine.fail(); passing all five returns cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  // dbtree_1_458_classmember__1(System, System.Array, static, method, LastIndexOf(System.Int32, System.Array, System.Object))
  public class Dbtree__1__458Classmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 3 matches the three entries of h9. A goal LastIndexOf(R, A, O) binds R to
    /// System.Int32, A to System.Array and O to System.Object.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("LastIndexOf", 3);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly Term[] h9 = new Term[] {s6, s2, s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

    public Dbtree__1__458Classmember__underscore1_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__458Classmember__underscore1_5 ()
    {
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a0 = arg1.Dereference();
      Term a1 = arg2.Dereference();
      Term a2 = arg3.Dereference();
      Term a3 = arg4.Dereference();
      Term a4 = arg5.Dereference();
      if (! s1.Unify(a0, engine.trail)) return engine.fail();
      if (! s2.Unify(a1, engine.trail)) return engine.fail();
      if (! s3.Unify(a2, engine.trail)) return engine.fail();
      if (! s4.Unify(a3, engine.trail)) return engine.fail();
      // The fifth check compares a whole compound term: functor name, arity and each of its three
      // arguments.
      if (! s8.Unify(a4, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 5; }

    /// <summary>
    /// Prints the argument fields as they are held, not the constants they are matched against.
    /// </summary>
    public override string ToString()
    {
      return "dbtree_1_458_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
   }
}
