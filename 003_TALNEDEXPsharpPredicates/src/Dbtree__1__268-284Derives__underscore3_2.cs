/*
 * Defines seventeen two-argument facts for the Prolog engine in TALNEDEX.Psharp.Lang. Each is a
 * Predicate subclass whose exec succeeds only when its first argument unifies with one fixed
 * type-name atom and its second argument with another, for example 'System.Enum' with
 * 'System.Data.XmlWriteMode'. In every pair, the first name is a base type of the second in the
 * .NET class library. A caller either builds an instance from two terms and a continuation, or
 * uses the parameterless constructor and then setArgument. The engine then calls exec, which
 * returns the stored continuation on success or engine.fail() on the first mismatch.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Fact pairing 'System.ComponentModel.Component' with 'System.Data.DataAdapter'; it is the
    /// only fact here with Component first. exec holds all the logic, and the other members only
    /// store or report the two arguments and the continuation.
    /// </summary>
    public class Dbtree__1__268Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// Builds a goal ready to run. a1 and a2 are stored as given, not dereferenced, so a
        /// variable passed here is read at exec time with whatever binding it has by then.
        /// </summary>
        public Dbtree__1__268Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves arg1, arg2 and cont unset. setArgument must run before exec, or exec calls
        /// Dereference on a null field.
        /// </summary>
        public Dbtree__1__268Derives__underscore3_2()
        {
        }

        /// <summary>
        /// Lets the engine fill the goal from an array. args needs at least two elements: index 0
        /// becomes the first argument and index 1 the second. Extra elements are ignored, and a
        /// shorter array throws IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Created once when the class is initialised and shared by every instance. s1 is matched
        /// only against the first argument and s2 only against the second.
        /// </summary>
        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.ComponentModel.Component"),
            s2 = SymbolTerm.MakeSymbol("System.Data.Common.DataAdapter");

        /// <summary>
        /// May hold an unbound variable or a chain of bound variables; exec dereferences it before
        /// matching.
        /// </summary>
        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Dereference follows variable bindings to the term they end at. An argument bound
            // elsewhere to 'System.ComponentModel.Component' therefore matches as if that atom had
            // been passed directly.
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // Order matters: the second argument is tried only if the first succeeds. With both
            // arguments unbound, s1 binds the first and s2 the second, and cont is returned. With
            // the first bound to 'System.Enum', this test fails and arg2 is never touched.
            // Bindings made here go onto engine.trail.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            // Success hands back the continuation instead of invoking it; the caller decides when
            // the next goal runs.
            return cont;
        }

        /// <summary>
        /// Two, matching the two slots that setArgument fills and exec checks.
        /// </summary>
        override public int arity() => 2;

        /// <summary>
        /// Prints the stored terms as they are, without dereferencing them first.
        /// </summary>
        override public string ToString() =>
            "dbtree_1_268_derives__3(" + arg1 + ", " + arg2 + ")";
    
    } // end Dbtree__1__268Derives__underscore3_2



    /// <summary>
    /// Same shape as the class above, for the pair 'System.Enum' and 'System.Data.XmlWriteMode'.
    /// </summary>
    public class Dbtree__1__269Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__269Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__269Derives__underscore3_2()
        {
        }

        /// <summary>
        /// Same contract as the other setArgument methods: args[0] and args[1] are read, and cont
        /// replaces any earlier continuation.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.Enum"),
            s2 = SymbolTerm.MakeSymbol("System.Data.XmlWriteMode");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // Example: with arg1 bound to 'System.Enum' and arg2 unbound, arg2 ends up bound to
            // 'System.Data.XmlWriteMode' and cont is returned. If arg2 were already
            // 'System.Data.XmlReadMode', the second unify would fail.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_269_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__269Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Data.XmlReadMode'; only its s2 differs from the
    /// class above.
    /// </summary>
    public class Dbtree__1__270Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__270Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__270Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.Enum"),
            s2 = SymbolTerm.MakeSymbol("System.Data.XmlReadMode");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // The first test is the same as in the neighbouring Enum facts, so the second test
            // alone tells this fact apart from them.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_270_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__270Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Data.UpdateStatus'.
    /// </summary>
    public class Dbtree__1__271Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__271Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__271Derives__underscore3_2()
        {
        }

        /// <summary>
        /// Overwrites all three fields, so one instance can be refilled and run again with new
        /// arguments.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.Enum"),
            s2 = SymbolTerm.MakeSymbol("System.Data.UpdateStatus");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // If the first unify binds a variable and the second then fails, that binding is left
            // for whoever undoes the trail; this method undoes nothing itself.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_271_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__271Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Data.UpdateRowSource'.
    /// </summary>
    public class Dbtree__1__272Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__272Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__272Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.Enum"),
            s2 = SymbolTerm.MakeSymbol("System.Data.UpdateRowSource");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            // The second argument is dereferenced before the first is tested, even though it is
            // only examined if the first test passes.
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // Example: arg1 = 'System.Enum' and arg2 = 'System.Data.UpdateRowSource' both unify
            // with equal atoms, so cont is returned without any binding being made.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_272_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__272Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.Data.Constraint' with 'System.Data.UniqueConstraint'; it is the only
    /// fact here with Constraint first.
    /// </summary>
    public class Dbtree__1__273Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__273Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__273Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.Data.Constraint"),
            s2 = SymbolTerm.MakeSymbol("System.Data.UniqueConstraint");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // A first argument bound to 'System.Enum' fails here at once, unlike in the Enum facts
            // around it.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_273_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__273Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Data.StatementType'.
    /// </summary>
    public class Dbtree__1__274Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__274Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__274Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.Enum"),
            s2 = SymbolTerm.MakeSymbol("System.Data.StatementType");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // Returns engine.fail() rather than a continuation on mismatch, so the engine, not
            // this class, picks what runs after a failure.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_274_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__274Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.MulticastDelegate' with 'System.Data.StateChangeEventHandler'; it is
    /// the only fact here with MulticastDelegate first.
    /// </summary>
    public class Dbtree__1__275Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__275Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__275Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate"),
            s2 = SymbolTerm.MakeSymbol("System.Data.StateChangeEventHandler");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // Example: with arg1 unbound and arg2 bound to 'System.Data.StateChangeEventArgs',
            // arg1 is bound to 'System.MulticastDelegate' first, and then the second unify fails.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_275_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__275Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.EventArgs' with 'System.Data.StateChangeEventArgs'; it is the only fact
    /// here with EventArgs first.
    /// </summary>
    public class Dbtree__1__276Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__276Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__276Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.EventArgs"),
            s2 = SymbolTerm.MakeSymbol("System.Data.StateChangeEventArgs");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // Pairs with the class above: that one matches the handler name, this one the
            // event-arguments name.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_276_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__276Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Data.SqlDbType'.
    /// </summary>
    public class Dbtree__1__277Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__277Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__277Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.Enum"),
            s2 = SymbolTerm.MakeSymbol("System.Data.SqlDbType");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // Atoms are compared whole, so a similar name such as 'System.Data.DbType' does not
            // unify with s2.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_277_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__277Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Data.SchemaType'.
    /// </summary>
    public class Dbtree__1__278Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__278Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__278Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.Enum"),
            s2 = SymbolTerm.MakeSymbol("System.Data.SchemaType");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // With both arguments already bound to the expected atoms, nothing new is recorded on
            // the trail and cont is returned.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_278_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__278Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Data.Rule'.
    /// </summary>
    public class Dbtree__1__279Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__279Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__279Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.Enum"),
            s2 = SymbolTerm.MakeSymbol("System.Data.Rule");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // A compound or numeric term in either position cannot unify with these atoms, so exec
            // fails.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_279_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__279Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.Collections.Hashtable' with 'System.Data.PropertyCollection'; it is the
    /// only fact here with Hashtable first.
    /// </summary>
    public class Dbtree__1__280Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__280Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__280Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.Collections.Hashtable"),
            s2 = SymbolTerm.MakeSymbol("System.Data.PropertyCollection");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // Example: a first argument of 'System.Collections.Hashtable' passes, and the second
            // must then be unbound or equal to 'System.Data.PropertyCollection'.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_280_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__280Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Data.PropertyAttributes'.
    /// </summary>
    public class Dbtree__1__281Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__281Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__281Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.Enum"),
            s2 = SymbolTerm.MakeSymbol("System.Data.PropertyAttributes");

        public Term arg1;

        public Term arg2;

        /// <summary>
        /// Same two-step match as every other exec in this namespace, differing only in the static
        /// atoms it reads.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_281_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__281Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Data.ParameterDirection'.
    /// </summary>
    public class Dbtree__1__282Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__282Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__282Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.Enum"),
            s2 = SymbolTerm.MakeSymbol("System.Data.ParameterDirection");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // If arg1 and arg2 are the same unbound variable, s1 binds it to 'System.Enum', and
            // the dereferenced a2 still refers to that now-bound variable, so the second unify
            // compares it with 'System.Data.ParameterDirection' and fails.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_282_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__282Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Data.MissingSchemaAction'.
    /// </summary>
    public class Dbtree__1__283Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__283Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__283Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.Enum"),
            s2 = SymbolTerm.MakeSymbol("System.Data.MissingSchemaAction");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // Only unification is performed; no type lookup or reflection happens, so a match
            // depends solely on these atom names.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        override public string ToString() =>
            "dbtree_1_283_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__283Derives__underscore3_2



    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Data.MissingMappingAction'; it is the last class in
    /// this namespace.
    /// </summary>
    public class Dbtree__1__284Derives__underscore3_2 : Predicate
    {
        public Dbtree__1__284Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__284Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm
            s1 = SymbolTerm.MakeSymbol("System.Enum"),
            s2 = SymbolTerm.MakeSymbol("System.Data.MissingMappingAction");

        public Term arg1;

        public Term arg2;

        override public Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // Example: with arg1 unbound and arg2 bound to 'System.Data.MissingMappingAction',
            // arg1 is bound to 'System.Enum' and cont is returned.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            return cont;
        }

        override public int arity() => 2;

        /// <summary>
        /// The text names the fact dbtree_1_284_derives__3 with both stored arguments, for printing
        /// and tracing.
        /// </summary>
        override public string ToString() =>
            "dbtree_1_284_derives__3(" + arg1 + ", " + arg2 + ")";

    } // end Dbtree__1__284Derives__underscore3_2

} // end namespace TALNEDEX.Psharp.Predicates
