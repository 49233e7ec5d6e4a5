/*
 * Entry goal for the five-argument classmember__2 relation. exec does no matching itself: it
 * dereferences each stored argument and returns a new Dbtree__4__500Classmember__underscore2_5
 * goal built from those values and the same continuation, and the engine runs that goal next.
 */
namespace TALNEDEX.Psharp.Predicates {
  public class Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term arg2; public TALNEDEX.Psharp.Lang.Term arg3; public TALNEDEX.Psharp.Lang.Term arg4; public TALNEDEX.Psharp.Lang.Term arg5;
    public Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Classmember__underscore2_5() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    /// <summary>
    /// Dereferencing here hands the next goal the bound values rather than chains of variables.
    /// setB0 runs first, as in the other predicates of this family.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { engine.setB0(); TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference(); TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference(); TALNEDEX.Psharp.Lang.Term t3 = arg3.Dereference(); TALNEDEX.Psharp.Lang.Term t4 = arg4.Dereference(); TALNEDEX.Psharp.Lang.Term t5 = arg5.Dereference(); return new Dbtree__4__500Classmember__underscore2_5(t1, t2, t3, t4, t5, this.cont); }
    public override int arity() { return 5; }
    public override string ToString() { return ("classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"); } }
}
