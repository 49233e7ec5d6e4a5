/*
 * Holds seven facts of a five-argument relation, one per class, each matching a caller's arguments
 * against fixed terms: the symbol System, a type name, two kind symbols, and a compound term whose
 * functor names a member and whose arguments are type names. A caller fills a clause through the
 * constructor or setArgument, then exec dereferences each argument and unifies it, left to right,
 * with that clause's constants, recording bindings on the engine's trail. The first mismatch
 * returns engine.fail(), while a full match returns the stored continuation, so each clause yields
 * at most one answer. The static terms are built once per class and shared by every instance.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Matches System, System.AppDomain, instance, method and get_DynamicDirectory(System.String);
    /// the six clauses after it repeat this layout with different constants.
    /// </summary>
    public class Dbtree__1__200Classmember__underscore1_5 : Predicate
    {
        /// <summary>
        /// Argument slots, read by exec and ToString; they may hold unbound variables that exec
        /// binds through unification.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Stores the five arguments and the continuation that exec returns on success; the terms
        /// are kept as given and dereferenced only when exec runs.
        /// </summary>
        public Dbtree__1__200Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument null, so setArgument must be called before exec, otherwise
        /// Dereference is invoked on null and throws NullReferenceException.
        /// </summary>
        public Dbtree__1__200Classmember__underscore1_5()
        {

        }

        /// <summary>
        /// args must hold at least five terms: index 0 goes to arg1 through index 4 to arg5,
        /// further entries are ignored, and fewer than five throw IndexOutOfRangeException before
        /// cont is stored.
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
            // Dereferencing follows variable bindings to the term they stand for, so a caller's
            // variable already bound to System compares as that symbol rather than as a variable.
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();

            // Checks stop at the first mismatch; an unbound argument is bound to the constant,
            // with the binding noted on the trail so backtracking can undo it. For example, called
            // with System, System.AppDomain, X, method, Y, this binds X to instance and Y to
            // get_DynamicDirectory(System.String).
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            // All five unified, so control passes to the continuation; nothing here is retried, so
            // the clause gives at most one answer.
            return this.cont;
        }

        /// <summary>
        /// Must equal the number of argument fields and of entries setArgument reads, five here.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// Concatenation prints a null argument as an empty string, so a clause built with the
        /// parameterless constructor and never filled shows as five empty slots separated by
        /// commas.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_200_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        /// <summary>
        /// Static fields are initialized in textual order, so f5 and h8 must stay above s7, which
        /// reads them; moving s7 first would build the structure from null references.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Functor get_DynamicDirectory with arity 1, matching the one-element h8 array; a caller's
        /// fifth argument must be a compound with this name and exactly one argument to unify.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_DynamicDirectory", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = { s6 };
        /// <summary>
        /// Being ground, it has no variables, so unification can only bind the caller's variables
        /// to its parts; it is shared by every instance and every call.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }

    /// <summary>
    /// Same matching steps as the clause above, with System.MarshalByRefObject as the type and
    /// GetLifetimeService(System.Object) as the fifth argument.
    /// </summary>
    public class Dbtree__1__201Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__201Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__201Classmember__underscore1_5()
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

            // A caller passing the type System.AppDomain fails at the second check here, after the
            // first argument has already unified with System; any binding made by that first step
            // is recorded on the trail.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            return this.cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_201_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// GetLifetimeService with one argument, System.Object; a fifth argument such as
        /// GetLifetimeService(T) binds T to System.Object.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetLifetimeService", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }

    /// <summary>
    /// Differs from the clause above only in the functor name of its fifth argument,
    /// InitializeLifetimeService.
    /// </summary>
    public class Dbtree__1__202Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__202Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__202Classmember__underscore1_5()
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

            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            // A fifth argument of GetLifetimeService(System.Object) fails here because the functor
            // names differ, even though the argument type matches.
            if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            return this.cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_202_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InitializeLifetimeService", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }

    /// <summary>
    /// Matches CreateObjRef on System.MarshalByRefObject, whose fifth argument has two parts,
    /// System.Runtime.Remoting.ObjRef then System.Type.
    /// </summary>
    public class Dbtree__1__203Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__203Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__203Classmember__underscore1_5()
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

            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            // Unifies against s8, not s7: in this clause s7 is a plain type symbol, and the
            // structure sits one name later because the clause has one more constant.
            if (!s8.Unify(a5, engine.trail))
                return engine.fail();
            return this.cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_203_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2 matches the two entries of h9; their order matters, so CreateObjRef(System.Type,
        /// System.Runtime.Remoting.ObjRef) would not unify.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateObjRef", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjRef");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly Term[] h9 = { s6, s7 };
        /// <summary>
        /// Built from f5 and h9 declared above it, for the same initialization-order reason as in
        /// the first clause.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }

    /// <summary>
    /// Describes Target on System.AssemblyLoadEventHandler with the kind symbols property and
    /// field, and Target(System.Object) as its fifth argument.
    /// </summary>
    public class Dbtree__1__204Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__204Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__204Classmember__underscore1_5()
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

            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            // Here s3 and s4 are property and field, so a caller asking for instance and method
            // with this type fails at the third check.
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            return this.cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_204_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AssemblyLoadEventHandler");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Target with arity 1; a bare atom Target in the fifth argument fails to unify, since the
        /// arity must also be 1.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Target", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }

    /// <summary>
    /// Same type and kind symbols as the Target clause, with Method(System.Reflection.MethodInfo)
    /// as its fifth argument.
    /// </summary>
    public class Dbtree__1__205Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__205Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__205Classmember__underscore1_5()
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

            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            // The first four constants are the same as in the previous clause, so this check is
            // the only one that tells the two apart.
            if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            return this.cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_205_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AssemblyLoadEventHandler");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Method", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodInfo");
        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }

    /// <summary>
    /// Describes a constructor of System.AssemblyLoadEventHandler; its fifth argument is
    /// constructor(void, System.Object, System.IntPtr).
    /// </summary>
    public class Dbtree__1__206Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__206Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__206Classmember__underscore1_5()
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

            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            // Unifies against s9, the three-argument structure; a caller pattern constructor(R, A,
            // B) binds R to void, A to System.Object and B to System.IntPtr.
            if (!s9.Unify(a5, engine.trail))
                return engine.fail();
            return this.cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_206_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AssemblyLoadEventHandler");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Same text as s3, but as a functor of arity 3 it heads the structure s9, while s3 is the
        /// plain atom matched in the third argument.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IntPtr");
        /// <summary>
        /// Three entries matching arity 3 of f5, compared in this order during unification.
        /// </summary>
        internal static readonly Term[] h10 = { s6, s7, s8 };
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
    }
}
