/*
 * Encodes a table of two-argument facts for a Prolog-style engine, one class per fact, each
 * holding a fixed pair of symbols that name .NET types. Every class follows the same path:
 * arguments arrive through the constructor or setArgument, exec dereferences them, unifies the
 * first with s1 and the second with s2, and then returns either the stored continuation or the
 * result of engine.fail(). The classes share no state with one another apart from the engine
 * passed to exec, and within a class the two symbols are static and shared by every instance.
 * Before exec can run, arg1, arg2 and cont must be set.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Fact pairing System.Object with System.Xml.Serialization.XmlSerializerNamespaces; the other
/// classes here differ from it only in their two symbols and in the name that ToString prints.
/// </summary>
public class Dbtree__1__12Derives__underscore6_2 : Predicate {
/// <summary>
/// Goal arguments exactly as the caller gave them; they may be unbound variables or chains of bound
/// variables, so exec dereferences them before comparing them.
/// </summary>
public Term arg1, arg2;
/// <summary>
/// Builds a ready-to-run goal in one step; cont is what exec returns on success, so it becomes the
/// next step the engine runs.
/// </summary>
public Dbtree__1__12Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
/// <summary>
/// Leaves arg1, arg2 and cont null, so setArgument must run before exec, or arg1.Dereference()
/// throws a NullReferenceException.
/// </summary>
public Dbtree__1__12Derives__underscore6_2() {}
/// <summary>
/// Reads exactly args[0] and args[1], in line with arity() returning 2; a shorter array throws
/// IndexOutOfRangeException, and any extra entries are ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
/// <summary>
/// Has no alternative clause to try, so it succeeds at most once and its result is either cont or
/// whatever engine.fail() returns.
/// </summary>
public override Predicate exec(Prolog engine) {
// Runs first, before either argument is touched, as it does in every exec in this file.
engine.setB0();
// Dereferencing follows variable bindings to the term they stand for, so a variable already bound
// to the matching atom is checked as that atom rather than as a variable.
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
// The first argument is checked before the second; if both are unbound variables, t1 is bound to
// System.Object here and t2 to System.Xml.Serialization.XmlSerializerNamespaces on the next line,
// and the engine's trail is handed to Unify with each binding.
if (!s1.Unify(t1, engine.trail)) return engine.fail();
// Reached only after the first check passed, so a binding of t1 may already exist when this fails;
// for example, an unbound first argument with the atom System.Xml.Serialization.XmlSerializer as
// second is bound to System.Object above and then fails here.
if (!s2.Unify(t2, engine.trail)) return engine.fail();
// On success the continuation is returned rather than called, and the engine runs it next.
return cont;}
/// <summary>
/// Created once when the class is initialised and shared by all its instances; exec only reads it.
/// </summary>
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlSerializerNamespaces");
/// <summary>
/// Must agree with the two entries that setArgument reads and with the two fields exec unifies.
/// </summary>
public override int arity() {return 2;}
/// <summary>
/// Prints arg1 and arg2 as stored, without dereferencing them, and through string concatenation a
/// null argument appears as empty text.
/// </summary>
public override String ToString() {
return "dbtree_1_12_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// Same shape as the class above, but its second symbol is System.Xml.Serialization.XmlSerializer,
/// so a goal with XmlSerializerNamespaces as second argument fails here although it succeeds one
/// class up.
/// </summary>
public class Dbtree__1__13Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__13Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__13Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
/// <summary>
/// Same two-step check as above: the first argument against System.Object, then the second against
/// XmlSerializer, with engine.fail() returned on the first mismatch.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlSerializer");
public override int arity() {return 2;}
public override String ToString() {
return "dbtree_1_13_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// Fact whose first symbol is System.MulticastDelegate instead of System.Object; a goal with
/// System.Object as first argument fails at the first Unify and never reaches the second.
/// </summary>
public class Dbtree__1__14Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__14Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__14Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.MulticastDelegate");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlSerializationWriteCallback");
public override int arity() {return 2;}
public override String ToString() {
return "dbtree_1_14_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// Pairs System.Object with XmlSerializationWriter; with the first argument bound to
/// System.MulticastDelegate, exec fails at once.
/// </summary>
public class Dbtree__1__15Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__15Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__15Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlSerializationWriter");
public override int arity() {return 2;}
public override String ToString() {
return "dbtree_1_15_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// Pairs System.MulticastDelegate with XmlSerializationReadCallback; with both arguments unbound,
/// exec binds them to these two symbols in turn and returns cont.
/// </summary>
public class Dbtree__1__16Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__16Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__16Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.MulticastDelegate");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlSerializationReadCallback");
public override int arity() {return 2;}
public override String ToString() {
return "dbtree_1_16_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// Pairs System.MulticastDelegate with XmlSerializationCollectionFixupCallback; only the symbols
/// and the printed name set it apart from its neighbours.
/// </summary>
public class Dbtree__1__17Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__17Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__17Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.MulticastDelegate");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlSerializationCollectionFixupCallback");
public override int arity() {return 2;}
public override String ToString() {
return "dbtree_1_17_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// Pairs System.MulticastDelegate with XmlSerializationFixupCallback; a goal naming
/// XmlSerializationCollectionFixupCallback as second argument fails here, because distinct atoms
/// never unify, even when one name contains the other.
/// </summary>
public class Dbtree__1__18Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__18Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__18Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.MulticastDelegate");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlSerializationFixupCallback");
public override int arity() {return 2;}
public override String ToString() {
return "dbtree_1_18_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// Pairs System.Object with XmlSerializationReader, the counterpart of the writer fact above, with
/// the same success and failure paths.
/// </summary>
public class Dbtree__1__19Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__19Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__19Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlSerializationReader");
public override int arity() {return 2;}
public override String ToString() {
return "dbtree_1_19_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// First symbol is System.Collections.CollectionBase, so a goal with System.Object as first
/// argument and XmlSchemas as second fails at the first check.
/// </summary>
public class Dbtree__1__20Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__20Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__20Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.Collections.CollectionBase");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlSchemas");
public override int arity() {return 2;}
public override String ToString() {
return "dbtree_1_20_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// Pairs System.Object with XmlSchemaImporter; a second argument of XmlSchemaExporter fails at the
/// second Unify.
/// </summary>
public class Dbtree__1__21Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__21Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__21Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlSchemaImporter");
public override int arity() {return 2;}
public override String ToString() {
return "dbtree_1_21_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// Pairs System.Object with XmlSchemaExporter; apart from the second symbol and the printed name,
/// it matches the class above.
/// </summary>
public class Dbtree__1__22Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__22Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__22Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlSchemaExporter");
public override int arity() {return 2;}
public override String ToString() {
return "dbtree_1_22_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// First symbol is System.Attribute, paired with XmlRootAttribute; a goal asking for System.Object
/// with XmlRootAttribute fails at the first check.
/// </summary>
public class Dbtree__1__23Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__23Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__23Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.Attribute");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlRootAttribute");
public override int arity() {return 2;}
public override String ToString() {
return "dbtree_1_23_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// Pairs System.Object with XmlReflectionMember, and leaves bindings on the trail when it succeeds.
/// </summary>
public class Dbtree__1__24Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__24Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__24Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlReflectionMember");
public override int arity() {return 2;}
public override String ToString() {
return "dbtree_1_24_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// Pairs System.Object with XmlReflectionImporter; with the second argument already bound to this
/// atom and the first unbound, exec binds only the first.
/// </summary>
public class Dbtree__1__25Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__25Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__25Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlReflectionImporter");
public override int arity() {return 2;}
public override String ToString() {
return "dbtree_1_25_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// Pairs System.Attribute with XmlNamespaceDeclarationsAttribute, the second fact in this file
/// whose first symbol is System.Attribute.
/// </summary>
public class Dbtree__1__26Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__26Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__26Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.Attribute");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlNamespaceDeclarationsAttribute");
public override int arity() {return 2;}
public override String ToString() {
return "dbtree_1_26_derives__6(" + arg1 + ", " + arg2 + ")";}
}
/// <summary>
/// Its only fact whose two symbols both lie in System.Xml.Serialization, pairing XmlMapping with
/// XmlMembersMapping.
/// </summary>
public class Dbtree__1__27Derives__underscore6_2 : Predicate {
public Term arg1, arg2;
public Dbtree__1__27Derives__underscore6_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
public Dbtree__1__27Derives__underscore6_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
if (!s1.Unify(t1, engine.trail)) return engine.fail();
if (!s2.Unify(t2, engine.trail)) return engine.fail();
return cont;}
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlMapping");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlMembersMapping");
public override int arity() {return 2;}
/// <summary>
/// The printed name carries the same number as the class name, 27; if one is changed without the
/// other, traces will name a different fact from the one that ran.
/// </summary>
public override String ToString() {
return "dbtree_1_27_derives__6(" + arg1 + ", " + arg2 + ")";}
}}
