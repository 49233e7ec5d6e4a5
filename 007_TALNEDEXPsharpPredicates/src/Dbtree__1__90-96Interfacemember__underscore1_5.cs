/*
 * Defines seven Prolog predicates of arity 5. Each one encodes a single fixed fact: a namespace,
 * the type System._AppDomain, the atoms instance and method, and a signature structure naming one
 * member with its types. A caller supplies the five argument slots and a continuation, either
 * through the six-argument constructor or through the empty constructor followed by setArgument,
 * and then runs exec on a Prolog engine. exec dereferences every argument and unifies each with
 * its constant in a fixed order; the first mismatch returns engine.fail(), and a full match
 * returns the stored continuation. The classes share no state, and each class's constants are
 * static and shared by all its instances.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact whose fifth slot is Load/3 over Assembly, AssemblyName and Evidence; it is the only
    /// member this class can ever match.
    /// </summary>
    public class Dbtree__1__90Interfacemember__underscore1_5 : Predicate
    {
        /// <summary>
        /// The first four constants are compared against arguments one to four in exec, in that
        /// order.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Functor symbol with arity 3; the arity must equal the length of h10, or the structure
        /// built from them would not describe a well-formed three-argument term.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Load", 3);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.Assembly");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.AssemblyName");

        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");

        /// <summary>
        /// The order is significant because unification matches structure arguments by position.
        /// The first slot holds the return type and the rest hold the parameter types, as with
        /// _AppDomain.Load(AssemblyName, Evidence) returning Assembly.
        /// </summary>
        internal static readonly Term[] h10 = new Term[]
        {
            s6,
            s7,
            s8
        };

        /// <summary>
        /// This is declared after h10 because static initializers run in textual order; if it came
        /// first, h10 would still be null when the structure is built.
        /// </summary>
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

        /// <summary>
        /// Caller-supplied arguments, which may be unbound variables or bound terms; exec
        /// dereferences them and never writes these fields.
        /// </summary>
        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        /// <summary>
        /// Stores the arguments and the continuation so that exec can return cont on success.
        /// </summary>
        public Dbtree__1__90Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            base.cont = cont;
        }

        /// <summary>
        /// Leaves every field null, so setArgument must run before exec or the dereference calls
        /// would throw.
        /// </summary>
        public Dbtree__1__90Interfacemember__underscore1_5()
        {
        }

        /// <summary>
        /// Reads exactly args[0] to args[4]; an array shorter than five elements throws
        /// IndexOutOfRangeException, and any elements past the fifth are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            base.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // Runs before any argument is read or bound.
            engine.setB0();
            // Dereferencing follows variable bindings to the term they currently stand for, so
            // Unify sees the real value rather than a chain of bound variables.
            Term term = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // The checks run left to right and stop at the first failure, so bindings from earlier
            // successful unifications may already be on engine.trail when fail is returned. For
            // example, with arguments System, X, instance, method, Y, X binds to System._AppDomain
            // and Y binds to the whole Load/3 structure. A fifth argument of Load(A, B) fails
            // because its arity of 2 differs from 3.
            if (!s1.Unify(term, engine.trail)) return engine.fail(); else if (!s2.Unify(term2, engine.trail)) return engine.fail(); else if (!s3.Unify(term3, engine.trail)) return engine.fail(); else if (!s4.Unify(term4, engine.trail)) return engine.fail(); else if (!s9.Unify(term5, engine.trail)) return engine.fail(); else return cont;
        }

        /// <summary>
        /// Must stay equal to the number of slots that setArgument reads and exec unifies.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// Prints the current field values, which can be unbound variables or still-null
        /// references.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_90_interfacemember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
    }

    /// <summary>
    /// Identical to the class above except that the second element of the Load/3 structure is
    /// System.String rather than System.Reflection.AssemblyName. A query can therefore tell these
    /// two Load entries apart by that slot alone.
    /// </summary>
    public class Dbtree__1__91Interfacemember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Load", 3);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.Assembly");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");

        internal static readonly Term[] h10 = new Term[]
        {
            s6,
            s7,
            s8
        };

        /// <summary>
        /// Built after h10 for the same initialization-order reason. A fifth argument of Load(R,
        /// System.String, E) matches here, binding R to System.Reflection.Assembly, but it fails in
        /// the class above.
        /// </summary>
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        /// <summary>
        /// The argument and continuation handling is the same as in every class in this file.
        /// </summary>
        public Dbtree__1__91Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            base.cont = cont;
        }

        public Dbtree__1__91Interfacemember__underscore1_5()
        {
        }

        /// <summary>
        /// Needs at least five array elements; the same IndexOutOfRangeException rule applies.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            base.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term term = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // Same ordered short-circuit unification; only the fifth constant differs. A fifth
            // argument of Load(_, _, _) matches both this class and the one above, so a caller
            // that tries both gets two answers.
            if (!s1.Unify(term, engine.trail)) return engine.fail(); else if (!s2.Unify(term2, engine.trail)) return engine.fail(); else if (!s3.Unify(term3, engine.trail)) return engine.fail(); else if (!s4.Unify(term4, engine.trail)) return engine.fail(); else if (!s9.Unify(term5, engine.trail)) return engine.fail(); else return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // The text names the predicate with the number 91, matching the class, so printed
            // goals can be traced to the right fact.
            return "dbtree_1_91_interfacemember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
    }

    /// <summary>
    /// Fact for ExecuteAssembly/3 with the element list Int32, String, Evidence, where Int32 again
    /// sits in the first slot.
    /// </summary>
    public class Dbtree__1__92Interfacemember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 3 here must match the three elements of h10 below.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ExecuteAssembly", 3);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");

        internal static readonly Term[] h10 = new Term[]
        {
            s6,
            s7,
            s8
        };

        /// <summary>
        /// Initialized after its element array; a query term ExecuteAssembly(T, P, E) binds T to
        /// System.Int32, P to System.String and E to System.Security.Policy.Evidence.
        /// </summary>
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        /// <summary>
        /// Stores the five arguments and the continuation exactly as the other constructors do.
        /// </summary>
        public Dbtree__1__92Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            base.cont = cont;
        }

        public Dbtree__1__92Interfacemember__underscore1_5()
        {
        }

        /// <summary>
        /// Copies positions 0 to 4 into the argument fields in order.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            base.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term term = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // A fifth argument of ExecuteAssembly(_, _) fails here because the functor arity is 3,
            // not 2; that goal matches the next class instead.
            if (!s1.Unify(term, engine.trail)) return engine.fail(); else if (!s2.Unify(term2, engine.trail)) return engine.fail(); else if (!s3.Unify(term3, engine.trail)) return engine.fail(); else if (!s4.Unify(term4, engine.trail)) return engine.fail(); else if (!s9.Unify(term5, engine.trail)) return engine.fail(); else return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_92_interfacemember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
    }

    /// <summary>
    /// Fact for ExecuteAssembly/2 with only Int32 and String, so it differs from its neighbours in
    /// structure arity and not just in element values.
    /// </summary>
    public class Dbtree__1__93Interfacemember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 2, paired with the two-element array h9; changing one without the other breaks the
        /// structure.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ExecuteAssembly", 2);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly Term[] h9 = new Term[]
        {
            s6,
            s7
        };

        /// <summary>
        /// The numbering of the constants shifts here (h9, s8) because this class has one fewer
        /// type symbol; exec unifies against s8 for that reason.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        /// <summary>
        /// Same argument storage as every class in this file.
        /// </summary>
        public Dbtree__1__93Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            base.cont = cont;
        }

        public Dbtree__1__93Interfacemember__underscore1_5()
        {
        }

        /// <summary>
        /// Also indexes five elements regardless of the structure's arity, because the fact itself
        /// always has five slots.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            base.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term term = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // Succeeds only when all five arguments are compatible; for example, a fifth argument
            // already bound to an atom such as foo fails at the last check.
            if (!s1.Unify(term, engine.trail)) return engine.fail(); else if (!s2.Unify(term2, engine.trail)) return engine.fail(); else if (!s3.Unify(term3, engine.trail)) return engine.fail(); else if (!s4.Unify(term4, engine.trail)) return engine.fail(); else if (!s8.Unify(term5, engine.trail)) return engine.fail(); else return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_93_interfacemember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
    }

    /// <summary>
    /// Fact for ExecuteAssembly/4, the widest signature in this file, adding System.String[] as a
    /// fourth element.
    /// </summary>
    public class Dbtree__1__94Interfacemember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 4 matches the four elements of h11.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ExecuteAssembly", 4);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");

        /// <summary>
        /// The array type is a distinct atom from System.String, so the two never unify with each
        /// other.
        /// </summary>
        internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.String[]");

        internal static readonly Term[] h11 = new Term[]
        {
            s6,
            s7,
            s8,
            s9
        };

        /// <summary>
        /// The goal ExecuteAssembly(_, _, _, A) binds A to System.String[]; any three-argument form
        /// fails here.
        /// </summary>
        internal static readonly StructureTerm s10 = new StructureTerm(f5, h11);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        /// <summary>
        /// Stores arguments and continuation without checking them; any check happens in exec.
        /// </summary>
        public Dbtree__1__94Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            base.cont = cont;
        }

        public Dbtree__1__94Interfacemember__underscore1_5()
        {
        }

        /// <summary>
        /// The same five-slot copy as every other class.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            base.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term term = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // Uses s10 as the fifth constant because the extra type symbol pushed the numbering up
            // by one.
            if (!s1.Unify(term, engine.trail)) return engine.fail(); else if (!s2.Unify(term2, engine.trail)) return engine.fail(); else if (!s3.Unify(term3, engine.trail)) return engine.fail(); else if (!s4.Unify(term4, engine.trail)) return engine.fail(); else if (!s10.Unify(term5, engine.trail)) return engine.fail(); else return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_94_interfacemember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
    }

    /// <summary>
    /// Fact for get_FriendlyName/1, whose structure holds a single element, System.String.
    /// </summary>
    public class Dbtree__1__95Interfacemember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 1, paired with the one-element array h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_FriendlyName", 1);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly Term[] h8 = new Term[]
        {
            s6
        };

        /// <summary>
        /// A fifth argument of get_FriendlyName(T) binds T to System.String.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        /// <summary>
        /// Same constructor contract as the other classes.
        /// </summary>
        public Dbtree__1__95Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            base.cont = cont;
        }

        public Dbtree__1__95Interfacemember__underscore1_5()
        {
        }

        /// <summary>
        /// Same five-element requirement on args.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            base.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term term = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // A fifth argument of get_BaseDirectory(T) fails here even though the element types
            // are equal, because the functor names differ.
            if (!s1.Unify(term, engine.trail)) return engine.fail(); else if (!s2.Unify(term2, engine.trail)) return engine.fail(); else if (!s3.Unify(term3, engine.trail)) return engine.fail(); else if (!s4.Unify(term4, engine.trail)) return engine.fail(); else if (!s7.Unify(term5, engine.trail)) return engine.fail(); else return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_95_interfacemember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
    }

    /// <summary>
    /// Fact for get_BaseDirectory/1, structurally identical to the class above except for the
    /// functor name.
    /// </summary>
    public class Dbtree__1__96Interfacemember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 1 with the single element String in h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_BaseDirectory", 1);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly Term[] h8 = new Term[]
        {
            s6
        };

        /// <summary>
        /// Built after h8 for the same static-initialization-order reason as in the other classes.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        /// <summary>
        /// Stores the five arguments and the continuation for exec.
        /// </summary>
        public Dbtree__1__96Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            base.cont = cont;
        }

        public Dbtree__1__96Interfacemember__underscore1_5()
        {
        }

        /// <summary>
        /// Reads args[0] to args[4]; a shorter array throws.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            base.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term term = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // With a fifth argument left as an unbound variable, all five checks succeed and that
            // variable is bound to the get_BaseDirectory(System.String) structure.
            if (!s1.Unify(term, engine.trail)) return engine.fail(); else if (!s2.Unify(term2, engine.trail)) return engine.fail(); else if (!s3.Unify(term3, engine.trail)) return engine.fail(); else if (!s4.Unify(term4, engine.trail)) return engine.fail(); else if (!s7.Unify(term5, engine.trail)) return engine.fail(); else return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // The number 96 in the printed name matches this class.
            return "dbtree_1_96_interfacemember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
    }
}
