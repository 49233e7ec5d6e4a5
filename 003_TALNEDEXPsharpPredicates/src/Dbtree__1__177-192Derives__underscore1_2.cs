/*
 * Defines sixteen Prolog facts, each compiled into a Predicate subclass. Each class holds a static
 * pair of SymbolTerm atoms: the first names a .NET type and the second names a type that, in the
 * .NET class library, derives directly from it, such as System.IO.Stream and
 * System.Security.Cryptography.CryptoStream. A caller fills arg1 and arg2 either through the
 * three-argument constructor or through the empty constructor followed by setArgument, and the
 * engine then calls exec. exec dereferences both arguments and unifies them in order with s1 and
 * s2. Success hands control to the stored continuation, and any mismatch returns engine.fail();
 * the classes share no state beyond their own static atoms, and none calls another.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
// predicate: dbtree_1_177_derives_1/2
public class Dbtree__1__177Derives__underscore1_2 : Predicate {
    /// <summary>
    /// Built once when the class is initialized and shared by every instance. exec compares the
    /// first argument against this atom, and s2 plays the same role for the second.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Security.Cryptography.AsymmetricSignatureDeformatter"); /* 1 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.DSASignatureDeformatter"); /* 2 */
    /// <summary>
    /// Raw argument terms as handed in. They may be unbound variables or references, which exec
    /// dereferences before unifying.
    /// </summary>
    public Term arg1, arg2;
    /// <summary>
    /// Binds both arguments and the continuation in one step. cont is the goal that exec returns
    /// when both unifications succeed.
    /// </summary>
    public Dbtree__1__177Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    /// <summary>
    /// Leaves arg1, arg2 and cont unset, so setArgument must run before exec, which calls
    /// Dereference on arg1 and arg2.
    /// </summary>
    public Dbtree__1__177Derives__underscore1_2() {
    }
    /// <summary>
    /// Reads only the first two slots, matching arity() of 2. An array shorter than two throws
    /// IndexOutOfRangeException, and extra entries are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    /// <summary>
    /// Runs as a single clause with no alternatives, so it either succeeds once or fails. Example:
    /// with arg1 an unbound variable and arg2 the atom
    /// System.Security.Cryptography.DSASignatureDeformatter, the first Unify binds the variable to
    /// System.Security.Cryptography.AsymmetricSignatureDeformatter, the second Unify matches, and
    /// cont is returned.
    /// </summary>
    public override Predicate exec(Prolog engine) {
	// Stays the first step, ahead of dereferencing and unification, in every exec of this file.
	engine.setB0();
	Term a1, a2;
	// Dereferencing follows variable bindings to the term they stand for, so a variable already
	// bound to the right atom unifies just as the atom itself would.
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	// Unify is given engine.trail so that a variable bound here can be reset when the engine
	// backtracks. The second argument is tried only after the first matches, so a wrong first
	// argument fails without touching arg2.
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    /// <summary>
    /// Must agree with the two slots that setArgument reads and the two arguments that exec
    /// unifies.
    /// </summary>
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	// Builds a Prolog-style goal text from arg1 and arg2. For example, two terms printing as X and
	// Y give dbtree_1_177_derives__1(X, Y).
	return "dbtree_1_177_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__177Derives__underscore1_2

// predicate: dbtree_1_178_derives_1/2
public class Dbtree__1__178Derives__underscore1_2 : Predicate {
    /// <summary>
    /// Same one-fact shape as the class above, with System.Security.Cryptography.DSA as the first
    /// atom and DSACryptoServiceProvider as the second.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Security.Cryptography.DSA"); /* 3 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.DSACryptoServiceProvider"); /* 4 */
    public Term arg1, arg2;
    public Dbtree__1__178Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__178Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    /// <summary>
    /// Example: with arg1 bound to System.Security.Cryptography.DSA and arg2 an unbound variable,
    /// the first Unify succeeds and binds arg2 to
    /// System.Security.Cryptography.DSACryptoServiceProvider before cont is returned.
    /// </summary>
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	return "dbtree_1_178_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__178Derives__underscore1_2

// predicate: dbtree_1_179_derives_1/2
public class Dbtree__1__179Derives__underscore1_2 : Predicate {
    /// <summary>
    /// Pairs AsymmetricAlgorithm with DSA, so DSA appears here as the second atom and in the class
    /// above as the first.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Security.Cryptography.AsymmetricAlgorithm"); /* 5 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.DSA"); /* 6 */
    public Term arg1, arg2;
    public Dbtree__1__179Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__179Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	// If arg1 is System.Security.Cryptography.SymmetricAlgorithm, the first Unify fails and
	// engine.fail() is returned without examining arg2.
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	return "dbtree_1_179_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__179Derives__underscore1_2

// predicate: dbtree_1_180_derives_1/2
public class Dbtree__1__180Derives__underscore1_2 : Predicate {
    /// <summary>
    /// The first atom here is System.ValueType rather than System.Object, and it is paired with the
    /// DSAParameters name.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType"); /* 7 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.DSAParameters"); /* 8 */
    public Term arg1, arg2;
    public Dbtree__1__180Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__180Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	// With both arguments unbound, the first becomes System.ValueType and the second
	// System.Security.Cryptography.DSAParameters, and cont runs with both bindings in place.
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	return "dbtree_1_180_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__180Derives__underscore1_2

// predicate: dbtree_1_181_derives_1/2
public class Dbtree__1__181Derives__underscore1_2 : Predicate {
    /// <summary>
    /// One of five classes in this file whose first atom is System.Object. Each of them declares
    /// its own static field for that atom.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object"); /* 9 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.DeriveBytes"); /* 10 */
    public Term arg1, arg2;
    public Dbtree__1__181Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__181Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	// A query asking for the parent of System.Security.Cryptography.DeriveBytes, with arg1
	// unbound, binds arg1 to System.Object.
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	return "dbtree_1_181_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__181Derives__underscore1_2

// predicate: dbtree_1_182_derives_1/2
public class Dbtree__1__182Derives__underscore1_2 : Predicate {
    /// <summary>
    /// Pairs DES with DESCryptoServiceProvider. The class after this one lists DES as its second
    /// atom.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Security.Cryptography.DES"); /* 11 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.DESCryptoServiceProvider"); /* 12 */
    public Term arg1, arg2;
    public Dbtree__1__182Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__182Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	// If arg2 is bound to System.Security.Cryptography.TripleDES, the first Unify may still bind
	// arg1, but the second Unify fails and engine.fail() is returned.
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	return "dbtree_1_182_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__182Derives__underscore1_2

// predicate: dbtree_1_183_derives_1/2
public class Dbtree__1__183Derives__underscore1_2 : Predicate {
    /// <summary>
    /// Pairs SymmetricAlgorithm with DES, the atom that the class above uses as its first.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Security.Cryptography.SymmetricAlgorithm"); /* 13 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.DES"); /* 14 */
    public Term arg1, arg2;
    public Dbtree__1__183Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__183Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	// A query with arg2 bound to System.Security.Cryptography.DES and arg1 unbound succeeds with
	// arg1 bound to System.Security.Cryptography.SymmetricAlgorithm. Any other atom in arg2 fails.
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	return "dbtree_1_183_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__183Derives__underscore1_2

// predicate: dbtree_1_184_derives_1/2
public class Dbtree__1__184Derives__underscore1_2 : Predicate {
    /// <summary>
    /// Pairs System.Object with SymmetricAlgorithm, which is the first atom of the class above.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object"); /* 15 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.SymmetricAlgorithm"); /* 16 */
    public Term arg1, arg2;
    public Dbtree__1__184Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__184Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	// Both arguments already bound to the matching atoms unify without creating new bindings, and
	// cont is returned.
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	return "dbtree_1_184_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__184Derives__underscore1_2

// predicate: dbtree_1_185_derives_1/2
public class Dbtree__1__185Derives__underscore1_2 : Predicate {
    /// <summary>
    /// Pairs Stream with CryptoStream. The next class lists Stream as its second atom, under
    /// MarshalByRefObject.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.IO.Stream"); /* 17 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.CryptoStream"); /* 18 */
    public Term arg1, arg2;
    public Dbtree__1__185Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__185Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	// If arg2 is bound to System.IO.MemoryStream, this fact fails, whatever arg1 holds.
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	return "dbtree_1_185_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__185Derives__underscore1_2

// predicate: dbtree_1_186_derives_1/2
public class Dbtree__1__186Derives__underscore1_2 : Predicate {
    /// <summary>
    /// Pairs MarshalByRefObject with System.IO.Stream. System.IO.Stream is the only second atom in
    /// this file outside the System.Security.Cryptography namespace.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject"); /* 19 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IO.Stream"); /* 20 */
    public Term arg1, arg2;
    public Dbtree__1__186Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__186Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	// With arg1 unbound and arg2 bound to System.IO.Stream, arg1 is bound to
	// System.MarshalByRefObject.
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	return "dbtree_1_186_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__186Derives__underscore1_2

// predicate: dbtree_1_187_derives_1/2
public class Dbtree__1__187Derives__underscore1_2 : Predicate {
    /// <summary>
    /// Pairs System.Enum with CryptoStreamMode. The same first atom recurs in the class for
    /// CspProviderFlags.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum"); /* 21 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.CryptoStreamMode"); /* 22 */
    public Term arg1, arg2;
    public Dbtree__1__187Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__187Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	// A query with arg1 bound to System.Enum and arg2 unbound binds arg2 to
	// System.Security.Cryptography.CryptoStreamMode.
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	return "dbtree_1_187_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__187Derives__underscore1_2

// predicate: dbtree_1_188_derives_1/2
public class Dbtree__1__188Derives__underscore1_2 : Predicate {
    /// <summary>
    /// Pairs System.Object with CryptoConfig.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object"); /* 23 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.CryptoConfig"); /* 24 */
    public Term arg1, arg2;
    public Dbtree__1__188Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__188Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	// With arg1 bound to System.ValueType, the first Unify fails, and the fact yields nothing for
	// CryptoConfig.
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	return "dbtree_1_188_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__188Derives__underscore1_2

// predicate: dbtree_1_189_derives_1/2
public class Dbtree__1__189Derives__underscore1_2 : Predicate {
    /// <summary>
    /// Pairs System.Object with CspParameters.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object"); /* 25 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.CspParameters"); /* 26 */
    public Term arg1, arg2;
    public Dbtree__1__189Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__189Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	return "dbtree_1_189_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__189Derives__underscore1_2

// predicate: dbtree_1_190_derives_1/2
public class Dbtree__1__190Derives__underscore1_2 : Predicate {
    /// <summary>
    /// Pairs System.Enum with CspProviderFlags, the second of the two classes whose first atom is
    /// System.Enum.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum"); /* 27 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.CspProviderFlags"); /* 28 */
    public Term arg1, arg2;
    public Dbtree__1__190Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__190Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	// Example: arg2 bound to System.Security.Cryptography.CspProviderFlags succeeds only if arg1
	// is unbound or already equal to System.Enum.
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	return "dbtree_1_190_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__190Derives__underscore1_2

// predicate: dbtree_1_191_derives_1/2
public class Dbtree__1__191Derives__underscore1_2 : Predicate {
    /// <summary>
    /// Pairs System.Object with CryptoAPITransform, the last of the five System.Object classes.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object"); /* 29 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.CryptoAPITransform"); /* 30 */
    public Term arg1, arg2;
    public Dbtree__1__191Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__191Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	return "dbtree_1_191_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__191Derives__underscore1_2

// predicate: dbtree_1_192_derives_1/2
public class Dbtree__1__192Derives__underscore1_2 : Predicate {
    /// <summary>
    /// Pairs two exception types: CryptographicException first and
    /// CryptographicUnexpectedOperationException second.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Security.Cryptography.CryptographicException"); /* 31 */
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.CryptographicUnexpectedOperationException"); /* 32 */
    public Term arg1, arg2;
    public Dbtree__1__192Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }
    public Dbtree__1__192Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; 
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1, a2;
	a1 = arg1.Dereference();
	a2 = arg2.Dereference();
	// With arg1 bound to System.Exception, the first Unify fails and engine.fail() is returned
	// before arg2 is examined.
	if (!s1.Unify(a1, engine.trail))  return engine.fail();
	else if (!s2.Unify(a2, engine.trail))  return engine.fail();
	else return cont;
    }
    public override int arity() {
	return 2;
    }
    public override string ToString() {
	// Follows the same text pattern as every ToString in this file, with 192 as the numeric part.
	return "dbtree_1_192_derives__1(" + arg1 + ", " + arg2 + ")";
    }
}
// end of Dbtree__1__192Derives__underscore1_2

} // TALNEDEX.Psharp.Predicates
