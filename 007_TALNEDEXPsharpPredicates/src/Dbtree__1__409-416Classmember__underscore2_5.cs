/*
 * Eight predicate classes each succeed when their five arguments unify with one fixed tuple. In
 * every tuple the first two items are "System" and "System.TypeUnloadedException". In the first
 * five classes the next two are "property" and "field", followed by a one-argument structure
 * holding a name and a type. The last three use "constructor" and "method", followed by a
 * constructor structure with one to three arguments. Each instance takes its arguments from the
 * constructor or from setArgument, and exec dereferences them and unifies them in order against
 * static constants. It returns the continuation on success or engine.fail() at the first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Matches the tuple ("System", "System.TypeUnloadedException", "property", "field",
    /// HelpLink("System.String")). An unbound argument is bound to the matching constant, and a
    /// bound one must already equal it.
    /// </summary>
    public class Dbtree__1__409Classmember__underscore2_5 : Predicate
    {
        /// <summary>
        /// The five argument slots stay null until the full constructor or setArgument fills them,
        /// and exec reads all five.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Stores the arguments and the continuation unchanged. No unification happens until exec
        /// runs, so a mismatch cannot surface here.
        /// </summary>
        public Dbtree__1__409Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument and the continuation unset, so setArgument must run before exec or
        /// the first Dereference call throws a NullReferenceException.
        /// </summary>
        public Dbtree__1__409Classmember__underscore2_5()
        {
        }

        /// <summary>
        /// Reads exactly indices 0 to 4, matching arity(). A shorter array throws
        /// IndexOutOfRangeException partway through, leaving earlier slots already overwritten.
        /// Extra elements are ignored.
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
        /// Static constants are built once per class and shared by every instance, so repeated
        /// calls to exec allocate no new terms.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeUnloadedException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// The functor takes arity 1 because h8 supplies exactly one argument. A structure's
        /// functor arity has to agree with its argument count for unification against a term of the
        /// same name and size to succeed.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("HelpLink", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = new Term[] {s6};
        /// <summary>
        /// C# runs static initializers in textual order, so f5 and h8 must stay declared above this
        /// line. Moved below it, they would still be null when the structure is constructed.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        /// <summary>
        /// A query with arguments (X, "System.TypeUnloadedException", "property", "field", Y)
        /// succeeds: X becomes "System" and Y becomes HelpLink("System.String"). The same query
        /// with "method" in the third place fails at the third test.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            // Dereference follows any chain of bound variables to the term the argument currently
            // stands for, so unification compares actual values rather than variable cells.
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Unifications run left to right and stop at the first failure. Bindings from earlier
            // successful steps are left on engine.trail, which is how the engine can undo them
            // when it backtracks.
            if (!(s1).Unify(a1, engine.trail))
                return engine.fail();
            else if (!(s2).Unify(a2, engine.trail))
                return engine.fail();
            else if (!(s3).Unify(a3, engine.trail))
                return engine.fail();
            else if (!(s4).Unify(a4, engine.trail))
                return engine.fail();
            else if (!(s7).Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        /// <summary>
        /// Must agree with the five slots read by setArgument and exec.
        /// </summary>
        public override int arity() => 5;

        /// <summary>
        /// Renders the goal as dbtree_1_409_classmember__2 followed by the five current argument
        /// terms in parentheses. The arguments are shown as stored, not dereferenced.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_409_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same shape as the 409 class, but the fifth argument must match StackTrace("System.String").
    /// </summary>
    public class Dbtree__1__410Classmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__410Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__410Classmember__underscore2_5()
        {
        }

        /// <summary>
        /// Expects at least five elements at indices 0 to 4, as in every class here.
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

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeUnloadedException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Only this name differs from the 409 class. The type "System.String" and the preceding
        /// symbols are identical.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("StackTrace", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = new Term[] {s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Same left-to-right order, so a wrong first argument fails before the StackTrace
            // structure is ever examined.
            if (!(s1).Unify(a1, engine.trail))
                return engine.fail();
            else if (!(s2).Unify(a2, engine.trail))
                return engine.fail();
            else if (!(s3).Unify(a3, engine.trail))
                return engine.fail();
            else if (!(s4).Unify(a4, engine.trail))
                return engine.fail();
            else if (!(s7).Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity() => 5;

        public override string ToString()
        {
            // Prints the 410 label, which lets traces tell this clause apart from its neighbours.
            return "dbtree_1_410_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same shape as the 409 class, but the fifth argument must match
    /// TargetSite("System.Reflection.MethodBase").
    /// </summary>
    public class Dbtree__1__411Classmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__411Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__411Classmember__underscore2_5()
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

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeUnloadedException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Paired with the "System.Reflection.MethodBase" type below rather than "System.String". A
        /// query supplying TargetSite("System.String") therefore fails at the last step.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TargetSite", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodBase");
        internal static readonly Term[] h8 = new Term[] {s6};
        /// <summary>
        /// Built after f5 and h8 for the same static-ordering reason as in the 409 class.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // A variable passed as the fifth argument receives the whole TargetSite structure. A
            // TargetSite(T) pattern binds only T to "System.Reflection.MethodBase".
            if (!(s1).Unify(a1, engine.trail))
                return engine.fail();
            else if (!(s2).Unify(a2, engine.trail))
                return engine.fail();
            else if (!(s3).Unify(a3, engine.trail))
                return engine.fail();
            else if (!(s4).Unify(a4, engine.trail))
                return engine.fail();
            else if (!(s7).Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity() => 5;

        public override string ToString()
        {
            return "dbtree_1_411_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same shape as the 409 class, but the fifth argument must match
    /// InnerException("System.Exception").
    /// </summary>
    public class Dbtree__1__412Classmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__412Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__412Classmember__underscore2_5()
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

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeUnloadedException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// The type here is "System.Exception", which also appears as an argument type in the 414
        /// constructor structure.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InnerException", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Exception");
        internal static readonly Term[] h8 = new Term[] {s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Fails at the fifth step for any structure whose name is not InnerException or whose
            // single argument is not "System.Exception".
            if (!(s1).Unify(a1, engine.trail))
                return engine.fail();
            else if (!(s2).Unify(a2, engine.trail))
                return engine.fail();
            else if (!(s3).Unify(a3, engine.trail))
                return engine.fail();
            else if (!(s4).Unify(a4, engine.trail))
                return engine.fail();
            else if (!(s7).Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity() => 5;

        public override string ToString()
        {
            return "dbtree_1_412_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same shape as the 409 class, but the fifth argument must match Message("System.String").
    /// </summary>
    public class Dbtree__1__413Classmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__413Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__413Classmember__underscore2_5()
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

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeUnloadedException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Same type as HelpLink and StackTrace, so a query that fixes only the type, such as _(T)
        /// patterns unified with "System.String", cannot distinguish these three clauses by type
        /// alone.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Message", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = new Term[] {s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Only the fifth test differs from the 409, 410 and 412 classes, so the first four
            // arguments can never decide between them.
            if (!(s1).Unify(a1, engine.trail))
                return engine.fail();
            else if (!(s2).Unify(a2, engine.trail))
                return engine.fail();
            else if (!(s3).Unify(a3, engine.trail))
                return engine.fail();
            else if (!(s4).Unify(a4, engine.trail))
                return engine.fail();
            else if (!(s7).Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity() => 5;

        public override string ToString()
        {
            return "dbtree_1_413_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Matches ("System", "System.TypeUnloadedException", "constructor", "method",
    /// constructor("void", "System.String", "System.Exception")). Both the third and fourth symbols
    /// differ from those in the classes above.
    /// </summary>
    public class Dbtree__1__414Classmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__414Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__414Classmember__underscore2_5()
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

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeUnloadedException");
        /// <summary>
        /// This zero-arity "constructor" symbol is a separate term from the three-argument functor
        /// f5 below, even though the names are the same.
        /// </summary>
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 3 matches the three terms in h10. A constructor structure with one or two
        /// arguments does not unify with it.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Exception");
        /// <summary>
        /// Argument order is fixed: "void" first, then "System.String", then "System.Exception". A
        /// structure listing the same types in another order fails.
        /// </summary>
        internal static readonly Term[] h10 = new Term[] {s6, s7, s8};
        /// <summary>
        /// Named s9 here because the extra constant shifts the numbering, so exec must test s9
        /// rather than s7.
        /// </summary>
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // For example, a fifth argument constructor(R, S, E) succeeds, binding R to "void", S
            // to "System.String" and E to "System.Exception".
            if (!(s1).Unify(a1, engine.trail))
                return engine.fail();
            else if (!(s2).Unify(a2, engine.trail))
                return engine.fail();
            else if (!(s3).Unify(a3, engine.trail))
                return engine.fail();
            else if (!(s4).Unify(a4, engine.trail))
                return engine.fail();
            else if (!(s9).Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity() => 5;

        public override string ToString()
        {
            return "dbtree_1_414_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Matches the same first four symbols as the 414 class, with constructor("void",
    /// "System.String") as the fifth argument.
    /// </summary>
    public class Dbtree__1__415Classmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__415Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__415Classmember__underscore2_5()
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

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeUnloadedException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2, so it unifies only with two-argument constructor structures. The three-argument
        /// shape from the 414 class fails here.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h9 = new Term[] {s6, s7};
        /// <summary>
        /// Built after f5 and h9, so both are already set when the structure is created.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // The last test uses s8, the structure. Here s7 is only the "System.String" element
            // inside it.
            if (!(s1).Unify(a1, engine.trail))
                return engine.fail();
            else if (!(s2).Unify(a2, engine.trail))
                return engine.fail();
            else if (!(s3).Unify(a3, engine.trail))
                return engine.fail();
            else if (!(s4).Unify(a4, engine.trail))
                return engine.fail();
            else if (!(s8).Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity() => 5;

        public override string ToString()
        {
            return "dbtree_1_415_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Matches the same first four symbols as the 414 class, with constructor("void") as the fifth
    /// argument.
    /// </summary>
    public class Dbtree__1__416Classmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__416Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__416Classmember__underscore2_5()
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

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeUnloadedException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// The arity-1 functor pairs with h8 holding only "void", giving the smallest of the three
        /// constructor shapes.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly Term[] h8 = new Term[] {s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // A fifth argument left as an unbound variable succeeds here and in the 414 and 415
            // classes alike, each time bound to a different constructor structure.
            if (!(s1).Unify(a1, engine.trail))
                return engine.fail();
            else if (!(s2).Unify(a2, engine.trail))
                return engine.fail();
            else if (!(s3).Unify(a3, engine.trail))
                return engine.fail();
            else if (!(s4).Unify(a4, engine.trail))
                return engine.fail();
            else if (!(s7).Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        /// <summary>
        /// Reports 5 like every class here, even though the nested constructor structure has only
        /// one argument.
        /// </summary>
        public override int arity() => 5;

        /// <summary>
        /// Prints the 416 label with the five stored arguments, as the other classes do.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_416_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
