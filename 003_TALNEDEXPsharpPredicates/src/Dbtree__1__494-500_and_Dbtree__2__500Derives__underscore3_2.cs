/*
 * Encodes pairs of .NET type names, base type first and then a type derived from it, as predicates
 * for a Prolog engine that runs in continuation-passing style, where each exec returns the next
 * predicate to run. The Dbtree__1 classes shown each hold one such pair and succeed only when both
 * arguments unify with their two fixed symbols. On success they return cont, and on failure they
 * return engine.fail(). Dbtree__2__500 joins ten of these facts into one disjunction: it copies
 * its arguments into argument registers and opens a choice point, and each clause singleton builds
 * one fact predicate from those registers. The _sub_N singletons move the choice point on to the
 * next clause whenever an attempt fails. All state shared between these steps lives in the engine
 * (aregs, cont, trail and the choice point), not in the shared singletons.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// One fact, the pair System.Object and ListDictionary. The classes for 495 to 500 repeat this
/// shape with other symbol pairs, so a change to how one of them works usually belongs in all of
/// them.
/// </summary>
public class Dbtree__1__494Derives__underscore3_2 : Predicate {
    /// <summary>
    /// Arguments as passed in; they may be unbound variables or chains of bindings, so exec
    /// dereferences them before unifying.
    /// </summary>
    public Term arg1;
    public Term arg2;
    /// <summary>
    /// Clause _7 of Dbtree__2__500 uses this constructor, passing the dereferenced register values
    /// and the caller's continuation.
    /// </summary>
    public Dbtree__1__494Derives__underscore3_2(Term a1, Term a2, Predicate cont){
	arg1=a1;
	arg2=a2;
	this.cont=cont;
    }
    /// <summary>
    /// Lets the engine create the predicate first and supply its arguments later through
    /// setArgument.
    /// </summary>
    public Dbtree__1__494Derives__underscore3_2(){}
    /// <summary>
    /// Reads only args[0] and args[1]; extra entries are ignored, and an array with fewer than two
    /// entries throws IndexOutOfRangeException.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont){
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
    }
    /// <summary>
    /// Built once per class and shared by every instance, so exec creates no symbols per call.
    /// </summary>
    static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
    static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Collections.Specialized.ListDictionary");
    public override Predicate exec(Prolog engine){
	engine.setB0();
	// Dereference follows variable bindings to the term actually held, so Unify sees a bound value
	// rather than a variable pointing to it.
	Term a1=arg1.Dereference();
	Term a2=arg2.Dereference();
	// Checks the base type first, then the derived type. The trail records any binding made by the
	// first check, so when the second check fails, backtracking can undo it. Example: with arg1
	// unbound and arg2 the ListDictionary symbol, arg1 is bound to System.Object and cont is
	// returned; with arg2 the HybridDictionary symbol, the second check fails instead.
	if(!s1.Unify(a1,engine.trail)) return engine.fail(); else if(!s2.Unify(a2,engine.trail)) return engine.fail(); else return cont;
    }
    /// <summary>
    /// Two, matching arg1, arg2 and the two entries setArgument reads.
    /// </summary>
    public override int arity(){ return 2; }
    public override String ToString(){ return "dbtree_1_494_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Same shape as the 494 fact, for System.Object and HybridDictionary; clause _6 of the disjunction
/// builds it.
/// </summary>
public class Dbtree__1__495Derives__underscore3_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__495Derives__underscore3_2(Term a1, Term a2, Predicate cont){
	arg1=a1;
	arg2=a2;
	this.cont=cont;
    }
    public Dbtree__1__495Derives__underscore3_2(){}
    public override void setArgument(Term[] args, Predicate cont){
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
    }
    static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
    static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Collections.Specialized.HybridDictionary");
    public override Predicate exec(Prolog engine){
	engine.setB0();
	Term a1=arg1.Dereference();
	Term a2=arg2.Dereference();
	if(!s1.Unify(a1,engine.trail)) return engine.fail(); else if(!s2.Unify(a2,engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity(){ return 2; }
    public override String ToString(){ return "dbtree_1_495_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Fact for System.Object and CollectionsUtil; clause _5 builds it.
/// </summary>
public class Dbtree__1__496Derives__underscore3_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__496Derives__underscore3_2(Term a1, Term a2, Predicate cont){
	arg1=a1;
	arg2=a2;
	this.cont=cont;
    }
    public Dbtree__1__496Derives__underscore3_2(){}
    public override void setArgument(Term[] args, Predicate cont){
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
    }
    static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
    static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Collections.Specialized.CollectionsUtil");
    public override Predicate exec(Prolog engine){
	engine.setB0();
	Term a1=arg1.Dereference();
	Term a2=arg2.Dereference();
	if(!s1.Unify(a1,engine.trail)) return engine.fail(); else if(!s2.Unify(a2,engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity(){ return 2; }
    public override String ToString(){ return "dbtree_1_496_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Fact pairing System.ValueType with the nested type BitVector32+Section. The plus sign is part of
/// the symbol, so a query matches only with that exact spelling. Clause _4 builds it.
/// </summary>
public class Dbtree__1__497Derives__underscore3_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__497Derives__underscore3_2(Term a1, Term a2, Predicate cont){
	arg1=a1;
	arg2=a2;
	this.cont=cont;
    }
    public Dbtree__1__497Derives__underscore3_2(){}
    public override void setArgument(Term[] args, Predicate cont){
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
    }
    static SymbolTerm s1=SymbolTerm.MakeSymbol("System.ValueType");
    static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Collections.Specialized.BitVector32+Section");
    public override Predicate exec(Prolog engine){
	engine.setB0();
	Term a1=arg1.Dereference();
	Term a2=arg2.Dereference();
	if(!s1.Unify(a1,engine.trail)) return engine.fail(); else if(!s2.Unify(a2,engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity(){ return 2; }
    public override String ToString(){ return "dbtree_1_497_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Fact for System.ValueType and BitVector32. This symbol and BitVector32+Section are distinct, so
/// each matches only its own spelling. Clause _3 builds it.
/// </summary>
public class Dbtree__1__498Derives__underscore3_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__498Derives__underscore3_2(Term a1, Term a2, Predicate cont){
	arg1=a1;
	arg2=a2;
	this.cont=cont;
    }
    public Dbtree__1__498Derives__underscore3_2(){}
    public override void setArgument(Term[] args, Predicate cont){
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
    }
    static SymbolTerm s1=SymbolTerm.MakeSymbol("System.ValueType");
    static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Collections.Specialized.BitVector32");
    public override Predicate exec(Prolog engine){
	engine.setB0();
	Term a1=arg1.Dereference();
	Term a2=arg2.Dereference();
	if(!s1.Unify(a1,engine.trail)) return engine.fail(); else if(!s2.Unify(a2,engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity(){ return 2; }
    public override String ToString(){ return "dbtree_1_498_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Fact for System.Attribute and RootDesignerSerializerAttribute; clause _2 builds it.
/// </summary>
public class Dbtree__1__499Derives__underscore3_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__499Derives__underscore3_2(Term a1, Term a2, Predicate cont){
	arg1=a1;
	arg2=a2;
	this.cont=cont;
    }
    public Dbtree__1__499Derives__underscore3_2(){}
    public override void setArgument(Term[] args, Predicate cont){
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
    }
    static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Attribute");
    static SymbolTerm s2=SymbolTerm.MakeSymbol("System.ComponentModel.Design.Serialization.RootDesignerSerializerAttribute");
    public override Predicate exec(Prolog engine){
	engine.setB0();
	Term a1=arg1.Dereference();
	Term a2=arg2.Dereference();
	if(!s1.Unify(a1,engine.trail)) return engine.fail(); else if(!s2.Unify(a2,engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity(){ return 2; }
    public override String ToString(){ return "dbtree_1_499_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Fact for System.MulticastDelegate and ResolveNameEventHandler. Clause _1 builds it, so it gives
/// the first solution of the disjunction.
/// </summary>
public class Dbtree__1__500Derives__underscore3_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__500Derives__underscore3_2(Term a1, Term a2, Predicate cont){
	arg1=a1;
	arg2=a2;
	this.cont=cont;
    }
    public Dbtree__1__500Derives__underscore3_2(){}
    public override void setArgument(Term[] args, Predicate cont){
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
    }
    static SymbolTerm s1=SymbolTerm.MakeSymbol("System.MulticastDelegate");
    static SymbolTerm s2=SymbolTerm.MakeSymbol("System.ComponentModel.Design.Serialization.ResolveNameEventHandler");
    public override Predicate exec(Prolog engine){
	engine.setB0();
	Term a1=arg1.Dereference();
	Term a2=arg2.Dereference();
	if(!s1.Unify(a1,engine.trail)) return engine.fail(); else if(!s2.Unify(a2,engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity(){ return 2; }
    public override String ToString(){ return "dbtree_1_500_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Combined query over ten derives facts: each choice point tries one fact, and on backtracking the
/// next one is tried, so solutions come out in the order of clauses _1 to _10, which bind facts 500
/// down to 491.
/// </summary>
public class Dbtree__2__500Derives__underscore3_2 : Predicate {
    /// <summary>
    /// Read only by exec on the outer instance. The clause and retry singletons inherit these
    /// fields but leave them unset and read the registers instead.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Dbtree__2__500Derives__underscore3_2(Term a1, Term a2, Predicate cont){
	arg1=a1;
	arg2=a2;
	this.cont=cont;
    }
    /// <summary>
    /// Also the base constructor that the parameterless constructors of every _sub_N and clause
    /// singleton call.
    /// </summary>
    public Dbtree__2__500Derives__underscore3_2(){}
    public override void setArgument(Term[] args, Predicate cont){
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
    }

    public override Predicate exec(Prolog engine){
        // The arguments are parked in argument registers 1 and 2, not 0, because the clause
        // classes _1 to _10 read aregs[1] and aregs[2]. The registers and engine.cont must be
        // set before call, since the choice point saves and restores them for each retry.
        engine.aregs[1]=arg1;
        engine.aregs[2]=arg2;
        engine.cont=cont;
        return call(engine);
    }

    /// <summary>
    /// Virtual, and every _sub_N and clause class derives from this type, so all of them share its
    /// static clause (_N) and retry (_sub_N) fields without separate wiring.
    /// </summary>
    public virtual Predicate call(Prolog engine)
    {
        engine.setB0();
        // jtry records a choice point whose retry alternative is _sub_1, then runs the first clause
        // _1. If every clause fails, the trust in _sub_9 has already dropped the choice point, so
        // the failure passes to the caller.
        return engine.jtry(Dbtree__2__500Derives__underscore3_2_1, Dbtree__2__500Derives__underscore3_2_sub_1);
    }

    /// <summary>
    /// Clause singletons, shared by every call, so they must keep no per-call state. The order of
    /// these fields does not set the try order; jtry, the retry chain and trust set it.
    /// </summary>
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_1=new Dbtree__2__500Derives__underscore3_2_1();
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_2=new Dbtree__2__500Derives__underscore3_2_2();
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_3=new Dbtree__2__500Derives__underscore3_2_3();
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_4=new Dbtree__2__500Derives__underscore3_2_4();
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_5=new Dbtree__2__500Derives__underscore3_2_5();
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_6=new Dbtree__2__500Derives__underscore3_2_6();
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_7=new Dbtree__2__500Derives__underscore3_2_7();
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_8=new Dbtree__2__500Derives__underscore3_2_8();
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_9=new Dbtree__2__500Derives__underscore3_2_9();
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_10=new Dbtree__2__500Derives__underscore3_2_10();
    
    /// <summary>
    /// Example: with arg1 bound to System.ValueType and arg2 unbound, clauses _1 and _2 fail on
    /// their first symbol, and _sub_2 runs _3, whose first answer binds arg2 to BitVector32. On
    /// backtracking, _sub_3 runs _4 and gives BitVector32+Section, and then _sub_4 moves on to _5,
    /// whose System.Object check fails.
    /// </summary>
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_sub_1=new Dbtree__2__500Derives__underscore3_2_sub_1();
    
    public override int arity() { return 2; }
    public override String ToString(){ return "dbtree_2_500_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Retry chain: each _sub_N updates the current choice point to run clause _(N+1) and to resume at
/// _sub_(N+1) on the next failure. Adding a fact means adding a clause field, a clause class and one
/// link here, keeping retry for every step but the last.
/// </summary>
sealed class Dbtree__2__500Derives__underscore3_2_sub_1 : Dbtree__2__500Derives__underscore3_2 {
    /// <summary>
    /// Runs when clause _1 fails. The clause comes from a field of the base class, while the next
    /// retry link is a static field of this class.
    /// </summary>
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore3_2.Dbtree__2__500Derives__underscore3_2_2,Dbtree__2__500Derives__underscore3_2_sub_2); }
    /// <summary>
    /// Each retry link is owned by the link class before it, so _sub_1 reaches _sub_9 only by
    /// walking this chain.
    /// </summary>
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_sub_2=new Dbtree__2__500Derives__underscore3_2_sub_2();
}

sealed class Dbtree__2__500Derives__underscore3_2_sub_2 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore3_2.Dbtree__2__500Derives__underscore3_2_3,Dbtree__2__500Derives__underscore3_2_sub_3); }
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_sub_3=new Dbtree__2__500Derives__underscore3_2_sub_3();
}

sealed class Dbtree__2__500Derives__underscore3_2_sub_3 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore3_2.Dbtree__2__500Derives__underscore3_2_4,Dbtree__2__500Derives__underscore3_2_sub_4); }
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_sub_4=new Dbtree__2__500Derives__underscore3_2_sub_4();
}

sealed class Dbtree__2__500Derives__underscore3_2_sub_4 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore3_2.Dbtree__2__500Derives__underscore3_2_5,Dbtree__2__500Derives__underscore3_2_sub_5); }
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_sub_5=new Dbtree__2__500Derives__underscore3_2_sub_5();
}

sealed class Dbtree__2__500Derives__underscore3_2_sub_5 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore3_2.Dbtree__2__500Derives__underscore3_2_6,Dbtree__2__500Derives__underscore3_2_sub_6); }
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_sub_6=new Dbtree__2__500Derives__underscore3_2_sub_6();
}

sealed class Dbtree__2__500Derives__underscore3_2_sub_6 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore3_2.Dbtree__2__500Derives__underscore3_2_7,Dbtree__2__500Derives__underscore3_2_sub_7); }
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_sub_7=new Dbtree__2__500Derives__underscore3_2_sub_7();
}

sealed class Dbtree__2__500Derives__underscore3_2_sub_7 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore3_2.Dbtree__2__500Derives__underscore3_2_8,Dbtree__2__500Derives__underscore3_2_sub_8); }
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_sub_8=new Dbtree__2__500Derives__underscore3_2_sub_8();
}

sealed class Dbtree__2__500Derives__underscore3_2_sub_8 : Dbtree__2__500Derives__underscore3_2 {
    /// <summary>
    /// Last retry: hands over clause _9 and sets _sub_9, which ends the chain with trust.
    /// </summary>
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore3_2.Dbtree__2__500Derives__underscore3_2_9,Dbtree__2__500Derives__underscore3_2_sub_9); }
    internal static readonly Predicate Dbtree__2__500Derives__underscore3_2_sub_9=new Dbtree__2__500Derives__underscore3_2_sub_9();
}

sealed class Dbtree__2__500Derives__underscore3_2_sub_9 : Dbtree__2__500Derives__underscore3_2 {
    /// <summary>
    /// The last alternative uses trust rather than retry, so the choice point is removed before
    /// clause _10 runs. After clause _10 fails there is nothing left to try.
    /// </summary>
    public override Predicate exec(Prolog engine) { return engine.trust(Dbtree__2__500Derives__underscore3_2.Dbtree__2__500Derives__underscore3_2_10); }
}

/// <summary>
/// This singleton has no arguments of its own, so it reads registers 1 and 2; on each retry the
/// choice point has restored them to the caller's values. It returns the fact object instead of
/// running it, so the engine runs that object next.
/// </summary>
sealed class Dbtree__2__500Derives__underscore3_2_1 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine){
	Term a1=engine.aregs[1].Dereference();
	Term a2=engine.aregs[2].Dereference();
	// The same caller continuation reaches every clause, so any fact that succeeds returns control
	// to the same place.
	Predicate cont = engine.cont;
	// A new fact object for each attempt, because the arguments change from call to call while
	// this clause class is a shared singleton.
	return new Dbtree__1__500Derives__underscore3_2(a1,a2,cont);
    }
}
/// <summary>
/// Second alternative; builds the 499 fact from the same registers and continuation.
/// </summary>
sealed class Dbtree__2__500Derives__underscore3_2_2 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine){
	Term a1=engine.aregs[1].Dereference();
	Term a2=engine.aregs[2].Dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__499Derives__underscore3_2(a1,a2,cont);
    }
}
/// <summary>
/// Third alternative; builds the 498 fact.
/// </summary>
sealed class Dbtree__2__500Derives__underscore3_2_3 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine){
	Term a1=engine.aregs[1].Dereference();
	Term a2=engine.aregs[2].Dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__498Derives__underscore3_2(a1,a2,cont);
    }
}
/// <summary>
/// Fourth alternative; builds the 497 fact.
/// </summary>
sealed class Dbtree__2__500Derives__underscore3_2_4 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine){
	Term a1=engine.aregs[1].Dereference();
	Term a2=engine.aregs[2].Dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__497Derives__underscore3_2(a1,a2,cont);
    }
}
/// <summary>
/// Fifth alternative; builds the 496 fact.
/// </summary>
sealed class Dbtree__2__500Derives__underscore3_2_5 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine){
	Term a1=engine.aregs[1].Dereference();
	Term a2=engine.aregs[2].Dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__496Derives__underscore3_2(a1,a2,cont);
    }
}
/// <summary>
/// Sixth alternative; builds the 495 fact.
/// </summary>
sealed class Dbtree__2__500Derives__underscore3_2_6 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine){
	Term a1=engine.aregs[1].Dereference();
	Term a2=engine.aregs[2].Dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__495Derives__underscore3_2(a1,a2,cont);
    }
}
/// <summary>
/// Seventh alternative; builds the 494 fact.
/// </summary>
sealed class Dbtree__2__500Derives__underscore3_2_7 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine){
	Term a1=engine.aregs[1].Dereference();
	Term a2=engine.aregs[2].Dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__494Derives__underscore3_2(a1,a2,cont);
    }
}
/// <summary>
/// Eighth alternative; builds the Dbtree__1__493Derives__underscore3_2 predicate from the same
/// registers.
/// </summary>
sealed class Dbtree__2__500Derives__underscore3_2_8 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine){
	Term a1=engine.aregs[1].Dereference();
	Term a2=engine.aregs[2].Dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__493Derives__underscore3_2(a1,a2,cont);
    }
}
/// <summary>
/// Ninth alternative, reached through the last retry; builds the
/// Dbtree__1__492Derives__underscore3_2 predicate.
/// </summary>
sealed class Dbtree__2__500Derives__underscore3_2_9 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine){
	Term a1=engine.aregs[1].Dereference();
	Term a2=engine.aregs[2].Dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__492Derives__underscore3_2(a1,a2,cont);
    }
}
/// <summary>
/// Final alternative; by the time it runs, this call has no choice point left, so a solution found
/// here leaves nothing of this predicate to retry.
/// </summary>
sealed class Dbtree__2__500Derives__underscore3_2_10 : Dbtree__2__500Derives__underscore3_2 {
    public override Predicate exec(Prolog engine){
	Term a1=engine.aregs[1].Dereference();
	Term a2=engine.aregs[2].Dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__491Derives__underscore3_2(a1,a2,cont);
    }
}
}
