/*
 * Sixteen consecutive two-argument Prolog clauses numbered 316 through 331, each of which is a
 * fixed fact pairing two constant symbols built from .NET type names. The engine drives each
 * object the same way. It builds the object with its arguments and continuation, either through
 * the three-argument constructor or through the empty constructor followed by setArgument. It then
 * calls exec, which unifies the first argument with s1 and the second with s2. exec hands back the
 * continuation on success, or whatever engine.fail() returns when either symbol does not match. No
 * state is shared between classes; each keeps its own static symbols.
 */
namespace TALNEDEX.Psharp.Predicates{
    using Pred = TALNEDEX.Psharp.Lang.Predicate;
    using Term = TALNEDEX.Psharp.Lang.Term;
	using Prolog = TALNEDEX.Psharp.Lang.Prolog;
	using Sterm = TALNEDEX.Psharp.Lang.SymbolTerm;

/// <summary>
/// Clause 316 succeeds only when its first argument can become System.Enum and its second
/// System.Management.CimType. Unbound variables in either place get bound, so the clause can both
/// check a pair and enumerate one.
/// </summary>
public class Dbtree__1__316Derives__underscore4_2: Pred{
	/// <summary>
	/// Symbols are created once per class through MakeSymbol and reused by every instance and call,
	/// so exec never allocates them.
	/// </summary>
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.Enum");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.Management.CimType");

	/// <summary>
	/// These are public and reassigned by setArgument, so one instance can be reused for a later
	/// call with new terms.
	/// </summary>
	public Term arg1;
	public Term arg2;

	/// <summary>
	/// The continuation is stored in the inherited cont field and becomes the result of exec when
	/// both unifications succeed.
	/// </summary>
	public Dbtree__1__316Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	/// <summary>
	/// This leaves the arguments and continuation unset, so setArgument must run before exec or the
	/// Dereference calls would hit null fields.
	/// </summary>
	public Dbtree__1__316Derives__underscore4_2(){}

	/// <summary>
	/// Only args[0] and args[1] are read. A shorter array throws IndexOutOfRangeException, and any
	/// extra elements are ignored.
	/// </summary>
	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	/// <summary>
	/// The result is the next goal to run: cont on a match, otherwise the failure target supplied
	/// by the engine. No exception signals a mismatch.
	/// </summary>
	public override Pred exec(Prolog engine){
		// setB0 is called before any unification, so whatever engine state it records precedes
		// every binding this clause makes.
		engine.setB0();

		// Dereferencing follows variable bindings to the term they currently stand for. A variable
		// already bound to System.Enum is therefore compared as that symbol, not as an unbound
		// variable.
		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		// The first argument is tried before the second, and a failed first match skips the
		// second. For example, with arg1 an unbound X and arg2 the symbol
		// System.Management.CimType, X is bound to System.Enum and cont is returned. If arg2 were
		// instead System.Management.TextFormat, X would already be bound when fail runs. Passing
		// engine.trail is what lets that binding be undone on backtracking.
		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	/// <summary>
	/// This must match the two slots that setArgument reads.
	/// </summary>
	public override int arity(){
		return 2;
	}

	/// <summary>
	/// The printed name uses lowercase and underscores rather than the class name. Each argument is
	/// rendered through its own ToString, so unbound variables print however Term formats them.
	/// </summary>
	public override string ToString(){
		return "dbtree_1_316_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 317 follows the same pattern as 316 with the same first symbol, but requires
/// System.Management.TextFormat as the second argument.
/// </summary>
public class Dbtree__1__317Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.Enum");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.Management.TextFormat");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__317Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__317Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		return "dbtree_1_317_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 318 pairs NameObjectCollectionBase with ManagementNamedValueCollection. Only its two
/// symbols and printed number differ from 316.
/// </summary>
public class Dbtree__1__318Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.Collections.Specialized.NameObjectCollectionBase");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.Management.ManagementNamedValueCollection");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__318Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__318Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		return "dbtree_1_318_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 319 starts a run of facts whose first symbol is System.Object. Each is matched in exec
/// exactly as in 316.
/// </summary>
public class Dbtree__1__319Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.Object");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.EnterpriseServices.Internal.ClrObjectFactory");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__319Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__319Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		// A caller passing System.Object first but any other second symbol fails here after the
		// first binding was made, and backtracking undoes it.
		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		return "dbtree_1_319_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 320 pairs System.Object with GenerateMetadata.
