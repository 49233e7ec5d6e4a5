/*
 * Eight Prolog facts, each describing one member of System.AppDomain as a Predicate subclass that
 * the engine runs by calling exec. A caller supplies five argument terms through the constructor
 * or through setArgument, and a continuation. exec then dereferences each argument and unifies it,
 * in order, with constants held in static fields: a namespace symbol, a class symbol, static or
 * instance, the member kind, and a compound term naming the method over a list of type symbols.
 * When all five unify, exec returns the stored continuation; on the first mismatch it returns
 * engine.fail(). No class reads another's fields, and each class builds its constant terms once,
 * when its statics are initialized.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact 135 describes the static method CreateDomain, whose compound term holds three type
    /// symbols. Arguments may be unbound variables, which get bound to these constants, or bound
    /// terms, which must match them.
    /// </summary>
    public class Dbtree__1__135Classmember__underscore1_5 : Predicate
    {
        /// <summary>
        /// These hold the argument terms exactly as passed in; they may be unbound variables, and
        /// they are only dereferenced inside exec.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Builds a goal that is ready to run. cont is what exec returns on success, so it must be
        /// set here or through setArgument before exec is called.
        /// </summary>
        public Dbtree__1__135Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument and cont null, so setArgument must run before exec; otherwise
        /// Dereference on a null field throws NullReferenceException.
        /// </summary>
        public Dbtree__1__135Classmember__underscore1_5()
        {
        }


        /// <summary>
        /// Reads exactly indexes 0 to 4, matching arity(). An array shorter than five throws
        /// IndexOutOfRangeException, and any extra entries are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// No choice point is pushed here, so this fact yields at most one solution per call.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Runs first, before any argument is dereferenced or bound.
            engine.setB0();
            // Dereference follows variable bindings so that unification sees the term a variable
            // currently stands for. For example, a variable already bound to System reaches s1 as
            // that symbol.
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Checks run left to right and stop at the first mismatch. Bindings made by the
            // earlier checks are recorded on engine.trail, so the engine can undo them when it
            // backtracks after fail(). Example: a1 = System, a2 = unbound X and a3 = instance
            // binds X to System.AppDomain, then fails at s3, because this member is static.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            else if (!s3.Unify(a3, engine.trail)) return engine.fail();
            else if (!s4.Unify(a4, engine.trail)) return engine.fail();
            else if (!s8.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }

        /// <summary>
        /// These are the constants for the first four arguments. Each class keeps its own copies
        /// rather than sharing them with the other facts.
        /// </summary>
        readonly internal static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        readonly internal static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        readonly internal static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        readonly internal static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// The functor CreateDomain has arity 3, which must equal the length of h9, the array it is
        /// paired with in s8.
        /// </summary>
        readonly internal static SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateDomain", 3);
        readonly internal static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        readonly internal static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
        /// <summary>
        /// Static initializers run in textual order, so s2, s6 and s7 must be declared above this
        /// array. If they were moved below it, the array would hold nulls.
        /// </summary>
        readonly internal static Term[] h9 = new Term[] { s2, s6, s7 };
        /// <summary>
        /// This is the fifth argument's expected value, CreateDomain(System.AppDomain,
        /// System.String, System.Security.Policy.Evidence). A query with a5 = CreateDomain(R, P, E)
        /// binds R, P and E to those three symbols in that order.
        /// </summary>
        readonly internal static StructureTerm s8 = new StructureTerm(f5, h9);
        /// <summary>
        /// This must agree with the five argument fields and with the count that setArgument reads.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// Prints the stored argument terms by string concatenation; a null argument adds nothing
        /// between its commas.
        /// </summary>
        public override String ToString()
        {
            return "dbtree_1_135_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Fact 136 describes the static method Unload, whose compound term holds two type symbols,
    /// System.Void and then System.AppDomain. Its fields and methods follow the same layout as fact
    /// 135.
    /// </summary>
    public class Dbtree__1__136Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__136Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__136Classmember__underscore1_5()
        {
        }


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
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
            // These are the same ordered checks as fact 135; only the fifth constant differs, here
            // s7 = Unload(System.Void, System.AppDomain). A fifth argument of Unload(T) fails,
            // because a one-argument structure can't unify with a two-argument one.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            else if (!s3.Unify(a3, engine.trail)) return engine.fail();
            else if (!s4.Unify(a4, engine.trail)) return engine.fail();
            else if (!s7.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }

        readonly internal static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        readonly internal static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        readonly internal static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        readonly internal static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2 pairs with the two-element h8 in s7.
        /// </summary>
        readonly internal static SymbolTerm f5 = SymbolTerm.MakeSymbol("Unload", 2);
        readonly internal static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        /// <summary>
        /// s2 is reused as the second element, so the class symbol and this type symbol are the
        /// same SymbolTerm instance. Like every array here, it must be declared below the symbols
        /// it holds.
        /// </summary>
        readonly internal static Term[] h8 = new Term[] { s6, s2 };
        readonly internal static StructureTerm s7 = new StructureTerm(f5, h8);
        public override int arity()
        {
            return 5;
        }

        public override String ToString()
        {
            return "dbtree_1_136_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Fact 137 describes the static method GetCurrentThreadId, whose compound term holds a single
    /// type symbol, System.Int32.
    /// </summary>
    public class Dbtree__1__137Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__137Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__137Classmember__underscore1_5()
        {
        }


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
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
            // When all five arguments are unbound, every check succeeds and binds them in turn, so
            // a5 ends up bound to GetCurrentThreadId(System.Int32).
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            else if (!s3.Unify(a3, engine.trail)) return engine.fail();
            else if (!s4.Unify(a4, engine.trail)) return engine.fail();
            else if (!s7.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }

        readonly internal static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        readonly internal static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        readonly internal static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        readonly internal static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        readonly internal static SymbolTerm f5 = SymbolTerm.MakeSymbol("GetCurrentThreadId", 1);
        readonly internal static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        /// <summary>
        /// This one-element array matches the arity 1 given to f5.
        /// </summary>
        readonly internal static Term[] h8 = new Term[] { s6 };
        readonly internal static StructureTerm s7 = new StructureTerm(f5, h8);
        public override int arity()
        {
            return 5;
        }

        public override String ToString()
        {
            return "dbtree_1_137_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Fact 138 describes IsFinalizingForUnload and differs from the static facts in its third
    /// constant, instance. A query with a3 bound to static therefore fails at the third check,
    /// after the first two bindings have been trailed.
    /// </summary>
    public class Dbtree__1__138Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__138Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__138Classmember__underscore1_5()
        {
        }


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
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
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            else if (!s3.Unify(a3, engine.trail)) return engine.fail();
            else if (!s4.Unify(a4, engine.trail)) return engine.fail();
            else if (!s7.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }

        readonly internal static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        readonly internal static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        /// <summary>
        /// This constant is instance, not static, so fact 138 only matches queries that leave a3
        /// unbound or set it to instance.
        /// </summary>
        readonly internal static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        readonly internal static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        readonly internal static SymbolTerm f5 = SymbolTerm.MakeSymbol("IsFinalizingForUnload", 1);
        readonly internal static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        readonly internal static Term[] h8 = new Term[] { s6 };
        readonly internal static StructureTerm s7 = new StructureTerm(f5, h8);
        public override int arity()
        {
            return 5;
        }

        public override String ToString()
        {
            return "dbtree_1_138_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Fact 139 describes the static get_CurrentDomain, whose only type symbol is the class symbol
    /// s2 itself.
    /// </summary>
    public class Dbtree__1__139Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__139Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__139Classmember__underscore1_5()
        {
        }


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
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
            // In this class, s6 is the compound term checked against a5, not a plain type symbol
            // as in the neighbouring classes. Renaming it must keep this check and the field
            // declaration in step.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            else if (!s3.Unify(a3, engine.trail)) return engine.fail();
            else if (!s4.Unify(a4, engine.trail)) return engine.fail();
            else if (!s6.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }

        readonly internal static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        readonly internal static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        readonly internal static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        readonly internal static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        readonly internal static SymbolTerm f5 = SymbolTerm.MakeSymbol("get_CurrentDomain", 1);
        /// <summary>
        /// Holds s2, which is declared above, so the array is built with the class symbol already
        /// initialized.
        /// </summary>
        readonly internal static Term[] h7 = new Term[] { s2 };
        readonly internal static StructureTerm s6 = new StructureTerm(f5, h7);
        public override int arity()
        {
            return 5;
        }

        public override String ToString()
        {
            return "dbtree_1_139_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Fact 140 describes the instance method CreateComInstanceFrom, whose compound term holds
    /// three type symbols.
    /// </summary>
    public class Dbtree__1__140Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__140Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__140Classmember__underscore1_5()
        {
        }


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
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
            // The fifth check compares against s8, the three-argument compound term. A query with
            // a5 bound to a structure of any other arity fails here, after the first four checks
            // have bound their variables.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            else if (!s3.Unify(a3, engine.trail)) return engine.fail();
            else if (!s4.Unify(a4, engine.trail)) return engine.fail();
            else if (!s8.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }

        readonly internal static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        readonly internal static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        readonly internal static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        readonly internal static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        readonly internal static SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateComInstanceFrom", 3);
        readonly internal static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjectHandle");
        readonly internal static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        /// <summary>
        /// s7 appears twice, so both String positions hold the same symbol. A query of
        /// CreateComInstanceFrom(H, A, A) therefore succeeds, binding H to
        /// System.Runtime.Remoting.ObjectHandle and A to System.String.
        /// </summary>
        readonly internal static Term[] h9 = new Term[] { s6, s7, s7 };
        readonly internal static StructureTerm s8 = new StructureTerm(f5, h9);
        public override int arity()
        {
            return 5;
        }

        public override String ToString()
        {
            return "dbtree_1_140_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Fact 141 describes the instance method ToString, whose compound term holds the single type
    /// symbol System.String.
    /// </summary>
    public class Dbtree__1__141Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__141Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__141Classmember__underscore1_5()
        {
        }


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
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
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            else if (!s3.Unify(a3, engine.trail)) return engine.fail();
            else if (!s4.Unify(a4, engine.trail)) return engine.fail();
            else if (!s7.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }

        readonly internal static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        readonly internal static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        readonly internal static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        readonly internal static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// This ToString is only a symbol name inside the term and has no link to the C# ToString
        /// override below, which prints the argument terms.
        /// </summary>
        readonly internal static SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 1);
        readonly internal static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        readonly internal static Term[] h8 = new Term[] { s6 };
        /// <summary>
        /// With s6 and h8 declared above it, this yields ToString(System.String) as the only value
        /// a5 can match.
        /// </summary>
        readonly internal static StructureTerm s7 = new StructureTerm(f5, h8);
        public override int arity()
        {
            return 5;
        }

        public override String ToString()
        {
            return "dbtree_1_141_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Fact 142 describes the instance method InitializeLifetimeService, whose compound term holds
    /// the single type symbol System.Object.
    /// </summary>
    public class Dbtree__1__142Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__142Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__142Classmember__underscore1_5()
        {
        }


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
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
            // On success exec returns cont unchanged, leaving the engine to run it next. On
            // failure it returns whatever engine.fail() selects, with all bindings from earlier
            // checks still on the trail.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2, engine.trail)) return engine.fail();
            else if (!s3.Unify(a3, engine.trail)) return engine.fail();
            else if (!s4.Unify(a4, engine.trail)) return engine.fail();
            else if (!s7.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }

        readonly internal static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        readonly internal static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        readonly internal static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        readonly internal static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        readonly internal static SymbolTerm f5 = SymbolTerm.MakeSymbol("InitializeLifetimeService", 1);
        readonly internal static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        readonly internal static Term[] h8 = new Term[] { s6 };
        /// <summary>
        /// Pairs f5, made with arity 1, with the one-element h8, giving
        /// InitializeLifetimeService(System.Object).
        /// </summary>
        readonly internal static StructureTerm s7 = new StructureTerm(f5, h8);
        public override int arity()
        {
            return 5;
        }

        public override String ToString()
        {
            // The printed label differs from the class name, so output from this method can't be
            // searched by the class name as written.
            return "dbtree_1_142_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }
}
