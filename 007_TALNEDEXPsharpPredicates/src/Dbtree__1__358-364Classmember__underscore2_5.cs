/*
 * Seven facts for one five-argument relation are defined here, each as a Predicate subclass; their
 * ToString names follow the pattern dbtree_1_<n>_classmember__2, with n from 358 to 364. Every
 * class requires the atoms System, System.Console, static and method in arguments one to four. The
 * fifth argument must be the compound Write(System.Void, T), where T is Object, UInt64, Int64,
 * UInt32, Int32, Single or Decimal, one per class. A caller fills an instance either through the
 * six-argument constructor or through the empty constructor followed by setArgument, then calls
 * exec with the engine. exec dereferences the arguments, unifies them in order against static
 * constant terms shared by all instances of the class, and returns the continuation or
 * engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact with T = System.Object. exec either returns cont or fails, and pushes no alternative of
    /// its own, so a goal can succeed here at most once.
    /// </summary>
    public class Dbtree__1__358Classmember__underscore2_5 : Predicate
    {
        /// <summary>
        /// s1 to s4 are the atoms expected in arguments one to four, and exec checks them in that
        /// order.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// f5 is a functor symbol of arity 2, not a plain atom, and serves only as the head of s8,
        /// whose two arguments come from h9.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Write", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// C# runs static field initializers in textual order, so s6 and s7 are already set when h9
        /// is filled and h9 is set when s8 is built. Reordering these lines would put nulls into
        /// the structure.
        /// </summary>
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        /// <summary>
        /// These hold the caller's terms exactly as passed, which may be unbound variables;
        /// dereferencing waits until exec.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Makes a goal that is ready to run. cont is the inherited continuation, which exec hands
        /// back when all five unifications succeed.
        /// </summary>
        public Dbtree__1__358Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every field null. setArgument must run before exec, otherwise arg1.Dereference()
        /// throws a NullReferenceException.
        /// </summary>
        public Dbtree__1__358Classmember__underscore2_5()
        {
        }

        /// <summary>
        /// Reads indices 0 to 4, so an array shorter than five throws IndexOutOfRangeException;
        /// extra elements are ignored.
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
            // Dereferencing follows bound variables to the term they currently stand for. The
            // unifications below then compare real values, not reference chains.
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            // Each step unifies a constant with one argument; an unbound argument variable is
            // bound to the constant, and engine.trail is passed along with it. The first mismatch
            // returns engine.fail() at once, so the remaining arguments are never examined.
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            // Example: an unbound arg5 is bound to Write(System.Void, System.Object). Write(R, U)
            // binds R to System.Void and U to System.Object. Write(System.Void, System.Int32)
            // fails on its second argument.
            if (!s8.Unify(a4, engine.trail)) return engine.fail();
            // All five matched. The continuation is returned rather than invoked, so the engine
            // performs the next step itself.
            return cont;
        }

        /// <summary>
        /// Must agree with the five slots that setArgument reads and the constructor fills.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// Renders the goal in Prolog call syntax for debugging, with each argument shown through
        /// its own ToString.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_358_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same shape as the Object fact, with T = System.UInt64. Its constants are this class's own
    /// static instances, created by separate MakeSymbol calls.
    /// </summary>
    public class Dbtree__1__359Classmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Write", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        /// <summary>
        /// Only this constant separates the fact from its neighbours. For example,
        /// Write(System.Void, System.UInt64) passes all five checks here but fails the Object fact
        /// at its fifth check.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt64");
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__359Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__359Classmember__underscore2_5()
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
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            // Checks keep the fixed order. If arg1 is not System, the goal fails before arg2 to
            // arg5 are touched, even when they would also mismatch.
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            // With arg5 = Write(X, System.UInt64), X is bound to System.Void and the goal
            // succeeds, provided the four atoms matched.
            if (!s8.Unify(a4, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_359_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact with T = System.Int64; otherwise identical to the classes above.
    /// </summary>
    public class Dbtree__1__360Classmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Write", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        /// <summary>
        /// Signed Int64 here and unsigned UInt64 above are distinct atoms, so each fact matches
        /// only its own type name.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int64");
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Stores the references as given, without dereferencing or copying them.
        /// </summary>
        public Dbtree__1__360Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__360Classmember__underscore2_5()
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
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            // If arg3 is an atom other than static, the third step fails. Any variables bound in
            // arg1 or arg2 by the first two steps were bound with engine.trail passed to Unify.
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            if (!s8.Unify(a4, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_360_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact with T = System.UInt32.
    /// </summary>
    public class Dbtree__1__361Classmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Write", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        /// <summary>
        /// The type atom that the fifth argument's Write structure must carry for this fact to
        /// succeed.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt32");
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__361Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__361Classmember__underscore2_5()
        {
        }

        /// <summary>
        /// cont is replaced along with the arguments, so reusing an instance for another call also
        /// requires passing that call's continuation.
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
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            // The structure check comes last, so an argument five that mismatches is found only
            // after the four atom checks have passed.
            if (!s8.Unify(a4, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // The number in the text ties the printout to this class's fact, which helps tell the
            // seven near-identical goals apart in traces.
            return "dbtree_1_361_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact with T = System.Int32.
    /// </summary>
    public class Dbtree__1__362Classmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Write", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        /// <summary>
        /// Int32 is distinct from UInt32 and from the 64-bit names above, so only a goal naming
        /// Int32, or a variable there, can succeed.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__362Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__362Classmember__underscore2_5()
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
        /// Works like every exec above: five dereferences, then five ordered unifications against
        /// this class's constants.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            // Example: Write(System.Void, V) binds V to System.Int32, while Write(System.Object,
            // System.Int32) fails on the structure's first argument.
            if (!s8.Unify(a4, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_362_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact with T = System.Single.
    /// </summary>
    public class Dbtree__1__363Classmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Write", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        /// <summary>
        /// Single is the one type atom of the seven that names a floating-point type.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Single");
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__363Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__363Classmember__underscore2_5()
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
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            // A variable shared between arguments one and two gets bound to System in the first
            // step, so the second step fails against System.Console.
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            if (!s8.Unify(a4, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_363_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact with T = System.Decimal, the last of the seven.
    /// </summary>
    public class Dbtree__1__364Classmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Write", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        /// <summary>
        /// The final type atom of the series, used only inside this class's s8.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Decimal");
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__364Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__364Classmember__underscore2_5()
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
        /// Same contract as the other exec methods: it returns cont on success and engine.fail()
        /// otherwise, with no side effects beyond bindings made through Unify.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            // Only a goal whose fifth argument is Write with first argument System.Void, or a
            // variable there, and second argument System.Decimal, or a variable there, gets past
            // this step.
            if (!s8.Unify(a4, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// The arguments are concatenated through their own ToString, so unbound variables appear
        /// in whatever form the Term class prints.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_364_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
