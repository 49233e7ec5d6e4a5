/*
 * Defines sixteen two-argument Prolog facts, each compiled into a Predicate subclass that holds
 * two constant symbols naming .NET types. In every pair shown, the first symbol names the direct
 * base class of the type named by the second, such as System.Enum and
 * System.Xml.Schema.XmlSeverityType. The engine either builds an instance with both argument terms
 * and a continuation, or uses the empty constructor and then calls setArgument. exec then unifies
 * argument one with the first symbol and argument two with the second, recording any bindings on
 * the engine trail. When both match, control passes to the continuation; any mismatch returns the
 * engine's failure path.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact pairing System.Object with System.Xml.Serialization.CodeIdentifier. A call with both
    /// arguments unbound binds them to those two symbols and succeeds, and this code leaves no
    /// alternative answer to retry.
    /// </summary>
    public class Dbtree__1__60Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// Argument terms as passed in. They may be unbound variables or chains of bound variables,
        /// so exec dereferences them instead of testing them directly.
        /// </summary>
        public Term arg1, arg2;
        /// <summary>
        /// The constant that argument one must unify with. It is static readonly, so it is built
        /// once when the class initialises and every instance shares it.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.CodeIdentifier");

        /// <summary>
        /// Stores the call's two arguments and the continuation predicate that exec returns on
        /// success.
        /// </summary>
        public Dbtree__1__60Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        /// <summary>
        /// Leaves arg1, arg2 and cont unset. setArgument must run before exec, or
        /// arg1.Dereference() throws NullReferenceException.
        /// </summary>
        public Dbtree__1__60Derives__underscore6_2() { }
        /// <summary>
        /// Reads only args[0] and args[1], so extra elements are ignored. A one-element array
        /// throws IndexOutOfRangeException after arg1 is set but before cont is assigned.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// Returns the next predicate for the engine to run: cont when both unifications succeed,
        /// or the result of engine.fail() when either does not.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Dereferencing follows variable bindings to the stored term. A variable already bound
            // to 'System.Object' is therefore tested as that atom, not as a variable.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Argument one is tried first, and argument two is never touched if it fails. If this
            // step binds an unbound variable and argument two then fails, the binding stays
            // recorded on engine.trail for the engine to undo when it backtracks.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        /// <summary>
        /// Must match the two fields that setArgument fills and exec checks.
        /// </summary>
        public override int arity() { return 2; }
        public override string ToString()
        {
            // Builds the Prolog-level name followed by each argument's own ToString text. It does
            // not dereference them first.
            return "dbtree_1_60_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__60Derives__underscore6_2
    /// <summary>
    /// Fact pairing System.Enum with System.Xml.Schema.XmlSeverityType. Example: with arg1 bound to
    /// 'System.Enum' and arg2 unbound, exec binds arg2 to 'System.Xml.Schema.XmlSeverityType' and
    /// returns cont.
    /// </summary>
    public class Dbtree__1__61Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        /// <summary>
        /// The same name as the first symbol of dbtree_1_62_derives__6, but each class makes its
        /// own MakeSymbol call for it.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSeverityType");

        public Dbtree__1__61Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__61Derives__underscore6_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // With arg1 bound to 'System.Object', this first check fails, so the result is
            // engine.fail() and arg2 is left as it was.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            return "dbtree_1_61_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__61Derives__underscore6_2
    /// <summary>
    /// Same shape as its neighbours, differing only in the second symbol,
    /// System.Xml.Schema.XmlSchemaUse. With arg1 unbound and arg2 bound to that name, the call
    /// binds arg1 to 'System.Enum'.
    /// </summary>
    public class Dbtree__1__62Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaUse");

        public Dbtree__1__62Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__62Derives__underscore6_2() { }
        /// <summary>
        /// Fills the same fields as the constructor. It lets one instance be reused for a new call
        /// without allocating.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // With both arguments unbound, the call binds arg1 to 'System.Enum' and arg2 to
            // 'System.Xml.Schema.XmlSchemaUse' and continues.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            return "dbtree_1_62_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__62Derives__underscore6_2
    /// <summary>
    /// First of three facts that share XmlSchemaSimpleTypeContent as the first symbol. Here the
    /// second symbol is XmlSchemaSimpleTypeUnion.
    /// </summary>
    public class Dbtree__1__63Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaSimpleTypeContent");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaSimpleTypeUnion");

        public Dbtree__1__63Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__63Derives__underscore6_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Example: the pair ('System.Xml.Schema.XmlSchemaSimpleTypeContent',
            // 'System.Xml.Schema.XmlSchemaSimpleTypeList') passes this check but fails the next
            // one, because this class expects the Union name.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            return "dbtree_1_63_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__63Derives__underscore6_2
    /// <summary>
    /// Fact for XmlSchemaSimpleTypeContent and XmlSchemaSimpleTypeRestriction. A call whose arg2 is
    /// the List name fails here at the second check, but it matches dbtree_1_65_derives__6.
    /// </summary>
    public class Dbtree__1__64Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaSimpleTypeContent");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaSimpleTypeRestriction");

        public Dbtree__1__64Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__64Derives__underscore6_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Both symbols must match; matching only the shared first symbol is not enough for
            // this fact to succeed.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            return "dbtree_1_64_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__64Derives__underscore6_2
    /// <summary>
    /// Last of the three facts sharing XmlSchemaSimpleTypeContent as the first symbol. Its second
    /// symbol is XmlSchemaSimpleTypeList.
    /// </summary>
    public class Dbtree__1__65Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaSimpleTypeContent");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaSimpleTypeList");

        public Dbtree__1__65Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__65Derives__underscore6_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            return "dbtree_1_65_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__65Derives__underscore6_2
    /// <summary>
    /// XmlSchemaSimpleTypeContent appears here as the second symbol, under XmlSchemaAnnotated. The
    /// same name is therefore matched by argument two in this fact and by argument one in
    /// dbtree_1_63 through dbtree_1_65.
    /// </summary>
    public class Dbtree__1__66Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaAnnotated");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaSimpleTypeContent");

        public Dbtree__1__66Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__66Derives__underscore6_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Example: arg1 'System.Xml.Schema.XmlSchemaAnnotated' and arg2
            // 'System.Xml.Schema.XmlSchemaSimpleTypeContent' both unify, so cont is returned.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            return "dbtree_1_66_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__66Derives__underscore6_2
    /// <summary>
    /// Fact pairing XmlSchemaType with XmlSchemaSimpleType. Given X unbound and arg2 bound to
    /// 'System.Xml.Schema.XmlSchemaSimpleType', exec binds X to 'System.Xml.Schema.XmlSchemaType'.
    /// </summary>
    public class Dbtree__1__67Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaType");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaSimpleType");

        public Dbtree__1__67Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__67Derives__underscore6_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // If arg1 is already bound to any other atom, such as 'System.Object', the result is
            // engine.fail() without arg2 being examined.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            return "dbtree_1_67_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__67Derives__underscore6_2
    /// <summary>
    /// Fact pairing XmlSchemaContent with XmlSchemaSimpleContentRestriction. The next class keeps
    /// the same first symbol.
    /// </summary>
    public class Dbtree__1__68Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaContent");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaSimpleContentRestriction");

        public Dbtree__1__68Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__68Derives__underscore6_2() { }
        /// <summary>
        /// The array must hold at least two terms in Prolog argument order: the first symbol's side
        /// first, then the second.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            return "dbtree_1_68_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__68Derives__underscore6_2
    /// <summary>
    /// Fact pairing XmlSchemaContent with XmlSchemaSimpleContentExtension. It differs from the
    /// previous class only in s2.
    /// </summary>
    public class Dbtree__1__69Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaContent");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaSimpleContentExtension");

        public Dbtree__1__69Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__69Derives__underscore6_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // A call asking for the second symbol of XmlSchemaContent can be satisfied by this
            // class or the previous one. Which one runs depends on the caller.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            return "dbtree_1_69_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__69Derives__underscore6_2
    /// <summary>
    /// Fact pairing XmlSchemaContentModel with XmlSchemaSimpleContent. XmlSchemaSimpleContent is a
    /// different name from XmlSchemaSimpleTypeContent in earlier classes, so the two never unify
    /// with each other.
    /// </summary>
    public class Dbtree__1__70Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaContentModel");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaSimpleContent");

        public Dbtree__1__70Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__70Derives__underscore6_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Unification compares whole symbols. An arg1 bound to
            // 'System.Xml.Schema.XmlSchemaContent' fails here even though that name is a prefix of
            // the expected one.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            return "dbtree_1_70_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__70Derives__underscore6_2
    /// <summary>
    /// Fact pairing XmlSchemaGroupBase with XmlSchemaSequence.
    /// </summary>
    public class Dbtree__1__71Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaGroupBase");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaSequence");

        public Dbtree__1__71Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__71Derives__underscore6_2() { }
        /// <summary>
        /// As in every class here, setArgument sets cont as well, so a reused instance must receive
        /// the current continuation each time.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            return "dbtree_1_71_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__71Derives__underscore6_2
    /// <summary>
    /// Fact pairing XmlSchemaExternal with XmlSchemaRedefine.
    /// </summary>
    public class Dbtree__1__72Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaExternal");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaRedefine");

        public Dbtree__1__72Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__72Derives__underscore6_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // With both arguments bound to the exact names in s1 and s2, no variable is bound and
            // the trail gains no entries from this call.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            return "dbtree_1_72_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__72Derives__underscore6_2
    /// <summary>
    /// Fact pairing System.Object with XmlSchemaObjectTable. System.Object is also the first symbol
    /// in dbtree_1_60 and dbtree_1_74, so a call with arg1 'System.Object' succeeds in each of
    /// those three.
    /// </summary>
    public class Dbtree__1__73Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaObjectTable");

        public Dbtree__1__73Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__73Derives__underscore6_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Example: arg1 'System.Object' with arg2
            // 'System.Xml.Schema.XmlSchemaObjectEnumerator' passes this check but fails the next.
            // That pair belongs to dbtree_1_74_derives__6.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            return "dbtree_1_73_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__73Derives__underscore6_2
    /// <summary>
    /// Fact pairing System.Object with XmlSchemaObjectEnumerator.
    /// </summary>
    public class Dbtree__1__74Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaObjectEnumerator");

        public Dbtree__1__74Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__74Derives__underscore6_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            return "dbtree_1_74_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__74Derives__underscore6_2
    /// <summary>
    /// Fact pairing System.Collections.CollectionBase with XmlSchemaObjectCollection. It is the
    /// only fact in this file whose first symbol is outside System.Object, System.Enum and the
    /// System.Xml.Schema namespace.
    /// </summary>
    public class Dbtree__1__75Derives__underscore6_2 : Predicate
    {
        public Term arg1, arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections.CollectionBase");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaObjectCollection");

        public Dbtree__1__75Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        { arg1 = a1; arg2 = a2; this.cont = cont; }
        public Dbtree__1__75Derives__underscore6_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // A call with arg1 'System.Object' and arg2
            // 'System.Xml.Schema.XmlSchemaObjectCollection' fails here, because this fact records
            // CollectionBase as the first name.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() { return 2; }
        public override string ToString()
        {
            // The printed name carries the same number, 75, as the class name, so log output can
            // be traced back to this class.
            return "dbtree_1_75_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }        // end of Predicate Dbtree__1__75Derives__underscore6_2
}        // end of namespace TALNEDEX.Psharp.Predicates
