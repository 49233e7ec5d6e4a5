/*
 * Seven five-argument Prolog facts are encoded as classes whose exec method unifies the caller's
 * arguments, in order, with fixed atoms and one fixed compound term. Positions one to four take a
 * namespace atom, a type-name atom, a static-or-instance atom and a member-kind atom. Position
 * five takes a structure whose functor names a member and whose arguments list type-name atoms. A
 * caller either passes the five arguments to the full constructor or calls setArgument on a
 * default-constructed instance, then runs exec, which returns the continuation on success and the
 * engine's failure result otherwise.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact whose fifth argument is value__(System.Int32); it is the only class here with member
    /// kind enum and with a one-argument structure.
    /// </summary>
    public class Dbtree__1__172Structmember__underscore1_5 : Predicate
    {
        /// <summary>
        /// Argument fields keep the terms exactly as supplied, possibly unbound variables or
        /// reference chains; exec dereferences local copies and never writes back to these fields.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        /// <summary>
        /// Stores the five terms and the continuation in the inherited cont field, which exec
        /// returns when all five unifications succeed.
        /// </summary>
        public Dbtree__1__172Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves every argument field null, so setArgument must run before exec, or the first
        /// Dereference call throws NullReferenceException.
        /// </summary>
        public Dbtree__1__172Structmember__underscore1_5()
        {
        }

        /// <summary>
        /// Constant terms are static, so each is created once per class and shared by every
        /// instance and every exec call.
        /// </summary>
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Environment+SpecialFolder");
        static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
        /// <summary>
        /// The arity given to the functor symbol, 1, equals the number of elements in h8, the
        /// argument array of s7.
        /// </summary>
        static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("value__", 1);
        static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        /// <summary>
        /// C# runs static field initializers in textual order, so h8 and f5 must stay above s7;
        /// moved below it, s7 would be built from null references.
        /// </summary>
        static internal readonly Term[] h8 = new Term[] { s6 };
        static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
        /// <summary>
        /// Reads exactly args[0] to args[4]; an array with fewer than five entries throws
        /// IndexOutOfRangeException, and any entries past index 4 are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// Deterministic fact check: every argument is dereferenced first, then unified left to
        /// right, so the first mismatch stops the check and later arguments are never examined.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            // Called before any unification, as in every exec in this file.
            engine.setB0();
            // Dereferencing follows variable bindings to their end, so a variable already bound to
            // an atom is compared by that atom, not by the variable cell.
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Unification binds an unbound argument to the constant and records the binding on
            // engine.trail; a bound argument must equal the constant. Example: arguments (System,
            // X, instance, enum, Y) bind X and Y and return cont, while (Foo, ...) fails on this
            // first test with nothing bound.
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
        /// Five, matching the number of entries setArgument reads and the number of unifications
        /// exec performs.
        /// </summary>
        public override int arity() {
            return 5;
        }
        /// <summary>
        /// Prints the stored arguments as given, without dereferencing, so a bound variable may
        /// print as the variable rather than its value.
        /// </summary>
        public override string ToString() {
            return "dbtree_1_172_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact for a static method whose fifth argument is TryParse with five type-name arguments.
    /// </summary>
    public class Dbtree__1__173Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__173Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__173Structmember__underscore1_5()
        {
        }

        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Double");
        static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 5 matches the five elements of h12.
        /// </summary>
        static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TryParse", 5);
        static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        static internal readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");
        static internal readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        /// <summary>
        /// The trailing ampersand makes this a separate atom, so it does not unify with
        /// System.Double.
        /// </summary>
        static internal readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Double&");
        /// <summary>
        /// Unlike classes 174 to 177, the first element here is System.Boolean, not the atom in
        /// position two.
        /// </summary>
        static internal readonly Term[] h12 = new Term[] { s6, s7, s8, s9, s10 };
        static internal readonly StructureTerm s11 = new StructureTerm(f5, h12);
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// Same left-to-right check as in class 172; if s1 to s4 succeed and s11 fails, the
        /// bindings already made stay on the trail until the engine backtracks.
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
            else if (!s11.Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_173_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact for a static method whose fifth argument is Parse with four type-name arguments.
    /// </summary>
    public class Dbtree__1__174Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__174Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__174Structmember__underscore1_5()
        {
        }

        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Double");
        static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 4 matches the four elements of h10.
        /// </summary>
        static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 4);
        static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");
        static internal readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        /// <summary>
        /// s2 is reused as the first element, so the same symbol appears in position two and inside
        /// the structure; a fifth argument Parse(R, S, N, P) binds R to System.Double, S to
        /// System.String, N to System.Globalization.NumberStyles and P to System.IFormatProvider.
        /// </summary>
        static internal readonly Term[] h10 = new Term[] { s2, s6, s7, s8 };
        static internal readonly StructureTerm s9 = new StructureTerm(f5, h10);
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Like every exec here, unifications run in the order s1, s2, s3, s4 and then s9, the
            // structure built above.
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
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_174_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact for a static method whose fifth argument is Parse with three type-name arguments, the
    /// last being System.IFormatProvider.
    /// </summary>
    public class Dbtree__1__175Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__175Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__175Structmember__underscore1_5()
        {
        }

        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Double");
        static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Same functor name and arity as in class 176; the two structures differ only in their
        /// third argument.
        /// </summary>
        static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 3);
        static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        /// <summary>
        /// The third element is s7, System.IFormatProvider, the one element that tells this
        /// structure apart from class 176's.
        /// </summary>
        static internal readonly Term[] h9 = new Term[] { s2, s6, s7 };
        static internal readonly StructureTerm s8 = new StructureTerm(f5, h9);
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// Example: a fifth argument Parse(_, _, T) with T unbound succeeds here with T bound to
        /// System.IFormatProvider; with T already bound to System.Globalization.NumberStyles it
        /// fails at the last test.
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
                return cont;
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_175_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact for a static method whose fifth argument is Parse with three type-name arguments, the
    /// last being System.Globalization.NumberStyles.
    /// </summary>
    public class Dbtree__1__176Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__176Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__176Structmember__underscore1_5()
        {
        }

        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Double");
        static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Parse with arity 3 also appears in class 175, so only the third element of h9 separates
        /// the two facts.
        /// </summary>
        static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 3);
        static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");
        /// <summary>
        /// Order matters for unification: a query term Parse(A, B, C) binds C to
        /// System.Globalization.NumberStyles here, while class 175's term binds it to
        /// System.IFormatProvider.
        /// </summary>
        static internal readonly Term[] h9 = new Term[] { s2, s6, s7 };
        static internal readonly StructureTerm s8 = new StructureTerm(f5, h9);
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// Returns the stored continuation, not a new predicate, when all five unifications
        /// succeed.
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
                return cont;
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_176_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact for a static method whose fifth argument is Parse with two type-name arguments.
    /// </summary>
    public class Dbtree__1__177Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__177Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__177Structmember__underscore1_5()
        {
        }

        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Double");
        static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2 matches the two elements of h8; a query structure with any other arity does not
        /// unify with s7.
        /// </summary>
        static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 2);
        static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        static internal readonly Term[] h8 = new Term[] { s2, s6 };
        /// <summary>
        /// A fifth argument Parse(X) does not unify with this two-argument structure, so exec fails
        /// at the last test.
        /// </summary>
        static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// All four leading atoms are identical to classes 174 to 176, so among those classes only
        /// the fifth argument decides which fact matches.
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
                return cont;
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_177_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact for an instance method, whose fifth argument is ToString with two type-name arguments.
    /// </summary>
    public class Dbtree__1__178Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__178Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__178Structmember__underscore1_5()
        {
        }

        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Double");
        /// <summary>
        /// The instance atom replaces the static atom used by classes 173 to 177, so a query asking
        /// for static fails here at the third test.
        /// </summary>
        static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2 matches the two elements of h8.
        /// </summary>
        static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 2);
        static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        /// <summary>
        /// h8 holds s6 twice, so both arguments of the structure are the same atom; a fifth
        /// argument ToString(A, A) with A unbound unifies and binds A to System.String.
        /// </summary>
        static internal readonly Term[] h8 = new Term[] { s6, s6 };
        static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Example: (System, System.Double, static, method, M) passes the first two tests and
            // fails at the third, leaving nothing bound in M.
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
        /// Five, matching setArgument and exec as in the other classes of this file.
        /// </summary>
        public override int arity() {
            return 5;
        }
        /// <summary>
        /// Builds the printed form by concatenating each argument's ToString result between commas
        /// inside the fixed label.
        /// </summary>
        public override string ToString() {
            return "dbtree_1_178_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
