/*
 * Chooses clauses for listpair_unzip/3 by the kind of its first argument instead of trying each
 * clause in turn. exec records this predicate with SetEntryCode, loads the three argument
 * registers and calls call. ListpairUnzip_3_1 accepts three empty lists. ListpairUnzip_3_var is
 * used for an unbound first argument and tries ListpairUnzip_3_1 before ListpairUnzip_3_2.
 */
namespace TALNEDEX.Psharp.Predicates {
	using TALNEDEX.Psharp.Lang;
public class ListpairUnzip_3 : Predicate, FcoPredicate {	/* entryCode FCO */
internal static readonly System.Type EntryCodeType = typeof(ListpairUnzip_3);
internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();
internal static readonly Predicate ListpairUnzip_3_1 = new ListpairUnzip_3_1();
internal static readonly Predicate ListpairUnzip_3_2 = new ListpairUnzip_3_2();
internal static readonly Predicate ListpairUnzip_3_var = new ListpairUnzip_3_var();
public Term arg1;
public Term arg2;
public Term arg3;
public ListpairUnzip_3(Term a1, Term a2, Term a3, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; this.cont = cont; }
public ListpairUnzip_3() {}
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; this.cont = cont; }
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
engine.SetEntryCode(EntryCodeType, this);
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// switch_on_term maps the first argument to one of five entries: ListpairUnzip_3_var,
/// dollar_fail_0, ListpairUnzip_3_1, dollar_fail_0 and ListpairUnzip_3_2. Kinds routed to
/// dollar_fail_0 fail at once without any clause being tried.
/// </summary>
public virtual TALNEDEX.Psharp.Lang.Predicate call(Prolog engine) {
engine.setB0();
return engine.switch_on_term(ListpairUnzip_3_var, dollar_fail_0, ListpairUnzip_3_1, dollar_fail_0, ListpairUnzip_3_2);
}
public override int arity() { return 3; }
public override string ToString() {
return "listpair_unzip(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ")";
}
}
/// <summary>
/// Requires all three arguments to be []. The neck cut drops the alternative pushed by
/// ListpairUnzip_3_var, so once this clause succeeds, ListpairUnzip_3_2 is not tried after it.
/// </summary>
internal sealed class ListpairUnzip_3_1 : ListpairUnzip_3 {
private static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
Term t1 = engine.aregs[1].Dereference();
Term t2 = engine.aregs[2].Dereference();
Term t3 = engine.aregs[3].Dereference();
Predicate b23 = engine.cont;
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s1.Unify(t2, engine.trail)) return engine.fail();
if (!s1.Unify(t3, engine.trail)) return engine.fail();
return new dollar_neckCut_0(b23);
}
}
/// <summary>
/// A choice point is pushed so ListpairUnzip_3_1 runs first, and on backtracking
/// ListpairUnzip_3_var_1 trusts ListpairUnzip_3_2.
/// </summary>
internal sealed class ListpairUnzip_3_var : ListpairUnzip_3 {
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
return engine.jtry(ListpairUnzip_3_1, ListpairUnzip_3_var_1);
}
internal static readonly Predicate ListpairUnzip_3_var_1 = new ListpairUnzip_3_var_1();
}
internal sealed class ListpairUnzip_3_var_1 : ListpairUnzip_3 {
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
return engine.trust(ListpairUnzip_3_2);
}
}
}
