/*
 * Compiled Prolog facts for the P# engine, where each class is one two-argument clause that
 * succeeds only when its first argument unifies with one fixed symbol and its second argument with
 * another. An instance is built either through the three-argument constructor or through the
 * default constructor followed by setArgument, and the engine then calls exec. On success exec
 * returns the stored continuation; on failure it returns the engine's backtracking result. The
 * sixteen classes differ only in their two symbols and the number that ToString prints. In each
 * pair, the second symbol names a .NET type whose direct base type is named by the first.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {


/// <summary>
/// Clause pairing System.Object with System.Net.EndpointPermission. With arg1 unbound and arg2
/// bound to the second symbol, exec binds arg1 to System.Object and succeeds; any other bound first
/// value fails.
/// </summary>
public class Dbtree__1__429Derives__underscore3_2 : Predicate
{
/// <summary>
/// Argument terms as given, which may be unbound variables or variables bound through a chain, so
/// exec dereferences them instead of reading them directly.
/// </summary>
public Term arg1;
public Term arg2;
/// <summary>
/// Sets both arguments and the continuation in one step; cont is the inherited field that exec
/// returns after a match.
/// </summary>
public Dbtree__1__429Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
/// <summary>
/// Lets the engine create the instance first and supply arguments later through setArgument; until
/// then arg1 is null and exec would throw a NullReferenceException on Dereference.
/// </summary>
public Dbtree__1__429Derives__underscore3_2() {}
/// <summary>
/// Both symbols are built once when the type is initialised and are shared by every instance and
/// every call; MakeSymbol receives the full namespaced type name.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.EndpointPermission");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	// Reads only the first two entries: an array shorter than two throws IndexOutOfRangeException,
	// and any extra entries are ignored.
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    // Records the current choice point as the cut barrier before any binding is attempted; every
    // clause class here takes this same first step.
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    // Dereferencing follows variable bindings to the term they end at, so a variable already bound
    // to a symbol is compared as that symbol.
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    // Unify succeeds when t0 is this same symbol or an unbound variable, and records a new binding
    // on the trail; any other symbol or a compound term fails. Example: an unbound arg1 is bound
    // to System.Object, then the second check runs.
    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    // Reached only after the first argument matched. If this check fails, the binding made above
    // is still on the trail, and the backtracking started by engine.fail() undoes it.
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    // Success hands the continuation back to the engine rather than calling it, so the engine's
    // own loop runs the next goal without deepening the stack.
    return cont;
}
/// <summary>
/// Fixed at two, matching the two fields that setArgument fills.
/// </summary>
public override int arity() { return 2; }
/// <summary>
/// Builds a trace string with the clause name and current arguments; in C# concatenation a null
/// argument appears as an empty string.
/// </summary>
public override string ToString() { return "dbtree_1_429_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing System.Security.CodeAccessPermission with System.Net.SocketPermission. A call
/// with both arguments unbound binds each in turn and succeeds once.
/// </summary>
public class Dbtree__1__430Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__430Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__430Derives__underscore3_2() {}
/// <summary>
/// Matching is by symbol, so only this exact namespaced string matches; a symbol for the bare name
/// SocketPermission would fail.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.CodeAccessPermission");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.SocketPermission");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_430_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing the attribute types CodeAccessSecurityAttribute and
/// System.Net.SocketPermissionAttribute.
/// </summary>
public class Dbtree__1__431Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__431Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__431Derives__underscore3_2() {}
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Permissions.CodeAccessSecurityAttribute");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.SocketPermissionAttribute");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    // Example: an arg1 bound to System.Object fails here at once, and arg2 is never examined or
    // bound.
    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_431_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing System.ComponentModel.Win32Exception with System.Net.Sockets.SocketException,
/// whose namespace differs from the other second symbols here.
/// </summary>
public class Dbtree__1__432Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__432Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__432Derives__underscore3_2() {}
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ComponentModel.Win32Exception");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.Sockets.SocketException");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    // With arg1 bound to Win32Exception and arg2 unbound, arg2 becomes the SocketException symbol
    // and exec returns cont.
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_432_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing System.Object with System.Net.SocketAddress.
/// </summary>
public class Dbtree__1__433Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__433Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__433Derives__underscore3_2() {}
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.SocketAddress");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    // A query that binds arg2 to System.Net.SocketAddress and leaves arg1 unbound binds arg1 to
    // System.Object here, then passes the second check.
    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_433_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing System.Object with System.Net.ServicePointManager.
/// </summary>
public class Dbtree__1__434Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__434Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__434Derives__underscore3_2() {}
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.ServicePointManager");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    // An arg2 bound to System.Net.ServicePoint fails here, because that symbol belongs to the next
    // class; names that differ by a suffix are distinct symbols.
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_434_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing System.Object with System.Net.ServicePoint.
/// </summary>
public class Dbtree__1__435Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__435Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__435Derives__underscore3_2() {}
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.ServicePoint");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_435_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing System.InvalidOperationException with System.Net.ProtocolViolationException.
/// </summary>
public class Dbtree__1__436Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__436Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__436Derives__underscore3_2() {}
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.InvalidOperationException");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.ProtocolViolationException");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    // Both checks passed, so the bindings stay in place for the continuation until later
    // backtracking removes them.
    return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_436_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing System.Enum with System.Net.NetworkAccess. A query that fixes arg1 to
/// System.Object never matches this clause.
/// </summary>
public class Dbtree__1__437Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__437Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__437Derives__underscore3_2() {}
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Enum");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.NetworkAccess");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_437_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing System.Object with System.Net.IPHostEntry.
/// </summary>
public class Dbtree__1__438Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__438Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__438Derives__underscore3_2() {}
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.IPHostEntry");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_438_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing System.Net.EndPoint with System.Net.IPEndPoint; both symbols are in the
/// System.Net namespace.
/// </summary>
public class Dbtree__1__439Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__439Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__439Derives__underscore3_2() {}
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.EndPoint");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.IPEndPoint");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    // An arg1 bound to System.Object fails here, even though arg2 would match, because the first
    // check runs before the second.
    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_439_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing System.Object with System.Net.IPAddress.
/// </summary>
public class Dbtree__1__440Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__440Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__440Derives__underscore3_2() {}
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.IPAddress");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_440_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing System.MulticastDelegate with System.Net.HttpContinueDelegate.
/// </summary>
public class Dbtree__1__441Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__441Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__441Derives__underscore3_2() {}
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MulticastDelegate");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.HttpContinueDelegate");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_441_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing System.Net.WebResponse with System.Net.HttpWebResponse.
/// </summary>
public class Dbtree__1__442Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__442Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__442Derives__underscore3_2() {}
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.WebResponse");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.HttpWebResponse");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_442_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing System.Object with System.Net.HttpVersion.
/// </summary>
public class Dbtree__1__443Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__443Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__443Derives__underscore3_2() {}
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.HttpVersion");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_443_derives__3("+arg1+", "+arg2+")"; }
}

/// <summary>
/// Clause pairing System.Enum with System.Net.HttpStatusCode; along with the 437 class, a query
/// binding arg1 to System.Enum can match both.
/// </summary>
public class Dbtree__1__444Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;
public Dbtree__1__444Derives__underscore3_2(Term a1, Term a2, Predicate cont)
{
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
}
public Dbtree__1__444Derives__underscore3_2() {}
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Enum");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Net.HttpStatusCode");
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
{
	arg1=args[0];
	arg2=args[1];
	this.cont=cont;
}
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0, t1;
    t0 = arg1.Dereference(); t1 = arg2.Dereference();

    if(!s1.Unify(t0, engine.trail))
        return engine.fail();
    
    if(!s2.Unify(t1, engine.trail))
        return engine.fail();
    
    return cont;
}
public override int arity() { return 2; }
/// <summary>
/// The printed name carries 444, the same number as in the class name, so traces can tell the
/// otherwise identical clauses apart.
/// </summary>
public override string ToString() { return "dbtree_1_444_derives__3("+arg1+", "+arg2+")"; }
}
}
