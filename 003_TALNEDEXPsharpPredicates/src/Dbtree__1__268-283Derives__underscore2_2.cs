/*
 * Sixteen two-argument Prolog predicates, each a Predicate subclass that stands for one fixed fact
 * pairing a first type-name symbol with a second. A caller either builds an instance with both
 * argument terms and a continuation, or builds an empty one and fills it through setArgument; the
 * engine then calls exec. exec dereferences both arguments, unifies the first with the class's s1
 * symbol and the second with its s2 symbol, and records any binding on the engine's trail. If both
 * match it returns the stored continuation for the engine to run next, and if either does not it
 * returns what engine.fail gives. The only shared state is each class's pair of static symbols,
 * which every instance of that class reads.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Fact pairing 'System.Object' with 'System.Reflection.Emit.SignatureHelper'. Every other
    /// class in this file has the same members and steps, differing only in its two symbols and the
    /// name ToString prints.
    /// </summary>
    public class Dbtree__1__268Derives__underscore2_2 : Predicate
    {
        /// <summary>
        /// Static, so it is built once for the class and read by every instance; exec unifies it
        /// against the first argument.
        /// </summary>
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Object");

        /// <summary>
        /// Unified against the second argument, and only after s1 has matched the first.
        /// </summary>
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.SignatureHelper");

        /// <summary>
        /// Both slots stay null after the parameterless constructor until setArgument fills them;
        /// exec calls Dereference on them, so they must be set before it runs.
        /// </summary>
        public Term arg1;
        public Term arg2;

        /// <summary>
        /// Fills all three slots at once, for a caller that knows the goal's arguments when it
        /// builds the object. cont is declared in Predicate, not here, and is what exec returns on
        /// success.
        /// </summary>
        public Dbtree__1__268Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves arg1, arg2 and cont unset, so setArgument must run before exec. ToString on such
        /// an instance prints empty argument positions, because C# string concatenation turns null
        /// into an empty string.
        /// </summary>
        public Dbtree__1__268Derives__underscore2_2()
        {
        }

        /// <summary>
        /// Reads only args[0] and args[1]: an array shorter than two throws
        /// IndexOutOfRangeException, and entries past the second are ignored. The array itself is
        /// not kept, only those two references.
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
            // The local a1 holds the first argument, the base type, and a2 holds the second, the
            // derived type. Dereference follows variable bindings so unification sees the term a
            // variable is bound to, not the variable cell itself.
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            // Checked first: if arg1 is a different symbol or a compound term, exec fails without
            // ever looking at arg2. An unbound variable is bound to 'System.Object' here, and the
            // binding is recorded on engine.trail.
            if (!Dbtree__1__268Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            // Reached only after the first unification succeeded, so when this one fails, a
            // binding made in the step above may already be on the trail at the moment engine.fail
            // is returned.
            if (!Dbtree__1__268Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            // Both arguments match the fact, so the continuation is handed back for the engine to
            // run; nothing further is executed from inside this method.
            return this.cont;
        }

        /// <summary>
        /// Two, matching the two slots that setArgument reads and the two unifications in exec.
        /// </summary>
        public override int arity()
        {
            return 2;
        }

        /// <summary>
        /// The printed name differs from the class name: it is lower case, with single underscores
        /// around the number. Each argument appears through its own ToString.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_268_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__268Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.ValueType' with 'System.Reflection.Emit.PropertyToken'.
    /// </summary>
    public class Dbtree__1__269Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.ValueType");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.PropertyToken");

        public Term arg1;
        public Term arg2;

        public Dbtree__1__269Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__269Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            // Example: with arg1 bound to the 'System.Object' symbol, the two symbols differ, so
            // this fails at once and the second argument is never examined.
            if (!Dbtree__1__269Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            // Example: with both arguments unbound, the first is bound to 'System.ValueType' and
            // the second to 'System.Reflection.Emit.PropertyToken', so the goal yields exactly
            // this one pair.
            if (!Dbtree__1__269Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_269_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__269Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.Reflection.PropertyInfo' with 'System.Reflection.Emit.PropertyBuilder';
    /// it is the only class here whose first symbol is PropertyInfo.
    /// </summary>
    public class Dbtree__1__270Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Reflection.PropertyInfo");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.PropertyBuilder");

        public Term arg1;
        public Term arg2;

        /// <summary>
        /// Stores the references exactly as given; no dereferencing happens until exec runs.
        /// </summary>
        public Dbtree__1__270Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__270Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            // Example: with arg1 unbound and arg2 bound to the PropertyBuilder symbol, this binds
            // arg1 to 'System.Reflection.PropertyInfo', and the next check then succeeds because
            // the two symbols are equal.
            if (!Dbtree__1__270Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            // Example: with arg1 unbound but arg2 bound to 'System.Reflection.Emit.ModuleBuilder',
            // this fails after arg1 has already been bound in the step above.
            if (!Dbtree__1__270Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_270_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__270Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.ValueType' with 'System.Reflection.Emit.ParameterToken'. Its s1 has the
    /// same text as the s1 of the 269 class but is a separate static field.
    /// </summary>
    public class Dbtree__1__271Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.ValueType");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.ParameterToken");

        public Term arg1;
        public Term arg2;

        public Dbtree__1__271Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__271Derives__underscore2_2()
        {
        }

        /// <summary>
        /// Overwrites any earlier arguments and continuation, so calling it again gives this
        /// instance a new call's arguments.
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
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            // Example: with arg1 already the 'System.ValueType' symbol, this succeeds without
            // binding anything, because equal symbols unify as they stand.
            if (!Dbtree__1__271Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            if (!Dbtree__1__271Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_271_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__271Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.Object' with 'System.Reflection.Emit.ParameterBuilder'.
    /// </summary>
    public class Dbtree__1__272Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Object");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.ParameterBuilder");

        public Term arg1;
        public Term arg2;

        public Dbtree__1__272Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__272Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            // Example: with arg1 bound to 'System.Enum', this fails, so the ParameterBuilder
            // symbol is never tried against arg2.
            if (!Dbtree__1__272Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            // Example: with arg2 bound to 'System.Reflection.Emit.ParameterToken', this fails even
            // though arg1 matched, because that pair belongs to the 271 class and not to this one.
            if (!Dbtree__1__272Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_272_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__272Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Reflection.Emit.FlowControl'. It is one of five
    /// classes here whose first symbol is 'System.Enum'; the others are 274, 275, 276 and 279.
    /// </summary>
    public class Dbtree__1__273Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Enum");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.FlowControl");

        public Term arg1;
        public Term arg2;

        public Dbtree__1__273Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__273Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            // Example: with arg1 bound to 'System.Enum' and arg2 unbound, this succeeds without
            // binding, and the next step binds arg2 to 'System.Reflection.Emit.FlowControl'.
            if (!Dbtree__1__273Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            if (!Dbtree__1__273Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_273_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__273Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Reflection.Emit.OperandType'.
    /// </summary>
    public class Dbtree__1__274Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Enum");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.OperandType");

        public Term arg1;
        public Term arg2;

        public Dbtree__1__274Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__274Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            // The first argument alone cannot pick between the Enum classes, since all five accept
            // 'System.Enum' here; only the second check below separates them.
            if (!Dbtree__1__274Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            // Example: with arg2 bound to 'System.Reflection.Emit.OperandType', this succeeds;
            // with 'System.Reflection.Emit.FlowControl' it fails, since that symbol belongs to the
            // 273 class.
            if (!Dbtree__1__274Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_274_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__274Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Reflection.Emit.StackBehaviour'.
    /// </summary>
    public class Dbtree__1__275Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Enum");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.StackBehaviour");

        public Term arg1;
        public Term arg2;

        public Dbtree__1__275Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__275Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            if (!Dbtree__1__275Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            // Example: with arg2 unbound, it is bound to 'System.Reflection.Emit.StackBehaviour'
            // and exec returns cont.
            if (!Dbtree__1__275Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_275_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__275Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Reflection.Emit.OpCodeType'.
    /// </summary>
    public class Dbtree__1__276Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Enum");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.OpCodeType");

        public Term arg1;
        public Term arg2;

        public Dbtree__1__276Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__276Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Every exec in this file returns either cont or engine.fail(); it never throws on a
        /// mismatch, only on unset arguments.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            if (!Dbtree__1__276Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            // Example: with arg2 bound to 'System.Reflection.Emit.OpCode', this fails, since that
            // symbol is paired with 'System.ValueType' in the 277 class.
            if (!Dbtree__1__276Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_276_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__276Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.ValueType' with 'System.Reflection.Emit.OpCode'. It is one of four
    /// classes here whose first symbol is 'System.ValueType'; the others are 269, 271 and 281.
    /// </summary>
    public class Dbtree__1__277Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.ValueType");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.OpCode");

        public Term arg1;
        public Term arg2;

        public Dbtree__1__277Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__277Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            // Example: with arg1 bound to 'System.Enum', this fails; with 'System.ValueType' it
            // succeeds and exec moves on to compare arg2 with the OpCode symbol.
            if (!Dbtree__1__277Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            if (!Dbtree__1__277Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_277_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__277Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.Object' with 'System.Reflection.Emit.OpCodes'. Its second symbol
    /// differs from that of the 277 class only by the final letter, so the two never match each
    /// other.
    /// </summary>
    public class Dbtree__1__278Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Object");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.OpCodes");

        public Term arg1;
        public Term arg2;

        public Dbtree__1__278Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__278Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            if (!Dbtree__1__278Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            // Example: with arg2 bound to 'System.Reflection.Emit.OpCode', this fails, because the
            // two symbols are different names.
            if (!Dbtree__1__278Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_278_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__278Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.Enum' with 'System.Reflection.Emit.PEFileKinds'.
    /// </summary>
    public class Dbtree__1__279Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Enum");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.PEFileKinds");

        public Term arg1;
        public Term arg2;

        public Dbtree__1__279Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__279Derives__underscore2_2()
        {
        }

        /// <summary>
        /// Like every setArgument here, it assumes at least two entries in args; a null args array
        /// throws NullReferenceException.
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
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            if (!Dbtree__1__279Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            // Example: with both arguments unbound, the step above binds arg1 to 'System.Enum' and
            // this one binds arg2 to 'System.Reflection.Emit.PEFileKinds'.
            if (!Dbtree__1__279Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_279_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__279Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.Reflection.Module' with 'System.Reflection.Emit.ModuleBuilder'; it is
    /// the only class here whose first symbol is Module.
    /// </summary>
    public class Dbtree__1__280Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Reflection.Module");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.ModuleBuilder");

        public Term arg1;
        public Term arg2;

        public Dbtree__1__280Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__280Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            // Example: with arg1 bound to 'System.Object', this fails, because
            // 'System.Reflection.Module' is a different symbol.
            if (!Dbtree__1__280Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            // Example: with arg1 unbound and arg2 bound to the ModuleBuilder symbol, arg1 has just
            // been bound to 'System.Reflection.Module', and this check succeeds.
            if (!Dbtree__1__280Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_280_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__280Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.ValueType' with 'System.Reflection.Emit.MethodToken'.
    /// </summary>
    public class Dbtree__1__281Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.ValueType");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.MethodToken");

        public Term arg1;
        public Term arg2;

        public Dbtree__1__281Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__281Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            if (!Dbtree__1__281Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            // Example: with arg2 bound to 'System.Reflection.Emit.MethodRental', this fails,
            // because that symbol is paired with 'System.Object' in the 282 class.
            if (!Dbtree__1__281Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_281_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__281Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.Object' with 'System.Reflection.Emit.MethodRental'. It is one of five
    /// classes here whose first symbol is 'System.Object'; the others are 268, 272, 278 and 283.
    /// </summary>
    public class Dbtree__1__282Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Object");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.MethodRental");

        public Term arg1;
        public Term arg2;

        public Dbtree__1__282Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__282Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            // Example: with arg1 unbound, it is bound to 'System.Object', and the result then
            // depends only on whether arg2 can take the MethodRental symbol.
            if (!Dbtree__1__282Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            if (!Dbtree__1__282Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_282_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__282Derives__underscore2_2


    /// <summary>
    /// Fact pairing 'System.Object' with 'System.Reflection.Emit.CustomAttributeBuilder'.
    /// </summary>
    public class Dbtree__1__283Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Object");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Reflection.Emit.CustomAttributeBuilder");

        public Term arg1;
        public Term arg2;

        public Dbtree__1__283Derives__underscore2_2(Term a1, Term a2,
            Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__283Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a1 = this.arg1.Dereference();
            var a2 = this.arg2.Dereference();
            if (!Dbtree__1__283Derives__underscore2_2.s1.Unify(a1,
                    engine.trail))
            {
                return engine.fail();
            }
            // Example: with arg2 bound to 'System.Reflection.Emit.CustomAttributeBuilder', this
            // succeeds and exec returns cont; any other symbol makes it fail here.
            if (!Dbtree__1__283Derives__underscore2_2.s2.Unify(a2,
                    engine.trail))
            {
                return engine.fail();
            }
            return this.cont;
        }

        public override int arity()
        {
            return 2;
        }

        /// <summary>
        /// Example: on an instance made by the parameterless constructor and never given arguments,
        /// this prints 'dbtree_1_283_derives__2(, )'.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_283_derives__2(" + this.arg1 + ", " +
                   this.arg2 + ")";
        }
    } //-class Dbtree__1__283Derives__underscore2_2
    
} //-ns
