/*
 * Defines merge/3 with first-argument indexing over three clauses. call hands switch_on_term one
 * entry per term kind: a variable tries all three clauses, the con entry tries the first two and
 * the list entry tries the second and third. The other two slots go straight to the second clause
 * alone. Merge_3_1 is merge([], L, L) and Merge_3_2 is merge(L, [], L). The try, retry and trust
 * chains keep a choice point open until the last candidate clause.
 */
using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates{

public class Merge_3 : Predicate  {

public Term arg1;
public Term arg2;
public Term arg3;

public Merge_3(Term a1,Term a2,Term a3,Predicate cont)  {
    arg1= a1;
    arg2= a2;
    arg3= a3;
    this.cont= cont;
}

public Merge_3()  {}

public override void setArgument(Term[] args,Predicate cont) {
    arg1= args[0];
    arg2= args[1];
    arg3= args[2];
    this.cont= cont;
}

public override Predicate exec(Prolog engine)  {
    engine.aregs[1]= arg1;
    engine.aregs[2]= arg2;
    engine.aregs[3]= arg3;
    engine.cont= cont;
    return call(engine);
}

public virtual Predicate call(Prolog engine)  {
    engine.setB0();
    return engine.switch_on_term(Merge_3_var,Merge_3_2,Merge_3_con,Merge_3_2,Merge_3_lis);
}

public override int arity()  { 
    return 3; 
}

public override String ToString()  { 
    return "merge("+arg1+", "+arg2+", "+arg3+")"; 
}

internal static readonly Predicate
Merge_3_1= new Merge_3_1(),
Merge_3_2= new Merge_3_2(),
Merge_3_3= new Merge_3_3();
internal static readonly Predicate
Merge_3_con= new Merge_3_con(),
Merge_3_lis= new Merge_3_lis(),
Merge_3_var= new Merge_3_var();
}
/// <summary>
/// Order matters here: jtry pushes the choice point, retry moves it to the next alternative, and
/// trust removes it before the last clause runs.
/// </summary>
internal sealed class Merge_3_var : Merge_3 {

internal static readonly Predicate Merge_3_var_1= new Merge_3_var_1();


public override Predicate exec(Prolog engine) {
return engine.jtry(Merge_3_1,Merge_3_var_1);
}
}
internal sealed class Merge_3_var_1 : Merge_3 {

internal static readonly Predicate Merge_3_var_2= new Merge_3_var_2();


public override Predicate exec(Prolog engine) {
return engine.retry(Merge_3_2,Merge_3_var_2);
}
}
internal sealed class Merge_3_var_2 : Merge_3 {

public override Predicate exec(Prolog engine) {
return engine.trust(Merge_3_3);
}
}
/// <summary>
/// Example: merge([], [1], R) lands here. Merge_3_1 binds R to [1], and Merge_3_2 stays as the
/// alternative, which fails because [1] is not [].
/// </summary>
internal sealed class Merge_3_con : Merge_3 {

internal static readonly Predicate Merge_3_con_1= new Merge_3_con_1();


public override Predicate exec(Prolog engine) {
return engine.jtry(Merge_3_1,Merge_3_con_1);
}
}
internal sealed class Merge_3_con_1 : Merge_3 {

public override Predicate exec(Prolog engine) {
return engine.trust(Merge_3_2);
}
}
/// <summary>
/// A list first argument skips Merge_3_1, whose [] unification could not succeed on a list cell.
/// </summary>
internal sealed class Merge_3_lis : Merge_3 {

internal static readonly Predicate Merge_3_lis_1= new Merge_3_lis_1();


public override Predicate exec(Prolog engine) {
return engine.jtry(Merge_3_2,Merge_3_lis_1);
}
}
internal sealed class Merge_3_lis_1 : Merge_3 {

public override Predicate exec(Prolog engine) {
return engine.trust(Merge_3_3);
}
}
internal sealed class Merge_3_1 : Merge_3 {

internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("[]");


public override Predicate exec(Prolog engine) {
Term t1= engine.aregs[1].Dereference();
Term t2= engine.aregs[2].Dereference();
Term t3= engine.aregs[3].Dereference();
Predicate cont= engine.cont;
if(!s1.Unify(t1,engine.trail))return engine.fail();
if(!t2.Unify(t3,engine.trail))return engine.fail();
return cont; 
}
}
internal sealed class Merge_3_2 : Merge_3 {

internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("[]");


public override Predicate exec(Prolog engine) {
Term t1= engine.aregs[1].Dereference();
Term t2= engine.aregs[2].Dereference();
Term t3= engine.aregs[3].Dereference();
Predicate cont= engine.cont;
if(!s1.Unify(t2,engine.trail))return engine.fail();
if(!t1.Unify(t3,engine.trail))return engine.fail();
return cont; 
}
}
}
