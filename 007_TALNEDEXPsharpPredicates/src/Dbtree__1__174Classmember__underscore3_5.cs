/*
 * Holds one fixed fact that a goal with five arguments is matched against. exec dereferences the
 * stored arguments and unifies them in turn with System, 'System.OperatingSystem', instance,
 * method and get_Version('System.Version'). It stops and returns engine.fail() at the first
 * mismatch; otherwise it returns cont. The four leading atoms and the compound are shared static
 * values built once for the class, so every instance matches against the same terms.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__174Classmember__underscore3_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__174Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__174Classmember__underscore3_5() { }
    /// <summary>
    /// Refills an existing instance from an array of five or more terms and a new continuation. The
    /// array order must match the order exec checks the arguments.
    /// </summary>
    override public void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    override public Predicate exec(Prolog engine) {
      engine.setB0();
      Term t0;
      Term t1;
      Term t2;
      Term t3;
      Term t4;
      t0 = arg1.Dereference();
      t1 = arg2.Dereference();
      t2 = arg3.Dereference();
      t3 = arg4.Dereference();
      t4 = arg5.Dereference();
      if (!s1.Unify(t0, engine.trail))
        return engine.fail();
      if (!s2.Unify(t1, engine.trail))
        return engine.fail();
      if (!s3.Unify(t2, engine.trail))
        return engine.fail();
      if (!s4.Unify(t3, engine.trail))
        return engine.fail();
      // A fifth argument of get_Version(X) with X unbound succeeds and binds X to
      // 'System.Version'. get_Version(a) fails because a and 'System.Version' are different atoms.
      if (!s7.Unify(t4, engine.trail))
        return engine.fail();
      return cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.OperatingSystem");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Version", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Version");
    internal static readonly Term[] h8 = { s6 };
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    /// <summary>
    /// Five, matching the five argument fields and the five array slots that setArgument reads.
    /// </summary>
    override public int arity() { return 5; }
    override public string ToString() {
      // Builds the text from the stored argument terms as given, not from the dereferenced values
      // that exec compares.
      return "dbtree_1_174_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }
}
