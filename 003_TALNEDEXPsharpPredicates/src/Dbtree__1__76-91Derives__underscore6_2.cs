/*
 * Holds sixteen two-argument Prolog facts. Each is a Predicate subclass that succeeds only when
 * its first argument unifies with one fixed type-name symbol and its second argument unifies with
 * another. In every pair shown, the first name is the direct .NET base type of the second, for
 * example System.Xml.Schema.XmlSchemaExternal and System.Xml.Schema.XmlSchemaImport. The engine
 * either builds an instance with two terms and a continuation, or creates it empty and fills it
 * through setArgument, and then calls exec. exec dereferences both arguments, unifies them in
 * order against the class's two static symbols with bindings logged on the engine trail, and
 * returns the continuation on success or engine.fail() at the first mismatch. The classes share no
 * mutable state: the symbols are static and read-only, and each instance holds only its own
 * arguments and continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    // dbtree(1, 76, derives, 6, 2)
    public class Dbtree__1__76Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// Constant for the first argument. Because it is static readonly, one symbol is made when
        /// the class is initialized and every instance shares it; XmlSchemaAnnotated is the base
        /// type of the name held in s2.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaAnnotated");

        /// <summary>
        /// Constant the second argument must unify with; it is tested only after s1 has matched.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaNotation");

        /// <summary>
        /// First argument as passed in. It may be an unbound variable or a chain of bound
        /// variables, which is why exec dereferences it instead of comparing it directly.
        /// </summary>
        public Term arg1;

        /// <summary>
        /// Second argument, treated like arg1 but unified only after arg1 succeeds.
        /// </summary>
        public Term arg2;

        /// <summary>
        /// Builds a goal ready to run. cont, declared on the Predicate base class, is the predicate
        /// handed back when both unifications succeed.
        /// </summary>
        public Dbtree__1__76Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves arg1, arg2 and cont null so that setArgument can fill them later; calling exec
        /// before that throws a NullReferenceException at the first Dereference.
        /// </summary>
        public Dbtree__1__76Derives__underscore6_2()
        {
        }

        /// <summary>
        /// Reads exactly args[0] and args[1], matching arity(). An array shorter than two throws
        /// IndexOutOfRangeException, and any extra elements are ignored. Each call overwrites the
        /// earlier values, so one instance can be reused for a new call.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Has a single clause and no alternatives, so it either succeeds once by returning cont or
        /// fails. Example: with arg1 unbound and arg2 holding the XmlSchemaNotation symbol, the
        /// first Unify binds arg1 to XmlSchemaAnnotated, the second finds equal symbols, and cont
        /// is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Engine bookkeeping done on every entry, before either argument is examined.
            engine.setB0();
            // Dereferencing follows variable bindings to the current value, so a variable that is
            // already bound is compared by what it holds.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Unify binds an unbound variable to the symbol and records the binding on
            // engine.trail so that backtracking can undo it. A different symbol makes it return
            // false, and in that case the second argument is never unified.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        /// <summary>
        /// Must agree with the two slots that setArgument reads.
        /// </summary>
        public override int arity()
        {
            return 2;
        }

        /// <summary>
        /// String concatenation prints a null argument as empty, so an instance made with the empty
        /// constructor shows as dbtree_1_76_derives__6(, ).
        /// </summary>
        public override String ToString()
        {
            return "dbtree_1_76_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__76Derives__underscore6_2

    // dbtree(1, 77, derives, 6, 2)
    public class Dbtree__1__77Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// Same shape as the class above, with its own pair; XmlSchemaExternal is required of the
        /// first argument.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaExternal");

        /// <summary>
        /// XmlSchemaInclude for the second argument. The next class also has XmlSchemaExternal as
        /// s1, so both accept a first argument bound to XmlSchemaExternal and differ only in this
        /// symbol.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaInclude");

        public Term arg1;

        public Term arg2;

        /// <summary>
        /// cont is stored here, not called; it runs only after exec returns it.
        /// </summary>
        public Dbtree__1__77Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__77Derives__underscore6_2()
        {
        }

        /// <summary>
        /// Used on an instance created empty, with the same layout as the three-argument
        /// constructor: args[0] goes to arg1 and args[1] to arg2.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// If arg1 is XmlSchemaExternal but arg2 is bound to XmlSchemaImport, the first Unify
        /// succeeds, the second returns false, and engine.fail() is returned instead of cont.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // The checks run in argument order and stop at the first mismatch.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            // The printed name is not the class name; it gives the fact identifier followed by the
            // two current argument terms.
            return "dbtree_1_77_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__77Derives__underscore6_2

    // dbtree(1, 78, derives, 6, 2)
    public class Dbtree__1__78Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// Same text as s1 of the previous class, but held in a separate static field of this
        /// class.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaExternal");

        /// <summary>
        /// XmlSchemaImport, the second member of this pair.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaImport");

        public Term arg1;

        public Term arg2;

        public Dbtree__1__78Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__78Derives__underscore6_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// With both arguments unbound, this binds arg1 to XmlSchemaExternal and arg2 to
        /// XmlSchemaImport, records both bindings on the trail, and returns cont.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_78_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__78Derives__underscore6_2

    // dbtree(1, 79, derives, 6, 2)
    public class Dbtree__1__79Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// Three consecutive classes use XmlSchemaIdentityConstraint as their first symbol; this
        /// one pairs it with XmlSchemaKeyref.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaIdentityConstraint");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaKeyref");

        public Term arg1;

        public Term arg2;

        /// <summary>
        /// Arguments are stored as given and dereferenced only in exec, so bindings made between
        /// construction and execution are taken into account.
        /// </summary>
        public Dbtree__1__79Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__79Derives__underscore6_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Example: arg1 bound to XmlSchemaAnnotated fails at once because that symbol differs from
        /// s1; arg2 is dereferenced but never unified.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_79_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__79Derives__underscore6_2

    // dbtree(1, 80, derives, 6, 2)
    public class Dbtree__1__80Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// Pairs XmlSchemaIdentityConstraint with XmlSchemaKey.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaIdentityConstraint");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaKey");

        public Term arg1;

        public Term arg2;

        public Dbtree__1__80Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__80Derives__underscore6_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Returns cont itself rather than running it, so the caller decides when the next goal
        /// executes.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_80_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__80Derives__underscore6_2

    // dbtree(1, 81, derives, 6, 2)
    public class Dbtree__1__81Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// XmlSchemaIdentityConstraint again, this time paired with XmlSchemaUnique.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaIdentityConstraint");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaUnique");

        public Term arg1;

        public Term arg2;

        public Dbtree__1__81Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__81Derives__underscore6_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// A call whose second argument is XmlSchemaKey matches the class above but fails here,
        /// because s2 of this class is XmlSchemaUnique.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_81_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__81Derives__underscore6_2

    // dbtree(1, 82, derives, 6, 2)
    public class Dbtree__1__82Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// XmlSchemaAnnotated, which is also the first symbol of the classes numbered 76, 83 and
        /// 85.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaAnnotated");

        /// <summary>
        /// XmlSchemaXPath for the second argument.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaXPath");

        public Term arg1;

        public Term arg2;

        public Dbtree__1__82Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__82Derives__underscore6_2()
        {
        }

        /// <summary>
        /// Sets cont together with the arguments, so a reused instance never continues into the
        /// goal of an earlier call.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_82_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__82Derives__underscore6_2

    // dbtree(1, 83, derives, 6, 2)
    public class Dbtree__1__83Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// The second symbol, XmlSchemaIdentityConstraint, is the first symbol of classes 79 to 81.
        /// Following one pair into the next therefore links XmlSchemaAnnotated to XmlSchemaKeyref,
        /// XmlSchemaKey and XmlSchemaUnique in two steps.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaAnnotated");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaIdentityConstraint");

        public Term arg1;

        public Term arg2;

        public Dbtree__1__83Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__83Derives__underscore6_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// With arg2 bound to XmlSchemaIdentityConstraint and arg1 unbound, this call returns cont
        /// with arg1 bound to XmlSchemaAnnotated.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_83_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__83Derives__underscore6_2

    // dbtree(1, 84, derives, 6, 2)
    public class Dbtree__1__84Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// XmlSchemaParticle appears in no other class here; it is paired with XmlSchemaGroupRef.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaParticle");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaGroupRef");

        public Term arg1;

        public Term arg2;

        public Dbtree__1__84Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__84Derives__underscore6_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// A number or a compound term in either position cannot unify with a symbol, so such calls
        /// fail.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_84_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__84Derives__underscore6_2

    // dbtree(1, 85, derives, 6, 2)
    public class Dbtree__1__85Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// Pairs XmlSchemaAnnotated with XmlSchemaGroup. XmlSchemaGroup and the XmlSchemaGroupRef
        /// of the previous class are distinct symbols and do not match each other.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaAnnotated");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaGroup");

        public Term arg1;

        public Term arg2;

        public Dbtree__1__85Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__85Derives__underscore6_2()
        {
        }

        /// <summary>
        /// Takes the arguments positionally, so swapping args[0] and args[1] makes any call with
        /// two bound arguments fail.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_85_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__85Derives__underscore6_2

    // dbtree(1, 86, derives, 6, 2)
    public class Dbtree__1__86Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// System.Enum is the only first symbol here outside System.Xml.Schema; XmlSchemaForm is an
        /// enumeration type, so Enum is its base.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaForm");

        public Term arg1;

        public Term arg2;

        public Dbtree__1__86Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__86Derives__underscore6_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// With arg1 bound to System.Enum and arg2 unbound, arg2 is bound to XmlSchemaForm and cont
        /// is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_86_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__86Derives__underscore6_2

    // dbtree(1, 87, derives, 6, 2)
    public class Dbtree__1__87Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// XmlSchemaFacet, also the first symbol of classes 90 and 91.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaFacet");

        /// <summary>
        /// XmlSchemaWhiteSpaceFacet for the second argument.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaWhiteSpaceFacet");

        public Term arg1;

        public Term arg2;

        public Dbtree__1__87Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__87Derives__underscore6_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Both Unify calls use the same engine.trail, so a binding made for arg1 stays recorded if
        /// arg2 then fails, and backtracking can undo it.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_87_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__87Derives__underscore6_2

    // dbtree(1, 88, derives, 6, 2)
    public class Dbtree__1__88Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// XmlSchemaNumericFacet, shared as first symbol with the next class.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaNumericFacet");

        /// <summary>
        /// XmlSchemaFractionDigitsFacet for the second argument.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaFractionDigitsFacet");

        public Term arg1;

        public Term arg2;

        public Dbtree__1__88Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__88Derives__underscore6_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// If arg1 is bound to XmlSchemaFacet this fails, even though XmlSchemaNumericFacet itself
        /// derives from XmlSchemaFacet. Each class matches its two symbols exactly and draws no
        /// inference across pairs.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_88_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__88Derives__underscore6_2

    // dbtree(1, 89, derives, 6, 2)
    public class Dbtree__1__89Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// Same first symbol as the previous class, kept in this class's own static field.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaNumericFacet");

        /// <summary>
        /// XmlSchemaTotalDigitsFacet, the second member of this pair.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaTotalDigitsFacet");

        public Term arg1;

        public Term arg2;

        public Dbtree__1__89Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__89Derives__underscore6_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// With arg2 bound to XmlSchemaFractionDigitsFacet this fails at the second check, after
        /// arg1 has already been bound to XmlSchemaNumericFacet.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_89_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__89Derives__underscore6_2

    // dbtree(1, 90, derives, 6, 2)
    public class Dbtree__1__90Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// XmlSchemaFacet again, this time paired with the inclusive maximum facet.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaFacet");

        /// <summary>
        /// XmlSchemaMaxInclusiveFacet, a different symbol from the XmlSchemaMaxExclusiveFacet of
        /// the next class.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaMaxInclusiveFacet");

        public Term arg1;

        public Term arg2;

        public Dbtree__1__90Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__90Derives__underscore6_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Only the exact symbol XmlSchemaMaxInclusiveFacet satisfies the second check;
        /// XmlSchemaMaxExclusiveFacet bound there makes this return engine.fail().
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_90_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__90Derives__underscore6_2

    // dbtree(1, 91, derives, 6, 2)
    public class Dbtree__1__91Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// Last of the three classes whose first symbol is XmlSchemaFacet.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaFacet");

        /// <summary>
        /// XmlSchemaMaxExclusiveFacet for the second argument.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Schema.XmlSchemaMaxExclusiveFacet");

        public Term arg1;

        public Term arg2;

        public Dbtree__1__91Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__91Derives__underscore6_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// With both arguments already bound to this pair, no new bindings are made and cont is
        /// returned directly.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            // Prints the terms as they stand when called, so arguments bound since construction
            // show their bound values only if Term's own string form follows bindings.
            return "dbtree_1_91_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    } // end Dbtree__1__91Derives__underscore6_2
} // end namespace TALNEDEX.Psharp.Predicates