/// </summary>
public class Dbtree__1__320Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.Object");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.EnterpriseServices.Internal.GenerateMetadata");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__320Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__320Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		return "dbtree_1_320_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 321 pairs System.Object with Publish.
/// </summary>
public class Dbtree__1__321Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.Object");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.EnterpriseServices.Internal.Publish");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__321Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__321Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		return "dbtree_1_321_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 322 pairs System.Object with IISVirtualRoot.
/// </summary>
public class Dbtree__1__322Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.Object");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.EnterpriseServices.Internal.IISVirtualRoot");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__322Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__322Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		return "dbtree_1_322_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 323 pairs System.Object with ServerWebConfig.
/// </summary>
public class Dbtree__1__323Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.Object");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.EnterpriseServices.Internal.ServerWebConfig");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__323Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__323Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		return "dbtree_1_323_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 324 pairs System.Object with ClientRemotingConfig.
/// </summary>
public class Dbtree__1__324Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.Object");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.EnterpriseServices.Internal.ClientRemotingConfig");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__324Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__324Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		return "dbtree_1_324_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 325 pairs System.Object with ComSoapPublishError.
/// </summary>
public class Dbtree__1__325Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.Object");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.EnterpriseServices.Internal.ComSoapPublishError");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__325Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__325Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		return "dbtree_1_325_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 326 pairs System.Object with BYOT from System.EnterpriseServices directly, not its
/// Internal namespace.
/// </summary>
public class Dbtree__1__326Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.Object");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.EnterpriseServices.BYOT");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__326Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__326Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		return "dbtree_1_326_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 327 uses System.MulticastDelegate as its first symbol. Its second symbol contains a plus
/// sign, which MakeSymbol receives as ordinary text.
/// </summary>
public class Dbtree__1__327Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.MulticastDelegate");
	/// <summary>
	/// The whole string, plus sign included, forms one symbol, so a caller must supply exactly this
	/// text to match.
	/// </summary>
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.EnterpriseServices.ResourcePool+TransactionEndDelegate");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__327Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__327Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		return "dbtree_1_327_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 328 pairs System.Object with ResourcePool, the symbol without the nested part used in
/// 327.
/// </summary>
public class Dbtree__1__328Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.Object");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.EnterpriseServices.ResourcePool");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__328Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__328Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		return "dbtree_1_328_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 329 pairs System.Object with ComManagedImportUtil.
/// </summary>
public class Dbtree__1__329Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.Object");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.EnterpriseServices.Internal.ComManagedImportUtil");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__329Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__329Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		return "dbtree_1_329_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 330 pairs System.Object with AppDomainHelper.
/// </summary>
public class Dbtree__1__330Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.Object");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.EnterpriseServices.Internal.AppDomainHelper");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__330Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__330Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		return "dbtree_1_330_derives__4("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Clause 331, the last here, uses System.MarshalByRefObject as its first symbol and
/// AssemblyLocator as its second.
/// </summary>
public class Dbtree__1__331Derives__underscore4_2: Pred{
	internal static readonly Sterm s1=Sterm.MakeSymbol("System.MarshalByRefObject");
	internal static readonly Sterm s2=Sterm.MakeSymbol("System.EnterpriseServices.Internal.AssemblyLocator");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__331Derives__underscore4_2(Term a1,Term a2,Pred cont){
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}

	public Dbtree__1__331Derives__underscore4_2(){}

	public override void setArgument(Term[] args,Pred cont){
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}

	public override Pred exec(Prolog engine){
		engine.setB0();

		Term a=arg1.Dereference();
		Term b=arg2.Dereference();

		// As in every clause above, a mismatch on either argument returns engine.fail() rather
		// than throwing.
		if(!s1.Unify(a,engine.trail))return engine.fail();
		else if(!s2.Unify(b,engine.trail))return engine.fail();
		else return cont;
	}

	public override int arity(){
		return 2;
	}

	public override string ToString(){
		// The number printed here, 331, is what distinguishes this clause's text from the other
		// fifteen.
		return "dbtree_1_331_derives__4("+arg1+", "+arg2+")";
	}
}
}
