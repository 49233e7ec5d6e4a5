/*
 * Eight fixed facts of one five-argument relation, each written as a Predicate subclass whose exec
 * succeeds only when every argument unifies with that class's constant terms. A caller builds an
 * instance in one of two ways: through the six-argument constructor, or through the empty
 * constructor followed by setArgument. It then hands the instance to the engine, which calls exec.
 * Each exec dereferences all five arguments and unifies them left to right against four static
 * symbols and one compound term. It returns the stored continuation on success, or engine.fail()
 * at the first mismatch. The constant terms are static readonly, so each class builds them once
 * and every instance shares them; only the argument slots and the continuation change per call.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact whose third argument must be the symbol constructor and whose fifth is the one-argument
    /// term constructor(void); a query with a3 bound to static or instance fails at the third
    /// check.
    /// </summary>
    public class Dbtree__1__106Classmember__underscore1_5 : Predicate
    {
        /// <summary>
        /// s1 to s4 are compared against a1 to a4 in exec, in the same order, so their declaration
        /// order matches the argument positions.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Hashtable");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// MakeSymbol with an arity builds the functor of a compound term; arity 1 here agrees with
        /// the single-element array h8, so s7 is the term constructor(void).
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly Term[] h8 = new Term[]{ s6 };
        /// <summary>
        /// Static initialisers run in textual order, so s7 must stay below f5 and h8; placed above
        /// them it would be handed null references.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        /// <summary>
        /// Per-call argument slots; they may hold unbound variables or bound variable chains, which
        /// is why exec dereferences them before any test.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        /// <summary>
        /// Fills all five slots and the inherited continuation in one step, for callers that
        /// already have the arguments when creating the predicate.
        /// </summary>
        public Dbtree__1__106Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every slot null; setArgument has to run before exec, otherwise the first
        /// Dereference call throws NullReferenceException.
        /// </summary>
        public Dbtree__1__106Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Copies args[0] through args[4]; an array shorter than five throws
        /// IndexOutOfRangeException, and elements past index 4 are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // setB0 is called before any argument is inspected, so it happens whether the match
            // later succeeds or fails.
            engine.setB0();
            // Dereferencing first lets each Unify see the value a variable is bound to rather than
            // the variable cell itself.
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Checks run in argument order and stop at the first mismatch. Example: with a1
            // unbound and a3 bound to method, the first test binds a1 to System.Collections
            // through the trail, the third test fails, and engine.fail() returns without a4 or a5
            // being examined.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            // An unbound a5 is bound to the whole constructor(void) term; a bound a5 matches only
            // a one-argument constructor structure whose argument unifies with void.
            if (!s7.Unify(a5, engine.trail)) return engine.fail();
            // Success is signalled by returning the continuation for the engine to run next, not
            // by calling it here.
            return cont;
        }

        /// <summary>
        /// Five, the number of argument fields and of elements setArgument reads.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// Concatenates each argument's string form; a null slot, as after the empty constructor,
        /// adds nothing, giving dbtree_1_106_classmember__1(, , , , ).
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_106_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same matching scheme as the class above, but the third argument must be static and the fifth
    /// a two-argument Synchronized structure.
    /// </summary>
    public class Dbtree__1__107Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Hashtable");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Synchronized", 2);
        /// <summary>
        /// Both positions of the Synchronized term reuse s2, the same symbol matched against a2;
        /// the two elements agree with arity 2 of f5.
        /// </summary>
        internal static readonly Term[] h7 = new Term[]{ s2, s2 };
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);

        public Term arg1, arg2, arg3, arg4, arg5;

        /// <summary>
        /// Same slot assignment as every other class here; cont is the inherited continuation
        /// returned when all five arguments match.
        /// </summary>
        public Dbtree__1__107Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Empty form for two-step setup; setArgument must follow before exec.
        /// </summary>
        public Dbtree__1__107Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Reads exactly five elements, in the order arity reports.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // Resets the engine state through setB0 before unification begins, as in every exec in
            // this group.
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            // Example: an a5 of Synchronized(X, Y) succeeds only if both X and Y unify with
            // System.Collections.Hashtable; a Synchronized term with one argument fails because
            // its arity differs from 2.
            if (!s6.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// Builds text of the form dbtree_1_107_classmember__1(a1, a2, a3, a4, a5) from the current
        /// slots.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_107_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Instance-method fact whose fifth argument is a ContainsKey term holding System.Boolean and
    /// then System.Object.
    /// </summary>
    public class Dbtree__1__108Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Hashtable");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2 agrees with h9's two elements; the order s6 then s7 in h9 fixes which position
        /// each type name must take.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ContainsKey", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h9 = new Term[]{ s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1, arg2, arg3, arg4, arg5;

        /// <summary>
        /// Stores the arguments as given; nothing is dereferenced or checked until exec runs.
        /// </summary>
        public Dbtree__1__108Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__108Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Overwrites any earlier slots, so one instance can be reused for a new call.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            // An a3 bound to static fails here, while the class above accepts it.
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            // Example: ContainsKey(R, A) with both unbound binds R to System.Boolean and A to
            // System.Object; ContainsKey(System.Object, System.Boolean) fails because the
            // positions are swapped.
            if (!s8.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            // Must stay 5 to match the five slots and the indices read by setArgument.
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_108_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same constants as the class above except the functor, ContainsValue, so a ContainsKey term
    /// in a5 never matches here.
    /// </summary>
    public class Dbtree__1__109Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Hashtable");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2 pairs with the two-element array h9 below.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ContainsValue", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h9 = new Term[]{ s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1, arg2, arg3, arg4, arg5;

        /// <summary>
        /// Slots and continuation are set together, so exec can run immediately after this
        /// constructor.
        /// </summary>
        public Dbtree__1__109Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__109Classmember__underscore1_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Each argument is dereferenced once up front, and all five unifications use those
        /// results.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            // Unifies a5 with ContainsValue(System.Boolean, System.Object); any other functor name
            // or arity fails.
            if (!s8.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // The string names the relation with its numeric part, followed by the five current
            // arguments.
            return "dbtree_1_109_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact for a get_Item term whose two arguments are both System.Object, built from the single
    /// symbol s6.
    /// </summary>
    public class Dbtree__1__110Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Hashtable");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Item", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// Both elements are the same symbol s6, so the two positions of the get_Item term hold
        /// identical values.
        /// </summary>
        internal static readonly Term[] h8 = new Term[]{ s6, s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Term arg1, arg2, arg3, arg4, arg5;

        /// <summary>
        /// Same constructor shape as the other classes; callers pass five terms and the
        /// continuation.
        /// </summary>
        public Dbtree__1__110Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__110Classmember__underscore1_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// A failed earlier test returns before any later argument is unified.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            // Example: an a5 of get_Item(X, X) with X unbound succeeds, binding X to
            // System.Object, since both positions hold the same symbol.
            if (!s7.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_110_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact whose fifth argument is set_Item of arity 3: System.Void followed by two System.Object
    /// entries.
    /// </summary>
    public class Dbtree__1__111Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Hashtable");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("set_Item", 3);
        /// <summary>
        /// System.Void is a different symbol from the plain void used in the constructor fact at
        /// the top, so the two never unify with each other.
        /// </summary>
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// Three elements to match arity 3 of f5; s7 fills both of the last two positions.
        /// </summary>
        internal static readonly Term[] h9 = new Term[]{ s6, s7, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__111Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__111Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Assumes an array of at least five terms, as in every class here.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            // Example: set_Item(V, K, W) with all three unbound binds V to System.Void and both K
            // and W to System.Object.
            if (!s8.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // Reflects the slots as they are now, not their dereferenced values.
            return "dbtree_1_111_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact whose fifth argument is get_Keys with a single System.Collections.ICollection argument.
    /// </summary>
    public class Dbtree__1__112Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Hashtable");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 1 pairs with the one-element array h8 below.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Keys", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Collections.ICollection");
        internal static readonly Term[] h8 = new Term[]{ s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Term arg1, arg2, arg3, arg4, arg5;

        /// <summary>
        /// Sets the five slots and the inherited continuation together.
        /// </summary>
        public Dbtree__1__112Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__112Classmember__underscore1_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            // An a5 that is get_Keys with any argument other than System.Collections.ICollection,
            // or an unbound variable, fails here.
            if (!s7.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_112_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact that differs from the get_Keys class only in its functor name, get_Values; a get_Keys
    /// term in a5 therefore fails.
    /// </summary>
    public class Dbtree__1__113Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Hashtable");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 1 again agrees with the one-element array h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Values", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Collections.ICollection");
        internal static readonly Term[] h8 = new Term[]{ s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__113Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__113Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Like the other setArgument methods, it fills slots without checking them; exec does the
        /// matching.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            // With a5 unbound, it is bound to get_Values(System.Collections.ICollection), and the
            // continuation is returned.
            if (!s7.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // Output mirrors the earlier classes, with only the numeric part of the name changed.
            return "dbtree_1_113_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
