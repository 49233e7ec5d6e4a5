/*
 * Seven facts of one five-argument relation, each compiled into its own Predicate subclass,
 * describe static methods of System.Convert. Each fact gives a namespace, the declaring type, the
 * symbols static and method, and a signature structure. The engine either builds an instance with
 * the five-argument constructor or uses the empty constructor followed by setArgument, and then
 * calls exec. exec dereferences all five arguments and unifies each against a constant built once
 * in the class's static fields. It returns the stored continuation when every check passes, or the
 * engine's failure result at the first mismatch. The classes differ only in the fifth, signature,
 * constant and in the name their ToString prints.
 */
namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;
    
    
    /// <summary>
    /// Fact whose fifth argument is ToBoolean(System.Boolean, System.Boolean); a goal matches only
    /// if each argument it passes is unbound or unifies with the constant in the same position.
    /// </summary>
    public class Dbtree__1__335Classmember__underscore2_5 : Predicate {
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        
        /// <summary>
        /// Functor ToBoolean with arity 2; the arity must equal the length of h8, because s7 pairs
        /// this functor with that array as its arguments.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToBoolean", 2);
        
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        
        /// <summary>
        /// In .NET terms the elements line up with Convert.ToBoolean(Boolean): the first matches
        /// the return type and the rest match the parameter types, so the same symbol appears twice
        /// here.
        /// </summary>
        internal static readonly Term[] h8 = new Term[] { s6, s6 };
        
        /// <summary>
        /// Built once when the type is initialised and shared by every exec call on this class, so
        /// unifying the fifth argument allocates no new structure per call.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        
        public Term arg1;
        
        public Term arg2;
        
        public Term arg3;
        
        public Term arg4;
        
        public Term arg5;

        /// <summary>
        /// Stores the five goal arguments and the predicate to run after this fact succeeds; cont
        /// is inherited from Predicate.
        /// </summary>
        public Dbtree__1__335Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec; otherwise the first
        /// Dereference call in exec throws NullReferenceException.
        /// </summary>
        public Dbtree__1__335Classmember__underscore2_5() {
        }

        /// <summary>
        /// Copies args[0] to args[4] into arg1 to arg5 in order; an array shorter than five throws
        /// IndexOutOfRangeException, and any extra elements are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // All five arguments are resolved to the terms they are currently bound to before any
            // check runs, so each unification compares actual values rather than variable cells.
            Term deref1 = this.arg1.Dereference();
            Term deref2 = this.arg2.Dereference();
            Term deref3 = this.arg3.Dereference();
            Term deref4 = this.arg4.Dereference();
            Term deref5 = this.arg5.Dereference();
            // Checks run in argument order and stop at the first mismatch. An unbound argument is
            // bound to the constant here, so a query with a variable in any position still
            // succeeds and receives the value. For example, arg1 bound to System.IO fails at this
            // line, and the other four are never tested.
            if (!s1.Unify(deref1, engine.trail)) return engine.fail();
            if (!s2.Unify(deref2, engine.trail)) return engine.fail();
            if (!s3.Unify(deref3, engine.trail)) return engine.fail();
            if (!s4.Unify(deref4, engine.trail)) return engine.fail();
            // The structure unifies element by element. A fifth argument ToBoolean(R, P) binds
            // both R and P to System.Boolean. ToBoolean(System.Boolean, System.Object) fails here,
            // because its second element does not match, and it matches the 337 fact instead.
            if (!s7.Unify(deref5, engine.trail)) return engine.fail();
            // Returning the continuation instead of invoking it leaves the caller to run the next
            // goal.
            return cont;
        }

        /// <summary>
        /// Matches the five argument fields and the five elements that setArgument reads.
        /// </summary>
        public override int arity() {
            return 5;
        }

        /// <summary>
        /// Prints the goal in call syntax under the name dbtree_1_335_classmember__2, with each
        /// argument's own string form separated by ", ".
        /// </summary>
        public override string ToString() {
            return ("dbtree_1_335_classmember__2(" + (this.arg1 + ", " + (this.arg2 + (", " + (this.arg3 + (", " + (this.arg4 + (", " + (this.arg5 + ")")))))))));
        }
    }
    
    /// <summary>
    /// Fact whose signature is the three-element structure ToBoolean(System.Boolean, System.Object,
    /// System.IFormatProvider); the other four constants are the same as in the previous class.
    /// </summary>
    public class Dbtree__1__336Classmember__underscore2_5 : Predicate {
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        
        /// <summary>
        /// Arity 3. A goal structure such as ToBoolean(A, B) has arity 2 and never unifies with
        /// this fact, even though the name matches, because both name and arity must agree.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToBoolean", 3);
        
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        
        /// <summary>
        /// Field names are numbered within each class, so the signature structure is s9 here but s7
        /// or s8 in other classes.
        /// </summary>
        internal static readonly Term[] h10 = new Term[] { s6, s7, s8 };
        
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
        
        public Term arg1;
        
        public Term arg2;
        
        public Term arg3;
        
        public Term arg4;
        
        public Term arg5;

        public Dbtree__1__336Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__336Classmember__underscore2_5() {
        }

        /// <summary>
        /// Follows the same order as the five-argument constructor: position 0 becomes arg1, and so
        /// on up to position 4.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term deref1 = this.arg1.Dereference();
            Term deref2 = this.arg2.Dereference();
            Term deref3 = this.arg3.Dereference();
            Term deref4 = this.arg4.Dereference();
            Term deref5 = this.arg5.Dereference();
            if (!s1.Unify(deref1, engine.trail)) return engine.fail();
            if (!s2.Unify(deref2, engine.trail)) return engine.fail();
            if (!s3.Unify(deref3, engine.trail)) return engine.fail();
            if (!s4.Unify(deref4, engine.trail)) return engine.fail();
            // Fails for any bound fifth argument that is not a three-element ToBoolean structure
            // whose elements unify, in order, with Boolean, Object and IFormatProvider.
            if (!s9.Unify(deref5, engine.trail)) return engine.fail();
            return cont;
        }

        /// <summary>
        /// Counts the relation's own arguments, not the three elements of the signature structure.
        /// </summary>
        public override int arity() {
            return 5;
        }

        public override string ToString() {
            // Only the number inside the printed name separates this output from the other
            // classes'.
            return ("dbtree_1_336_classmember__2(" + (this.arg1 + ", " + (this.arg2 + (", " + (this.arg3 + (", " + (this.arg4 + (", " + (this.arg5 + ")")))))))));
        }
    }
    
    /// <summary>
    /// Differs from the 335 fact only in the second signature element, System.Object instead of
    /// System.Boolean, under the same functor ToBoolean/2. A goal ToBoolean(System.Boolean, T) with
    /// T unbound unifies with both facts, binding T to System.Boolean in one and to System.Object
    /// in the other.
    /// </summary>
    public class Dbtree__1__337Classmember__underscore2_5 : Predicate {
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToBoolean", 2);
        
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        
        /// <summary>
        /// Order matters: swapping s6 and s7 would produce ToBoolean(System.Object,
        /// System.Boolean), which the goals that match this fact would no longer unify with.
        /// </summary>
        internal static readonly Term[] h9 = new Term[] { s6, s7 };
        
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        
        public Term arg1;
        
        public Term arg2;
        
        public Term arg3;
        
        public Term arg4;
        
        public Term arg5;

        public Dbtree__1__337Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__337Classmember__underscore2_5() {
        }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term deref1 = this.arg1.Dereference();
            Term deref2 = this.arg2.Dereference();
            Term deref3 = this.arg3.Dereference();
            Term deref4 = this.arg4.Dereference();
            Term deref5 = this.arg5.Dereference();
            if (!s1.Unify(deref1, engine.trail)) return engine.fail();
            if (!s2.Unify(deref2, engine.trail)) return engine.fail();
            if (!s3.Unify(deref3, engine.trail)) return engine.fail();
            if (!s4.Unify(deref4, engine.trail)) return engine.fail();
            // With a fifth argument ToBoolean(R, System.Object), R becomes System.Boolean; with
            // ToBoolean(R, System.Boolean), this line fails.
            if (!s8.Unify(deref5, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() {
            return 5;
        }

        public override string ToString() {
            // Printed name ends in 337; the arity shown by arity() stays 5.
            return ("dbtree_1_337_classmember__2(" + (this.arg1 + ", " + (this.arg2 + (", " + (this.arg3 + (", " + (this.arg4 + (", " + (this.arg5 + ")")))))))));
        }
    }
    
    /// <summary>
    /// Fact for a ChangeType signature with four elements: System.Object twice, then System.Type
    /// and System.IFormatProvider. In .NET terms these match a return type of Object and the
    /// parameters (Object, Type, IFormatProvider).
    /// </summary>
    public class Dbtree__1__338Classmember__underscore2_5 : Predicate {
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        
        /// <summary>
        /// Arity 4 matches the four entries in h10; the 339 fact uses ChangeType with arity 3, so
        /// the two never match the same goal structure.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ChangeType", 4);
        
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Type");
        
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        
        /// <summary>
        /// s6 is reused for the first two positions, so a goal ChangeType(X, X, T, P) binds X once
        /// to System.Object and succeeds.
        /// </summary>
        internal static readonly Term[] h10 = new Term[] { s6, s6, s7, s8 };
        
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
        
        public Term arg1;
        
        public Term arg2;
        
        public Term arg3;
        
        public Term arg4;
        
        public Term arg5;

        public Dbtree__1__338Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__338Classmember__underscore2_5() {
        }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term deref1 = this.arg1.Dereference();
            Term deref2 = this.arg2.Dereference();
            Term deref3 = this.arg3.Dereference();
            Term deref4 = this.arg4.Dereference();
            Term deref5 = this.arg5.Dereference();
            if (!s1.Unify(deref1, engine.trail)) return engine.fail();
            if (!s2.Unify(deref2, engine.trail)) return engine.fail();
            if (!s3.Unify(deref3, engine.trail)) return engine.fail();
            if (!s4.Unify(deref4, engine.trail)) return engine.fail();
            // A goal whose third element is System.TypeCode fails here but can match the 340 fact,
            // whose signature is otherwise identical.
            if (!s9.Unify(deref5, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() {
            return 5;
        }

        public override string ToString() {
            // Printed name ends in 338.
            return ("dbtree_1_338_classmember__2(" + (this.arg1 + ", " + (this.arg2 + (", " + (this.arg3 + (", " + (this.arg4 + (", " + (this.arg5 + ")")))))))));
        }
    }
    
    /// <summary>
    /// Fact for the three-element ChangeType signature (System.Object, System.Object, System.Type),
    /// with no IFormatProvider element.
    /// </summary>
    public class Dbtree__1__339Classmember__underscore2_5 : Predicate {
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        
        /// <summary>
        /// Arity 3; a four-element ChangeType goal fails against this fact and can only match the
        /// 338 or 340 facts.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ChangeType", 3);
        
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Type");
        
        /// <summary>
        /// Three entries, agreeing with the arity given to f5.
        /// </summary>
        internal static readonly Term[] h9 = new Term[] { s6, s6, s7 };
        
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        
        public Term arg1;
        
        public Term arg2;
        
        public Term arg3;
        
        public Term arg4;
        
        public Term arg5;

        public Dbtree__1__339Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__339Classmember__underscore2_5() {
        }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term deref1 = this.arg1.Dereference();
            Term deref2 = this.arg2.Dereference();
            Term deref3 = this.arg3.Dereference();
            Term deref4 = this.arg4.Dereference();
            Term deref5 = this.arg5.Dereference();
            if (!s1.Unify(deref1, engine.trail)) return engine.fail();
            if (!s2.Unify(deref2, engine.trail)) return engine.fail();
            if (!s3.Unify(deref3, engine.trail)) return engine.fail();
            if (!s4.Unify(deref4, engine.trail)) return engine.fail();
            // For example, a fifth argument ChangeType(R, V, System.Type) binds R and V to
            // System.Object; ChangeType(R, V, System.TypeCode) fails here and matches the 341
            // fact.
            if (!s8.Unify(deref5, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() {
            return 5;
        }

        public override string ToString() {
            // Printed name ends in 339.
            return ("dbtree_1_339_classmember__2(" + (this.arg1 + ", " + (this.arg2 + (", " + (this.arg3 + (", " + (this.arg4 + (", " + (this.arg5 + ")")))))))));
        }
    }
    
    /// <summary>
    /// Same shape as the 338 fact, with System.TypeCode in place of System.Type as the third
    /// signature element. The two facts share ChangeType/4, so a goal with an unbound third element
    /// matches both.
    /// </summary>
    public class Dbtree__1__340Classmember__underscore2_5 : Predicate {
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ChangeType", 4);
        
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        
        /// <summary>
        /// This symbol alone sets this fact apart from the 338 fact.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.TypeCode");
        
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        
        internal static readonly Term[] h10 = new Term[] { s6, s6, s7, s8 };
        
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
        
        public Term arg1;
        
        public Term arg2;
        
        public Term arg3;
        
        public Term arg4;
        
        public Term arg5;

        public Dbtree__1__340Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__340Classmember__underscore2_5() {
        }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term deref1 = this.arg1.Dereference();
            Term deref2 = this.arg2.Dereference();
            Term deref3 = this.arg3.Dereference();
            Term deref4 = this.arg4.Dereference();
            Term deref5 = this.arg5.Dereference();
            if (!s1.Unify(deref1, engine.trail)) return engine.fail();
            if (!s2.Unify(deref2, engine.trail)) return engine.fail();
            if (!s3.Unify(deref3, engine.trail)) return engine.fail();
            if (!s4.Unify(deref4, engine.trail)) return engine.fail();
            if (!s9.Unify(deref5, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() {
            return 5;
        }

        public override string ToString() {
            // Printed name ends in 340.
            return ("dbtree_1_340_classmember__2(" + (this.arg1 + ", " + (this.arg2 + (", " + (this.arg3 + (", " + (this.arg4 + (", " + (this.arg5 + ")")))))))));
        }
    }
    
    /// <summary>
    /// Same shape as the 339 fact, with System.TypeCode in place of System.Type as the last
    /// signature element, so the two facts share ChangeType/3.
    /// </summary>
    public class Dbtree__1__341Classmember__underscore2_5 : Predicate {
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ChangeType", 3);
        
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.TypeCode");
        
        /// <summary>
        /// s6 is used twice and s7 last, giving the element order (Object, Object, TypeCode).
        /// </summary>
        internal static readonly Term[] h9 = new Term[] { s6, s6, s7 };
        
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        
        public Term arg1;
        
        public Term arg2;
        
        public Term arg3;
        
        public Term arg4;
        
        public Term arg5;

        public Dbtree__1__341Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__341Classmember__underscore2_5() {
        }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term deref1 = this.arg1.Dereference();
            Term deref2 = this.arg2.Dereference();
            Term deref3 = this.arg3.Dereference();
            Term deref4 = this.arg4.Dereference();
            Term deref5 = this.arg5.Dereference();
            if (!s1.Unify(deref1, engine.trail)) return engine.fail();
            if (!s2.Unify(deref2, engine.trail)) return engine.fail();
            if (!s3.Unify(deref3, engine.trail)) return engine.fail();
            if (!s4.Unify(deref4, engine.trail)) return engine.fail();
            // A fifth argument that is an unbound variable is bound to the shared structure s8, so
            // the caller sees ChangeType(System.Object, System.Object, System.TypeCode).
            if (!s8.Unify(deref5, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() {
            // Five, as in every class here, regardless of the signature's own arity.
            return 5;
        }

        public override string ToString() {
            // Printed name ends in 341; the rest of the format is the same as in the other
            // classes.
            return ("dbtree_1_341_classmember__2(" + (this.arg1 + ", " + (this.arg2 + (", " + (this.arg3 + (", " + (this.arg4 + (", " + (this.arg5 + ")")))))))));
        }
    }
}
