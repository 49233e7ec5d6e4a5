/*
 * Holds sixteen two-argument Prolog facts as separate predicate classes. Each fact pairs two fixed
 * .NET type-name symbols, and in the standard class library the first named type is the direct
 * base type of the second. A caller either builds an instance with both terms and a continuation,
 * or uses the empty constructor and then setArgument. Calling exec then unifies the first argument
 * with the first symbol and the second argument with the second symbol. It returns the
 * continuation when both unify and the engine's failure result when either does not. The classes
 * differ only in their symbol pair and in the name ToString prints, so a change to one pattern
 * should be made to all sixteen.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// Fact pairing FileSystemInfo with DirectoryInfo. The classes below copy its layout exactly,
    /// so the comments here describe all of them.
    /// </summary>
    public class Dbtree__1__1Derives__underscore1_2:Predicate{
	 
	 
	/// <summary>
	/// Static readonly, so each symbol is built once when the class is first used and is shared by
	/// every instance and every call to exec.
	/// </summary>
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.IO.FileSystemInfo");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.IO.DirectoryInfo");
	
	/// <summary>
	/// Public and mutable so that setArgument can refill an instance made by the empty constructor.
	/// Both fields must be non-null before exec runs, or Dereference throws.
	/// </summary>
	public Term arg1;
	public Term arg2;
	
	/// <summary>
	/// Stores the goal's two terms and the predicate to run on success. The cont field is inherited
	/// from Predicate.
	/// </summary>
	public Dbtree__1__1Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	/// <summary>
	/// Leaves arg1, arg2 and cont unset. setArgument has to fill them before exec is called.
	/// </summary>
	public Dbtree__1__1Derives__underscore1_2() {
	}
	
	/// <summary>
	/// Reads only args[0] and args[1]. An array with fewer than two entries throws
	/// IndexOutOfRangeException, and any extra entries are ignored.
	/// </summary>
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// Works in continuation-passing style. The engine runs whatever predicate is returned next:
	/// cont on success, or the result of engine.fail() when a unification does not hold. A single
	/// fact leaves nothing to retry, so this method never builds a choice point of its own.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    // Called before any unification, matching the entry step of the other predicates here.
	    engine.setB0();
	    // Dereferencing follows a chain of bound variables to the term they stand for, so a
	    // variable already bound to the right symbol matches it.
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    // The first argument is unified before the second. If arg1 is an unbound variable it is
	    // bound to s1, and the binding is written to engine.trail. If the second unification then
	    // fails, backtracking can undo that binding through the trail.
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	/// <summary>
	/// Reports two arguments, matching the two fields and the two entries setArgument reads.
	/// </summary>
	public override int arity() { return 2; }
	
	/// <summary>
	/// Prints the goal in Prolog form using this fact's name, with each argument in its own string
	/// form, for example dbtree_1_1_derives__1(X, Y) when both are unbound.
	/// </summary>
	public override String ToString() {
	    return "dbtree_1_1_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__1Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing MarshalByRefObject with FileSystemInfo. Together with the class above it forms
    /// a two-step chain from DirectoryInfo up to MarshalByRefObject.
    /// </summary>
    public class Dbtree__1__2Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.MarshalByRefObject");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.IO.FileSystemInfo");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__2Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__2Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// With arg1 unbound and arg2 unbound, both get bound and cont is returned. With arg2 already
	/// bound to 'System.IO.DirectoryInfo', s2 does not unify and the binding made for arg1 stays on
	/// the trail until backtracking removes it.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    return "dbtree_1_2_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__2Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing Object with the type named System.IO.Directory. Several classes below share the
    /// same Object symbol text as their first argument.
    /// </summary>
    public class Dbtree__1__3Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.Object");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.IO.Directory");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__3Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__3Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// A query with arg1 bound to 'System.Object' and arg2 unbound succeeds and binds arg2 to
	/// 'System.IO.Directory'.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    return "dbtree_1_3_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__3Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing Stream with BufferedStream.
    /// </summary>
    public class Dbtree__1__4Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.IO.Stream");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.IO.BufferedStream");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__4Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__4Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// A query where both arguments are already bound to these two symbols makes no new bindings
	/// and simply returns cont.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    return "dbtree_1_4_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__4Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing Object with BinaryWriter.
    /// </summary>
    public class Dbtree__1__5Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.Object");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.IO.BinaryWriter");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__5Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__5Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// A query with arg1 bound to 'System.ValueType' fails on the first unification, and s2 is
	/// never tried.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    return "dbtree_1_5_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__5Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing Object with BinaryReader.
    /// </summary>
    public class Dbtree__1__6Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.Object");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.IO.BinaryReader");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__6Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__6Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// Success depends only on the two argument terms and the two static symbols. Nothing from an
	/// earlier call to exec is kept between calls.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    return "dbtree_1_6_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__6Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing Object with UnknownWrapper from the interop namespace.
    /// </summary>
    public class Dbtree__1__7Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.Object");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.Runtime.InteropServices.UnknownWrapper");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__7Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__7Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// Either argument may be a compound term. It then fails against the atom, because an atom
	/// unifies only with itself or with an unbound variable.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    return "dbtree_1_7_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__7Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing ValueType with the struct TYPELIBATTR.
    /// </summary>
    public class Dbtree__1__8Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.ValueType");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.Runtime.InteropServices.TYPELIBATTR");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__8Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__8Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// Querying with arg1 unbound and arg2 bound to 'System.Runtime.InteropServices.TYPELIBATTR'
	/// binds arg1 to 'System.ValueType' and succeeds.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    return "dbtree_1_8_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__8Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing Enum with LIBFLAGS. This class and the six after it all use Enum as the first
    /// symbol.
    /// </summary>
    public class Dbtree__1__9Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.Enum");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.Runtime.InteropServices.LIBFLAGS");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__9Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__9Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// A query with arg1 bound to 'System.Enum' and arg2 unbound succeeds here. Each of the other
	/// Enum facts would give arg2 a different value, one per class.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    return "dbtree_1_9_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__9Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing Enum with SYSKIND.
    /// </summary>
    public class Dbtree__1__10Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.Enum");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.Runtime.InteropServices.SYSKIND");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__10Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__10Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// The second unification is reached only after the first has succeeded. A failure at either
	/// step returns engine.fail() and never cont.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    return "dbtree_1_10_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__10Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing Enum with VARFLAGS.
    /// </summary>
    public class Dbtree__1__11Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.Enum");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.Runtime.InteropServices.VARFLAGS");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__11Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__11Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// Both symbols are fixed at class load. Changing which pair this fact states means editing s1
	/// and s2, plus the name in ToString if it should change too.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    return "dbtree_1_11_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__11Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing Enum with FUNCFLAGS.
    /// </summary>
    public class Dbtree__1__12Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.Enum");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.Runtime.InteropServices.FUNCFLAGS");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__12Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__12Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// arg2 bound to 'System.Runtime.InteropServices.VARFLAGS' fails here even though it succeeds
	/// for the class above. Each class matches only its own second symbol.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    return "dbtree_1_12_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__12Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing Enum with CALLCONV.
    /// </summary>
    public class Dbtree__1__13Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.Enum");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.Runtime.InteropServices.CALLCONV");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__13Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__13Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// Unifying the same variable as both arguments fails, because after the first step it is bound
	/// to 'System.Enum', which does not unify with the second symbol.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    return "dbtree_1_13_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__13Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing Enum with INVOKEKIND.
    /// </summary>
    public class Dbtree__1__14Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.Enum");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.Runtime.InteropServices.INVOKEKIND");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__14Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__14Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// Returning cont rather than calling it keeps the stack flat. The engine's driver loop calls
	/// exec on the returned predicate.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    return "dbtree_1_14_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__14Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing Enum with FUNCKIND, the last of the Enum facts in this group.
    /// </summary>
    public class Dbtree__1__15Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.Enum");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.Runtime.InteropServices.FUNCKIND");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__15Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__15Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// With both arguments unbound, success leaves arg1 bound to 'System.Enum' and arg2 bound to
	/// 'System.Runtime.InteropServices.FUNCKIND', both bindings recorded on engine.trail.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    return "dbtree_1_15_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__15Derives__underscore1_2
    
    /// <summary>
    /// Fact pairing ValueType with the struct EXCEPINFO. It and TYPELIBATTR are the two ValueType
    /// facts in this file.
    /// </summary>
    public class Dbtree__1__16Derives__underscore1_2:Predicate{
	 
	 
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol
	 ("System.ValueType");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
	 ("System.Runtime.InteropServices.EXCEPINFO");
	
	public Term arg1;
	public Term arg2;
	
	public Dbtree__1__16Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1; arg2 = a2; this.cont = cont;
	}
	
	public Dbtree__1__16Derives__underscore1_2() {
	}
	
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; this.cont = cont;
	}
	
	/// <summary>
	/// A query with arg1 bound to 'System.ValueType' and arg2 unbound succeeds only when this fact
	/// is the one called. Finding both ValueType entries needs the two classes tried in turn.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term a = arg1.Dereference();
	    Term b = arg2.Dereference();
	    if (!s1.Unify(a, engine.trail)) return engine.fail();
	    else if (!s2.Unify(b, engine.trail)) return engine.fail();
	    else return cont;
	}
	
	public override int arity() { return 2; }
	
	public override String ToString() {
	    // The number in the printed name, 16, is the only text that tells this fact apart from the
	    // others in ToString output.
	    return "dbtree_1_16_derives__1(" + arg1 + ", " + arg2 + ")";
	}
	} // end of Dbtree__1__16Derives__underscore1_2
    } // end of namespace TALNEDEX.Psharp.Predicates
