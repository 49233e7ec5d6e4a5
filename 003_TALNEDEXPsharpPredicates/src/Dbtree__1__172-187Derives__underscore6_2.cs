/*
 * Holds sixteen two-argument Prolog predicates, each one fact that pairs two fixed .NET type-name
 * symbols; in each pair the second names a type that directly derives from the first, for example
 * System.Xml.XmlReader and System.Xml.XmlTextReader. A caller either builds a predicate with both
 * arguments and a continuation, or uses the empty constructor and then setArgument, and only after
 * that calls exec. exec dereferences both arguments, unifies the first with s1 and then the second
 * with s2 through the engine's trail, and returns the continuation on success or the engine's
 * failure result at the first mismatch. The classes share no state; they differ only in their two
 * static symbols and the name ToString prints.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Lang.IO;
using TALNEDEX.Psharp.Predicates;
using System.Resources;
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Fact pairing System.Xml.XmlReader with System.Xml.XmlTextReader; every later class in this file
/// repeats this layout with a different pair of symbols.
/// </summary>
public class Dbtree__1__172Derives__underscore6_2 : Predicate {
	/// <summary>
	/// Created once when the class is initialised and shared by every instance; exec only unifies
	/// against it and never replaces it.
	/// </summary>
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.XmlReader");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlTextReader");
	/// <summary>
	/// Public and mutable so setArgument can refill them; either may hold an unbound variable,
	/// which exec binds to the matching symbol.
	/// </summary>
	public Term arg1;
	public Term arg2;
	/// <summary>
	/// Ready-to-run form: both arguments and the continuation are set, so exec can be called at
	/// once.
	/// </summary>
	public Dbtree__1__172Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	/// <summary>
	/// Leaves arg1, arg2 and cont unset, so setArgument must run before exec, or the dereference of
	/// the null arg1 throws.
	/// </summary>
	public Dbtree__1__172Derives__underscore6_2() {
	}
	/// <summary>
	/// Reads only args[0] and args[1]; an array shorter than two throws IndexOutOfRangeException
	/// and any further entries are ignored.
	/// </summary>
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	/// <summary>
	/// Trace: with arg1 an unbound variable X and arg2 the atom System.Xml.XmlTextReader, X is
	/// bound to System.Xml.XmlReader, the second unification succeeds and cont is returned; with
	/// arg2 System.Xml.XmlWriter the second step fails instead.
	/// </summary>
	public override Predicate exec(Prolog engine) {
		// setB0 runs first in every exec here, before either argument is read or bound.
		engine.setB0();
		// Dereferencing follows any chain of variable bindings, so the unification below sees the
		// term an argument currently stands for, not the variable cell that points to it.
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		// The first argument is checked before the second; if it is already a different atom, such
		// as System.Object, the fact fails here and arg2 is never unified.
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	/// <summary>
	/// Must stay 2 to match the two entries setArgument reads.
	/// </summary>
	public override int arity() {
		return 2;
	}
	/// <summary>
	/// The printed predicate name differs from the class name, so search for the printed form when
	/// matching output to a class.
	/// </summary>
	public override string ToString() {
		return "dbtree_1_172_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Object with System.Xml.XmlReader; its s2 is the same type as s1 in the 172
/// fact, so chaining the two facts leads from XmlTextReader to XmlReader to Object.
/// </summary>
public class Dbtree__1__173Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlReader");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__173Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__173Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	/// <summary>
	/// Same two-step unification as the 172 fact; when arg1 binds but arg2 does not match, the
	/// binding made for arg1 is left for the trail to undo.
	/// </summary>
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	public override string ToString() {
		return "dbtree_1_173_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Xml.XmlNode with System.Xml.XmlEntity.
/// </summary>
public class Dbtree__1__174Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.XmlNode");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlEntity");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__174Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__174Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	/// <summary>
	/// When both arguments arrive already bound, no binding happens and exec only checks that they
	/// equal XmlNode and XmlEntity in that order; swapping them fails.
	/// </summary>
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	public override string ToString() {
		return "dbtree_1_174_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Xml.XmlLinkedNode with System.Xml.XmlElement; the 187 fact continues this
/// chain from XmlLinkedNode up to XmlNode.
/// </summary>
public class Dbtree__1__175Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.XmlLinkedNode");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlElement");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__175Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__175Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	public override string ToString() {
		return "dbtree_1_175_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Xml.XmlWriter with System.Xml.XmlTextWriter, the writer counterpart of the
/// 172 fact.
/// </summary>
public class Dbtree__1__176Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.XmlWriter");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlTextWriter");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__176Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__176Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	public override string ToString() {
		return "dbtree_1_176_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Object with System.Xml.XmlWriter; together with the 176 fact it links
/// XmlTextWriter through XmlWriter to Object.
/// </summary>
public class Dbtree__1__177Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlWriter");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__177Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__177Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	/// <summary>
	/// With arg1 unbound and arg2 bound to System.Xml.XmlWriter, arg1 becomes System.Object; with
	/// arg2 bound to System.Xml.XmlReader the fact fails and arg1's binding is left for the trail
	/// to undo.
	/// </summary>
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	public override string ToString() {
		return "dbtree_1_177_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Xml.XmlLinkedNode with System.Xml.XmlDocumentType.
/// </summary>
public class Dbtree__1__178Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.XmlLinkedNode");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlDocumentType");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__178Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__178Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	public override string ToString() {
		return "dbtree_1_178_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Xml.XmlNode with System.Xml.XmlDocumentFragment.
/// </summary>
public class Dbtree__1__179Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.XmlNode");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlDocumentFragment");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__179Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__179Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	public override string ToString() {
		return "dbtree_1_179_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Xml.XmlNode with System.Xml.XmlDocument; XmlNode is the first symbol here
/// and in the 174, 179 and 187 facts, so those four facts all answer a query that fixes only arg1
/// to XmlNode.
/// </summary>
public class Dbtree__1__180Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.XmlNode");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlDocument");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__180Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__180Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	public override string ToString() {
		return "dbtree_1_180_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Xml.XmlLinkedNode with System.Xml.XmlDeclaration.
/// </summary>
public class Dbtree__1__181Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.XmlLinkedNode");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlDeclaration");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__181Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__181Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	public override string ToString() {
		return "dbtree_1_181_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Object with System.Xml.XmlConvert.
/// </summary>
public class Dbtree__1__182Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlConvert");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__182Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__182Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	public override string ToString() {
		return "dbtree_1_182_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Xml.XmlCharacterData with System.Xml.XmlComment; the 186 fact links
/// XmlCharacterData up to XmlLinkedNode.
/// </summary>
public class Dbtree__1__183Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.XmlCharacterData");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlComment");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__183Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__183Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	public override string ToString() {
		return "dbtree_1_183_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Object with System.Xml.XmlNodeList.
/// </summary>
public class Dbtree__1__184Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlNodeList");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__184Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__184Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	/// <summary>
	/// If arg1 is bound to anything but System.Object, the method fails after one unification and
	/// arg2 is never looked at.
	/// </summary>
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	public override string ToString() {
		return "dbtree_1_184_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Xml.XmlCharacterData with System.Xml.XmlCDataSection, a sibling of the 183
/// fact under the same first symbol.
/// </summary>
public class Dbtree__1__185Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.XmlCharacterData");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlCDataSection");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__185Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__185Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	public override string ToString() {
		return "dbtree_1_185_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Xml.XmlLinkedNode with System.Xml.XmlCharacterData; its s2 matches the s1 of
/// the 183 and 185 facts, so chaining leads from XmlComment or XmlCDataSection up to XmlLinkedNode.
/// </summary>
public class Dbtree__1__186Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.XmlLinkedNode");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlCharacterData");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__186Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__186Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	/// <summary>
	/// With arg1 unbound and arg2 System.Xml.XmlCharacterData, arg1 becomes
	/// System.Xml.XmlLinkedNode; with arg2 System.Xml.XmlComment the second unification fails.
	/// </summary>
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	public override string ToString() {
		return "dbtree_1_186_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
/// <summary>
/// Fact pairing System.Xml.XmlNode with System.Xml.XmlLinkedNode; its s2 is the s1 of the 175, 178,
/// 181 and 186 facts, so those chains continue from XmlLinkedNode to XmlNode.
/// </summary>
public class Dbtree__1__187Derives__underscore6_2 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.XmlNode");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.XmlLinkedNode");
	public Term arg1;
	public Term arg2;
	public Dbtree__1__187Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__187Derives__underscore6_2() {
	}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	/// <summary>
	/// Unifies arg1 with XmlNode and then arg2 with XmlLinkedNode; a query with both arguments
	/// unbound binds both and returns cont.
	/// </summary>
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		else if (!s2.Unify(b, engine.trail)) return engine.fail();
		else return cont;
	}
	public override int arity() {
		return 2;
	}
	/// <summary>
	/// Printing the arguments shows any bindings this fact has made, since the fields keep the
	/// terms passed in and exec binds those terms.
	/// </summary>
	public override string ToString() {
		return "dbtree_1_187_derives__6(" + arg1 + ", " + arg2 + ")";
	}
}
}
