/*
 * Defines eight fixed facts of one five-argument relation, each as a Predicate subclass whose exec
 * unifies its arguments with constants. Each class holds five terms, set by its constructor or by
 * setArgument, plus the continuation cont inherited from Predicate. On exec, every argument is
 * dereferenced and then unified in order with the symbols System, System.Type, property and field,
 * and with a one-argument structure whose single argument is the symbol System.Boolean. The first
 * failed unification returns engine.fail(); if all five succeed, cont is returned as the next
 * step. The classes differ only in that structure's functor name and in the text built by
 * ToString.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Fact whose fifth argument must match IsClass(System.Boolean); the other four positions are
    /// shared by all eight classes here.
    /// </summary>
    public class Dbtree__1__237Classmember__underscore4_5 : Predicate
    {
        /// <summary>
        /// Argument terms as passed in, possibly unbound variables or references; they are
        /// dereferenced only inside exec, not when stored.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Stores the five arguments and the continuation to return after a successful match;
        /// nothing is unified or checked here.
        /// </summary>
        public Dbtree__1__237Classmember__underscore4_5(
          Term a1,
          Term a2,
          Term a3,
          Term a4,
          Term a5,
          Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves arg1 to arg5 null, so setArgument must run before exec, or the first Dereference
        /// call throws a NullReferenceException.
        /// </summary>
        public Dbtree__1__237Classmember__underscore4_5()
        {
        }

        /// <summary>
        /// Reads exactly positions 0 to 4; an array shorter than five throws
        /// IndexOutOfRangeException, and entries past index 4 are ignored.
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

        /// <summary>
        /// Matches the stored arguments against this fact and picks the next predicate to run:
        /// engine.fail() on any mismatch, cont on a full match.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Called first, before any argument is touched or any binding is made.
            engine.setB0();
            // Dereferencing follows variable bindings to the term they currently stand for, so
            // Unify below compares the actual value rather than an intermediate reference.
            Term term1 = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // Unifications run left to right and stop at the first failure. For example, arguments
            // (X, System.Type, property, field, Y) bind X to System and Y to
            // IsClass(System.Boolean), then return cont; if arg1 is the symbol String, s1 fails
            // and arg2 to arg5 are never unified. Bindings go through engine.trail so they can be
            // undone on backtracking.
            return !s1.Unify(term1, engine.trail) ? engine.fail() : (!s2.Unify(term2, engine.trail) ? engine.fail() : (!s3.Unify(term3, engine.trail) ? engine.fail() : (!s4.Unify(term4, engine.trail) ? engine.fail() : (!s7.Unify(term5, engine.trail) ? engine.fail() : this.cont))));
        }

        /// <summary>
        /// Matches the five fields and the five slots setArgument reads.
        /// </summary>
        public override int arity() => 5;

        /// <summary>
        /// Concatenation calls each argument's ToString; a null argument, as left by the
        /// parameterless constructor, prints as an empty string between the commas.
        /// </summary>
        public override string ToString() => "dbtree_1_237_classmember__4(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";

        /// <summary>
        /// Shared constants built once per class when its static fields initialize; exec compares
        /// against them and never changes them.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Functor with arity 1: the name of the structure used as the fifth argument, taking one
        /// argument.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsClass", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        /// <summary>
        /// One-element argument array for s7; it must be declared after s6, since static
        /// initializers run in textual order and an earlier position would capture null.
        /// </summary>
        internal static readonly Term[] h8 = new Term[1] { Dbtree__1__237Classmember__underscore4_5.s6 };
        /// <summary>
        /// Built from f5 and h8, so it must stay below both; this is the term the fifth argument
        /// has to unify with.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__237Classmember__underscore4_5.f5, Dbtree__1__237Classmember__underscore4_5.h8);
    }
    /// <summary>
    /// Same fact shape as the class above, but the fifth argument must match
    /// IsExplicitLayout(System.Boolean).
    /// </summary>
    public class Dbtree__1__238Classmember__underscore4_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__238Classmember__underscore4_5(
          Term a1,
          Term a2,
          Term a3,
          Term a4,
          Term a5,
          Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// As in every class here, this form expects setArgument to fill arg1 to arg5 before exec.
        /// </summary>
        public Dbtree__1__238Classmember__underscore4_5()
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
        /// Returns cont only when all five arguments unify; otherwise the engine's failure path is
        /// taken.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term term1 = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // A bound fifth argument such as IsExplicitLayout(System.Int32) passes the first four
            // checks and then fails, because System.Int32 does not unify with System.Boolean.
            return !s1.Unify(term1, engine.trail) ? engine.fail() : (!s2.Unify(term2, engine.trail) ? engine.fail() : (!s3.Unify(term3, engine.trail) ? engine.fail() : (!s4.Unify(term4, engine.trail) ? engine.fail() : (!s7.Unify(term5, engine.trail) ? engine.fail() : this.cont))));
        }

        public override int arity() => 5;

        public override string ToString() => "dbtree_1_238_classmember__4(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Functor name is the only constant that differs from the class above.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsExplicitLayout", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly Term[] h8 = new Term[1]
        {
      Dbtree__1__238Classmember__underscore4_5.s6
        };
        /// <summary>
        /// Must follow f5 and h8 in this list because static fields initialize top to bottom.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__238Classmember__underscore4_5.f5, Dbtree__1__238Classmember__underscore4_5.h8);
    }
    /// <summary>
    /// Fact whose fifth argument must match IsLayoutSequential(System.Boolean).
    /// </summary>
    public class Dbtree__1__239Classmember__underscore4_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__239Classmember__underscore4_5(
          Term a1,
          Term a2,
          Term a3,
          Term a4,
          Term a5,
          Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__239Classmember__underscore4_5()
        {
        }

        /// <summary>
        /// Overwrites any earlier arguments and continuation, so one instance can be reused for a
        /// new call.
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
            Term term1 = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // With arguments (System, System.Type, method, field, Z), the third check fails
            // because method differs from property, so Z is never bound.
            return !s1.Unify(term1, engine.trail) ? engine.fail() : (!s2.Unify(term2, engine.trail) ? engine.fail() : (!s3.Unify(term3, engine.trail) ? engine.fail() : (!s4.Unify(term4, engine.trail) ? engine.fail() : (!s7.Unify(term5, engine.trail) ? engine.fail() : this.cont))));
        }

        public override int arity() => 5;

        public override string ToString() => "dbtree_1_239_classmember__4(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Functor used by s7 for this class's fifth-argument structure.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsLayoutSequential", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly Term[] h8 = new Term[1]
        {
      Dbtree__1__239Classmember__underscore4_5.s6
        };
        /// <summary>
        /// Fixed structure IsLayoutSequential(System.Boolean) compared against the fifth argument.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__239Classmember__underscore4_5.f5, Dbtree__1__239Classmember__underscore4_5.h8);
    }
    /// <summary>
    /// Fact whose fifth argument must match IsAutoLayout(System.Boolean).
    /// </summary>
    public class Dbtree__1__240Classmember__underscore4_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__240Classmember__underscore4_5(
          Term a1,
          Term a2,
          Term a3,
          Term a4,
          Term a5,
          Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__240Classmember__underscore4_5()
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
        /// Performs no side effects beyond the variable bindings recorded on engine.trail during
        /// unification.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term term1 = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // If arg5 is IsAutoLayout(B) with B unbound, B becomes bound to System.Boolean and
            // cont runs next; if arg5 is already IsAutoLayout(System.Boolean), the check succeeds
            // with no new binding.
            return !s1.Unify(term1, engine.trail) ? engine.fail() : (!s2.Unify(term2, engine.trail) ? engine.fail() : (!s3.Unify(term3, engine.trail) ? engine.fail() : (!s4.Unify(term4, engine.trail) ? engine.fail() : (!s7.Unify(term5, engine.trail) ? engine.fail() : this.cont))));
        }

        public override int arity() => 5;

        public override string ToString() => "dbtree_1_240_classmember__4(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Changing this name changes which fifth arguments match, but not the text ToString
        /// produces.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsAutoLayout", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly Term[] h8 = new Term[1]
        {
      Dbtree__1__240Classmember__underscore4_5.s6
        };
        internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__240Classmember__underscore4_5.f5, Dbtree__1__240Classmember__underscore4_5.h8);
    }
    /// <summary>
    /// Fact whose fifth argument must match IsNestedFamORAssem(System.Boolean).
    /// </summary>
    public class Dbtree__1__241Classmember__underscore4_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__241Classmember__underscore4_5(
          Term a1,
          Term a2,
          Term a3,
          Term a4,
          Term a5,
          Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__241Classmember__underscore4_5()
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
        /// Argument positions are fixed: arg1 pairs with s1, arg2 with s2, arg3 with s3, arg4 with
        /// s4 and arg5 with s7.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term term1 = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // A plain symbol in the fifth position, such as IsNestedFamORAssem with no arguments,
            // fails here because s7 is a one-argument structure.
            return !s1.Unify(term1, engine.trail) ? engine.fail() : (!s2.Unify(term2, engine.trail) ? engine.fail() : (!s3.Unify(term3, engine.trail) ? engine.fail() : (!s4.Unify(term4, engine.trail) ? engine.fail() : (!s7.Unify(term5, engine.trail) ? engine.fail() : this.cont))));
        }

        public override int arity() => 5;

        public override string ToString() => "dbtree_1_241_classmember__4(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Functor of arity 1, consistent with the single-entry argument array h8 below.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsNestedFamORAssem", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly Term[] h8 = new Term[1]
        {
      Dbtree__1__241Classmember__underscore4_5.s6
        };
        internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__241Classmember__underscore4_5.f5, Dbtree__1__241Classmember__underscore4_5.h8);
    }
    /// <summary>
    /// Fact whose fifth argument must match IsNestedFamANDAssem(System.Boolean).
    /// </summary>
    public class Dbtree__1__242Classmember__underscore4_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__242Classmember__underscore4_5(
          Term a1,
          Term a2,
          Term a3,
          Term a4,
          Term a5,
          Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__242Classmember__underscore4_5()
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
        /// Same matching as the other classes; only the structure s7 differs.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term term1 = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // Unbound variables in the first four positions are bound in turn to System,
            // System.Type, property and field before the fifth is checked.
            return !s1.Unify(term1, engine.trail) ? engine.fail() : (!s2.Unify(term2, engine.trail) ? engine.fail() : (!s3.Unify(term3, engine.trail) ? engine.fail() : (!s4.Unify(term4, engine.trail) ? engine.fail() : (!s7.Unify(term5, engine.trail) ? engine.fail() : this.cont))));
        }

        public override int arity() => 5;

        public override string ToString() => "dbtree_1_242_classmember__4(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Name differs from the class above only in its middle part, so each class still matches a
        /// distinct fifth argument.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsNestedFamANDAssem", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly Term[] h8 = new Term[1]
        {
      Dbtree__1__242Classmember__underscore4_5.s6
        };
        internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__242Classmember__underscore4_5.f5, Dbtree__1__242Classmember__underscore4_5.h8);
    }
    /// <summary>
    /// Fact whose fifth argument must match IsNestedAssembly(System.Boolean).
    /// </summary>
    public class Dbtree__1__243Classmember__underscore4_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__243Classmember__underscore4_5(
          Term a1,
          Term a2,
          Term a3,
          Term a4,
          Term a5,
          Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__243Classmember__underscore4_5()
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
        /// All five arguments are dereferenced up front, even though a failure on the first one
        /// makes the rest unused.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term term1 = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // Arguments (System, T, property, field, P) bind T to System.Type and P to
            // IsNestedAssembly(System.Boolean) and then return cont.
            return !s1.Unify(term1, engine.trail) ? engine.fail() : (!s2.Unify(term2, engine.trail) ? engine.fail() : (!s3.Unify(term3, engine.trail) ? engine.fail() : (!s4.Unify(term4, engine.trail) ? engine.fail() : (!s7.Unify(term5, engine.trail) ? engine.fail() : this.cont))));
        }

        public override int arity() => 5;

        public override string ToString() => "dbtree_1_243_classmember__4(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Functor for s7; its arity of 1 must match the length of h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsNestedAssembly", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly Term[] h8 = new Term[1]
        {
      Dbtree__1__243Classmember__underscore4_5.s6
        };
        internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__243Classmember__underscore4_5.f5, Dbtree__1__243Classmember__underscore4_5.h8);
    }
    /// <summary>
    /// Fact whose fifth argument must match IsNestedFamily(System.Boolean).
    /// </summary>
    public class Dbtree__1__244Classmember__underscore4_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__244Classmember__underscore4_5(
          Term a1,
          Term a2,
          Term a3,
          Term a4,
          Term a5,
          Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__244Classmember__underscore4_5()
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
        /// Returns a predicate to run next instead of looping or recursing itself.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term term1 = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // If arg4 is bound to property instead of field, the fourth check fails and
            // engine.fail() is returned before arg5 is examined.
            return !s1.Unify(term1, engine.trail) ? engine.fail() : (!s2.Unify(term2, engine.trail) ? engine.fail() : (!s3.Unify(term3, engine.trail) ? engine.fail() : (!s4.Unify(term4, engine.trail) ? engine.fail() : (!s7.Unify(term5, engine.trail) ? engine.fail() : this.cont))));
        }

        public override int arity() => 5;

        public override string ToString() => "dbtree_1_244_classmember__4(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Last distinct functor name in this group of eight facts.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsNestedFamily", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly Term[] h8 = new Term[1]
        {
      Dbtree__1__244Classmember__underscore4_5.s6
        };
        /// <summary>
        /// Built from the two fields above it; moving this line before them would leave s7 built
        /// from null values.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__244Classmember__underscore4_5.f5, Dbtree__1__244Classmember__underscore4_5.h8);
    }
}
