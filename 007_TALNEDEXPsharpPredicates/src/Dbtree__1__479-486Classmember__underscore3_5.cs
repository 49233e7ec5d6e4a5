/*
 * Eight five-argument predicates each answer one fixed fact: a namespace symbol, a type-name
 * symbol, two member-kind symbols and a member descriptor term. A caller fills the five argument
 * slots through the constructor or setArgument, and exec then dereferences the slots and unifies
 * each one with its constant, in argument order, recording bindings on engine.trail. The first
 * mismatch ends the call with engine.fail(). If all five match, exec returns the stored
 * continuation, so a query with unbound arguments reads out the fact's values. The constant terms
 * are static, shared by every instance of a class, and built once in declaration order.
 */
using System.Reflection;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// The fact held here has System, System.EntryPointNotFoundException, property and field as its
    /// first four values, and TargetSite(System.Reflection.MethodBase) as its fifth.
    /// </summary>
    public class Dbtree__1__479Classmember__underscore3_5 : Predicate {
        /// <summary>
        /// Slots may hold variables or bound references; exec only reads them through Dereference,
        /// so a chain of bound variables is followed to its current value before matching.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;


        /// <summary>
        /// Stores the five arguments and the continuation to run after a full match; cont is
        /// inherited from Predicate, since no field of that name is declared here.
        /// </summary>
        public Dbtree__1__479Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every slot null, so setArgument must run before exec, or the first Dereference
        /// call throws NullReferenceException.
        /// </summary>
        public Dbtree__1__479Classmember__underscore3_5() {
        }

        /// <summary>
        /// Reads exactly args[0] through args[4]; an array shorter than five throws
        /// IndexOutOfRangeException, and entries past index 4 are ignored, in line with arity()
        /// returning 5.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Matching stops at the first failure: with a1 unbound and a2 bound to
        /// System.TypeLoadException, a1 is bound to System, the s2 step fails, and exec returns
        /// engine.fail() without looking at a3 to a5, while a1's binding stays logged on the trail.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            // Called before any slot is dereferenced or unified, so it comes ahead of every
            // binding this call makes.
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Each Unify receives engine.trail so any variable it binds is logged there; a bound
            // argument must equal the constant, and for a5 a bound TargetSite(X) binds X to
            // System.Reflection.MethodBase.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            else
                return this.cont;
        }

        /// <summary>
        /// The count of slots that setArgument fills and exec checks.
        /// </summary>
        public override int arity() {
            return 5;
        }

        /// <summary>
        /// Prints the fact's name with each slot rendered by string concatenation; a null slot left
        /// by the parameterless constructor prints as empty text.
        /// </summary>
        public override System.String ToString() {
            return "dbtree_1_479_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        /// <summary>
        /// Static initializers run in textual order, so f5 and s6 exist before h8 is built and h8
        /// before s7; placing h8 above s6 would put null into its array.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EntryPointNotFoundException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Functor with arity 1, matching the single entry in h8 that becomes the descriptor's
        /// argument.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TargetSite", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodBase");
        internal static readonly Term[] h8 = { s6 };
        /// <summary>
        /// The compound descriptor that exec matches against the fifth argument.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }

    /// <summary>
    /// Same shape as the class above; only the fifth value differs, here
    /// InnerException(System.Exception).
    /// </summary>
    public class Dbtree__1__480Classmember__underscore3_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;


        public Dbtree__1__480Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__480Classmember__underscore3_5() {
        }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// A call whose a4 is bound to method passes the first three steps, fails at the field
        /// check and returns engine.fail(), leaving the bindings of a1 to a3 on the trail.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Steps run s1, s2, s3, s4, then s7, each against the argument in the same position.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            else
                return this.cont;
        }

        public override int arity() {
            return 5;
        }

        public override System.String ToString() {
            return "dbtree_1_480_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EntryPointNotFoundException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Arity 1 again, so the descriptor has one argument, the type named by s6.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InnerException", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Exception");
        internal static readonly Term[] h8 = { s6 };
        /// <summary>
        /// Built only after f5 and h8 exist, since it takes both as constructor arguments.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }

    /// <summary>
    /// Fact whose fifth value is TypeName(System.String), with the same first four values as the
    /// classes above.
    /// </summary>
    public class Dbtree__1__481Classmember__underscore3_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;


        public Dbtree__1__481Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__481Classmember__underscore3_5() {
        }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Unifying an unbound a5 binds it to the whole TypeName structure, so a caller can read
        /// back both the member name and its type.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Any failure returns engine.fail() at once; success returns cont only after all five
            // checks pass.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            else
                return this.cont;
        }

        public override int arity() {
            return 5;
        }

        public override System.String ToString() {
            return "dbtree_1_481_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EntryPointNotFoundException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Arity 1, in step with the single entry in h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TypeName", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }

    /// <summary>
    /// Fact whose fifth value is Message(System.String).
    /// </summary>
    public class Dbtree__1__482Classmember__underscore3_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;


        public Dbtree__1__482Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__482Classmember__underscore3_5() {
        }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// A query with a5 bound to Message(System.Exception) passes four steps and then fails,
        /// because the descriptor's argument is the System.String symbol.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            else
                return this.cont;
        }

        public override int arity() {
            return 5;
        }

        public override System.String ToString() {
            return "dbtree_1_482_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EntryPointNotFoundException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Functor of the descriptor; the name is part of what a5 must equal when bound.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Message", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }

    /// <summary>
    /// Fact describing a constructor entry: the third and fourth values are constructor and method,
    /// and the fifth is constructor(void, System.String, System.Exception).
    /// </summary>
    public class Dbtree__1__483Classmember__underscore3_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;


        public Dbtree__1__483Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__483Classmember__underscore3_5() {
        }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Same steps as the other classes, except that the fifth check uses s9, because this class
        /// declares more constants before its descriptor.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Order of checks is s1, s2, s3, s4, s9; a5 bound to constructor(void, System.String)
            // fails the last step, since its arity is 2, not 3.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else if (!s9.Unify(a5, engine.trail))
                return engine.fail();
            else
                return this.cont;
        }

        public override int arity() {
            return 5;
        }

        public override System.String ToString() {
            return "dbtree_1_483_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EntryPointNotFoundException");
        /// <summary>
        /// Plain atom matched against the third argument; it is a separate symbol from the
        /// three-argument functor f5 even though both spell constructor.
        /// </summary>
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 3 matches the three entries in h10.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Exception");
        /// <summary>
        /// Argument order is fixed: void, then System.String, then System.Exception, so a
        /// descriptor listing the two type names the other way round does not match.
        /// </summary>
        internal static readonly Term[] h10 = { s6, s7, s8 };
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
    }

    /// <summary>
    /// Fact whose fifth value is constructor(void, System.String), a two-argument form of the
    /// descriptor above.
    /// </summary>
    public class Dbtree__1__484Classmember__underscore3_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;


        public Dbtree__1__484Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__484Classmember__underscore3_5() {
        }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Of the three constructor facts here, only this one matches a5 bound to constructor(void,
        /// X), and it binds X to System.String.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else if (!s8.Unify(a5, engine.trail))
                return engine.fail();
            else
                return this.cont;
        }

        public override int arity() {
            return 5;
        }

        public override System.String ToString() {
            return "dbtree_1_484_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EntryPointNotFoundException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2, matching the two entries in h9.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h9 = { s6, s7 };
        /// <summary>
        /// Declared last because its initializer needs both f5 and h9 to be set already.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }

    /// <summary>
    /// Fact whose fifth value is constructor(void), the one-argument form.
    /// </summary>
    public class Dbtree__1__485Classmember__underscore3_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;


        public Dbtree__1__485Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__485Classmember__underscore3_5() {
        }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// An unbound a5 receives constructor(void); a5 bound to any longer constructor descriptor
        /// fails, since the arity differs.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            else
                return this.cont;
        }

        public override int arity() {
            return 5;
        }

        public override System.String ToString() {
            return "dbtree_1_485_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EntryPointNotFoundException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 1, matching the single entry in h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }

    /// <summary>
    /// Fact for System.TypeLoadException with descriptor Source(System.String); every class before
    /// it uses System.EntryPointNotFoundException as the second value.
    /// </summary>
    public class Dbtree__1__486Classmember__underscore3_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;


        public Dbtree__1__486Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__486Classmember__underscore3_5() {
        }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// A query with a2 bound to System.EntryPointNotFoundException fails at the second step
        /// here but can match the classes above.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            else
                return this.cont;
        }

        public override int arity() {
            return 5;
        }

        public override System.String ToString() {
            return "dbtree_1_486_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        /// <summary>
        /// Second value matched against a2, the one place this class differs from the others in its
        /// first four values.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeLoadException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Arity 1, so the descriptor carries exactly the one type symbol in h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Source", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
