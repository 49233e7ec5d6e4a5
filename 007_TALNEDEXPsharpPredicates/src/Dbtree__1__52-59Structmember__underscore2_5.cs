/*
 * Eight fact predicates, each matching five arguments against one fixed tuple of symbols:
 * "System", a type symbol, "instance" or "static", "method" or "field", and a compound term whose
 * functor is a member name and whose arguments are type symbols. Each class builds its constant
 * terms once, in static fields shared by all its instances. An instance gets its arguments and
 * continuation from the five-argument constructor, or from the parameterless constructor followed
 * by setArgument, and needs all of them before exec runs. exec dereferences the arguments and
 * unifies them left to right against the constants. It returns engine.fail() at the first mismatch
 * and the stored continuation when all five match.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact for System.UInt32, instance, method, with the member term GetHashCode(System.Int32) in
    /// position five.
    /// </summary>
    public class Dbtree__1__52Structmember__underscore2_5 : Predicate
    {
        /// <summary>
        /// s1 to s4 are matched by position against arg1 to arg4 in exec, so their order here has
        /// no effect; the order of the checks in exec does.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt32");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Functor of the fifth-position compound; its arity 1 equals the length of h8, the
        /// compound's argument list.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h8 = {s6};
        /// <summary>
        /// Built once and unified with arg5 on every call; if arg5 is GetHashCode(X) with X
        /// unbound, a match binds X to System.Int32.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        /// <summary>
        /// Call arguments in positional order; each stays null until a constructor with arguments
        /// or setArgument assigns it.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        /// <summary>
        /// Stores the arguments and the continuation as given, with no dereferencing or checking;
        /// all checks happen in exec.
        /// </summary>
        public Dbtree__1__52Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec, or arg1.Dereference()
        /// throws NullReferenceException.
        /// </summary>
        public Dbtree__1__52Structmember__underscore2_5()
        {
        }

        /// <summary>
        /// Reads args[0] to args[4]; an array shorter than five throws IndexOutOfRangeException,
        /// and entries past index 4 are ignored.
        /// </summary>
        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Stops at the first failed unification, so later positions are not tried. Example: with
        /// System, an unbound V, instance, method and GetHashCode(X), V is bound to System.UInt32
        /// and X to System.Int32, and cont is returned.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
            // Called before any argument is dereferenced or unified.
            engine.setB0();
            // Dereferencing first lets each Unify call see the current value of the argument.
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Bindings made here are recorded on engine.trail; if a later position fails, the
            // bindings made at earlier positions are not undone in this method, only engine.fail()
            // is returned.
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
                return cont;
        }

        /// <summary>
        /// Five, matching the five argument fields and the indices setArgument reads.
        /// </summary>
        override public int arity()
        {
            return 5;
        }

        /// <summary>
        /// Prints dbtree_1_52_structmember__2, a name different from the class name, followed by
        /// each argument's own text.
        /// </summary>
        override public string ToString()
        {
            return ("dbtree_1_52_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")");
        }
    }

    /// <summary>
    /// Same shape as the GetHashCode fact above, for System.UInt32, instance, method, with the
    /// member term CompareTo(System.Int32, System.Object).
    /// </summary>
    public class Dbtree__1__53Structmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt32");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2 equals the two entries of h9.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CompareTo", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h9 = {s6, s7};
        /// <summary>
        /// A fifth argument CompareTo(R, P) with R and P unbound unifies here, binding R to
        /// System.Int32 and P to System.Object.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__53Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__53Structmember__underscore2_5()
        {
        }

        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Same five checks in the same order as the class above; only the fifth constant, s8,
        /// differs.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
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
                return cont;
        }

        override public int arity()
        {
            return 5;
        }

        override public string ToString()
        {
            // Prints dbtree_1_53_structmember__2 with the arguments.
            return ("dbtree_1_53_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")");
        }
    }

    /// <summary>
    /// Fact for System.UInt32, instance, method, with a three-argument ToString term:
    /// System.String, System.String, System.IFormatProvider.
    /// </summary>
    public class Dbtree__1__54Structmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt32");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 3 equals the three entries of h9.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        /// <summary>
        /// s6 appears twice, so the first and second arguments of the compound hold the same
        /// symbol.
        /// </summary>
        internal static readonly Term[] h9 = {s6, s6, s7};
        /// <summary>
        /// A fifth argument ToString(A, A, F) unifies here: A is bound to System.String at the
        /// first position, and the second position then matches the same symbol; F is bound to
        /// System.IFormatProvider.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__54Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__54Structmember__underscore2_5()
        {
        }

        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Checks in the order System, System.UInt32, instance, method, then the ToString compound.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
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
                return cont;
        }

        override public int arity()
        {
            return 5;
        }

        override public string ToString()
        {
            // Prints dbtree_1_54_structmember__2 with the arguments.
            return ("dbtree_1_54_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")");
        }
    }

    /// <summary>
    /// Fact for System.UInt32, instance, method, with the member term GetTypeCode(System.TypeCode).
    /// </summary>
    public class Dbtree__1__55Structmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt32");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 1 equals the single entry of h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetTypeCode", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.TypeCode");
        internal static readonly Term[] h8 = {s6};
        /// <summary>
        /// Unified with arg5; GetTypeCode(C) with C unbound binds C to System.TypeCode.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__55Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__55Structmember__underscore2_5()
        {
        }

        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Positions one to four hold the same constants as the three classes above, so only the
        /// fifth-position check separates this fact from them.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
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
                return cont;
        }

        override public int arity()
        {
            return 5;
        }

        override public string ToString()
        {
            // Prints dbtree_1_55_structmember__2 with the arguments.
            return ("dbtree_1_55_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")");
        }
    }

    /// <summary>
    /// Fact for System.UInt32, instance, method, with a two-argument ToString term: System.String,
    /// System.IFormatProvider. It differs from the three-argument ToString fact only in its fifth
    /// constant, so a call that leaves arg5 unbound succeeds on either class, each time with a
    /// different compound.
    /// </summary>
    public class Dbtree__1__56Structmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt32");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2 equals the two entries of h9; the three-argument ToString fact uses the same
        /// name with arity 3.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        internal static readonly Term[] h9 = {s6, s7};
        /// <summary>
        /// A fifth argument ToString(S, F) binds S to System.String and F to
        /// System.IFormatProvider.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__56Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__56Structmember__underscore2_5()
        {
        }

        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Same check order as the other classes; on success, arg5 is bound to the two-argument
        /// compound if it was an unbound variable.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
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
                return cont;
        }

        override public int arity()
        {
            return 5;
        }

        override public string ToString()
        {
            // Prints dbtree_1_56_structmember__2 with the arguments.
            return ("dbtree_1_56_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")");
        }
    }

    /// <summary>
    /// Fact for System.UInt32 with "static" and "field" in positions three and four; position five
    /// is MinValue(System.UInt32).
    /// </summary>
    public class Dbtree__1__57Structmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt32");
        /// <summary>
        /// "static" in position three means a call with "instance" there fails at the third check.
        /// </summary>
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("MinValue", 1);
        /// <summary>
        /// h7 reuses s2, so the type symbol of position two also appears inside the compound.
        /// </summary>
        internal static readonly Term[] h7 = {s2};
        /// <summary>
        /// Example: with arg2 an unbound T and arg5 MinValue(T), the second check binds T to
        /// System.UInt32, and the fifth then matches MinValue(System.UInt32) against that same
        /// binding.
        /// </summary>
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__57Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__57Structmember__underscore2_5()
        {
        }

        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// "field" at position four is checked before the compound, so a call with "method" there
        /// fails without reaching s6.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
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
            else if (!s6.Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        override public int arity()
        {
            return 5;
        }

        override public string ToString()
        {
            // Prints dbtree_1_57_structmember__2 with the arguments.
            return "dbtree_1_57_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same tuple as the MinValue fact except for the fifth position, which is
    /// MaxValue(System.UInt32).
    /// </summary>
    public class Dbtree__1__58Structmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt32");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Arity 1 equals the single entry of h7, which is s2 again.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("MaxValue", 1);
        internal static readonly Term[] h7 = {s2};
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__58Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__58Structmember__underscore2_5()
        {
        }

        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Only the fifth check, MaxValue against MinValue, separates this fact from the one above;
        /// with arg5 unbound, both succeed.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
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
            else if (!s6.Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        override public int arity()
        {
            return 5;
        }

        override public string ToString()
        {
            // Prints dbtree_1_58_structmember__2 with the arguments.
            return ("dbtree_1_58_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")");
        }
    }

    /// <summary>
    /// Fact for System.UInt16, static, method, with the member term Parse(System.UInt16,
    /// System.String, System.Globalization.NumberStyles, System.IFormatProvider).
    /// </summary>
    public class Dbtree__1__59Structmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        /// <summary>
        /// System.UInt16 in position two makes this the only class here that fails when arg2 is
        /// System.UInt32.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt16");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 4 equals the four entries of h10.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 4);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        /// <summary>
        /// h10 begins with s2, so the compound's first argument is the same symbol as position two.
        /// </summary>
        internal static readonly Term[] h10 = {s2, s6, s7, s8};
        /// <summary>
        /// Example: with arg2 an unbound T and arg5 Parse(T, S, N, F), T is bound to System.UInt16
        /// at position two, and S, N and F are bound at position five to the string, NumberStyles
        /// and IFormatProvider symbols.
        /// </summary>
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__59Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__59Structmember__underscore2_5()
        {
        }

        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Same five checks in order; returns cont only after s9 matches arg5.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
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
            else if (!s9.Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        override public int arity()
        {
            return 5;
        }

        override public string ToString()
        {
            // Prints dbtree_1_59_structmember__2 with the arguments.
            return "dbtree_1_59_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
