/*
 * Eight Prolog facts, each compiled into a predicate class of arity five; the classes differ only
 * in the constant terms they match. A caller either builds an instance with five argument terms
 * and a continuation, or creates it empty and fills it through setArgument, and then the engine
 * calls exec. exec dereferences all five arguments and unifies them in order against the class's
 * static terms. The first mismatch returns engine.fail(), while full success returns the stored
 * continuation as the next goal. The static terms are built once per class and shared by every
 * instance and every call.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
   /// <summary>
   /// Matches a single fact whose fifth argument is the compound SByte('System.TypeCode'); calling
   /// it with five unbound variables binds them to System, System.TypeCode, static, enum and that
   /// compound.
   /// </summary>
   public class Dbtree__1__92Structmember__underscore2_5 : Predicate
   {
       /// <summary>
       /// Hold the call's arguments exactly as given, which may be unbound variables or chains of
       /// bindings; exec reads them through Dereference and never writes them back.
       /// </summary>
       public Term arg1, arg2, arg3, arg4, arg5;
       /// <summary>
       /// Captures the arguments and the continuation that runs once all five unify.
       /// </summary>
       public Dbtree__1__92Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
       /// <summary>
       /// Leaves every argument null, so setArgument must run before exec, where Dereference on a
       /// null field would throw a NullReferenceException.
       /// </summary>
       public Dbtree__1__92Structmember__underscore2_5() { }
       /// <summary>
       /// Reads only indices 0 to 4, so args needs at least five elements; fewer throws
       /// IndexOutOfRangeException, and any extra elements are ignored.
       /// </summary>
       public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
       /// <summary>
       /// No clause alternatives exist, so the result is either whatever engine.fail() returns or
       /// cont.
       /// </summary>
       public override Predicate exec(Prolog engine)
       {
           engine.setB0();
           // Dereferencing follows variable bindings to the current value, so a variable already
           // bound to System is compared as System, and a variable that is still unbound is what
           // Unify binds.
           Term a0 = arg1.Dereference();
           Term a1 = arg2.Dereference();
           Term a2 = arg3.Dereference();
           Term a3 = arg4.Dereference();
           Term a4 = arg5.Dereference();
           // Each Unify either matches an equal constant or binds an unbound variable, recording
           // the binding on engine.trail so the engine can undo it on backtracking. A mismatch
           // stops here at once and leaves the later arguments unchecked.
           if (!s1.Unify(a0, engine.trail)) return engine.fail();
           if (!s2.Unify(a1, engine.trail)) return engine.fail();
           if (!s3.Unify(a2, engine.trail)) return engine.fail();
           if (!s4.Unify(a3, engine.trail)) return engine.fail();
           // An unbound fifth argument is bound to the whole structure. A structure such as
           // SByte(X) unifies its inner argument, binding X to System.TypeCode, while a different
           // functor name or arity fails.
           if (!s6.Unify(a4, engine.trail)) return engine.fail();
           // The returned predicate is what the engine runs next, so success passes control
           // straight to the caller's continuation.
           return cont;  // deterministic
       }
       /// <summary>
       /// Must equal the number of argument fields and the count that setArgument reads.
       /// </summary>
       public override int arity() { return 5; }
       /// <summary>
       /// Builds the text from the stored argument fields, not from the dereferenced locals used in
       /// exec.
       /// </summary>
       public override string ToString() { return "dbtree_1_92_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        // symbols
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeCode");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
        /// <summary>
        /// Declared with arity 1, which must agree with the one-element h7 array used as the
        /// structure's arguments.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("SByte", 1);
        internal static readonly Term[] h7 = new Term[] { s2 };
        /// <summary>
        /// Static initializers run in textual order, so f5 and h7 must stay above this line; moving
        /// them below it would build the structure from null fields.
        /// </summary>
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
    }

   /// <summary>
   /// Same clause shape as the class above, except that the fifth argument's functor is Char
   /// instead of SByte; a call whose fifth argument is SByte(_) therefore fails only at the last
   /// Unify, after the first four have already bound.
   /// </summary>
   public class Dbtree__1__93Structmember__underscore2_5 : Predicate
   {
       public Term arg1, arg2, arg3, arg4, arg5;
       public Dbtree__1__93Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
       public Dbtree__1__93Structmember__underscore2_5() { }
       public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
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
           // This is the only check that tells this fact apart from its neighbours, because the
           // first four constants are identical.
           if (!s6.Unify(a4, engine.trail)) return engine.fail();
           return cont;  // deterministic
       }
       public override int arity() { return 5; }
       public override string ToString() { return "dbtree_1_93_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        // symbols
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeCode");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
        /// <summary>
        /// The inner argument h7 is again the System.TypeCode symbol, so Char(X) binds X to
        /// System.TypeCode.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Char", 1);
        internal static readonly Term[] h7 = new Term[] { s2 };
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
    }

   /// <summary>
   /// Same four leading constants as the classes above, with a fifth argument of
   /// Boolean('System.TypeCode').
   /// </summary>
   public class Dbtree__1__94Structmember__underscore2_5 : Predicate
   {
       public Term arg1, arg2, arg3, arg4, arg5;
       public Dbtree__1__94Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
       public Dbtree__1__94Structmember__underscore2_5() { }
       public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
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
           // A fifth argument that is an atom rather than a compound, such as the bare symbol
           // Boolean, fails here because the arity differs.
           if (!s6.Unify(a4, engine.trail)) return engine.fail();
           return cont;  // deterministic
       }
       public override int arity() { return 5; }
       public override string ToString() { return "dbtree_1_94_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        // symbols
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeCode");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
        /// <summary>
        /// Arity 1 matches the single element of h7, declared on the next line.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Boolean", 1);
        internal static readonly Term[] h7 = new Term[] { s2 };
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
    }

   /// <summary>
   /// Same clause shape, with a fifth argument of DBNull('System.TypeCode').
   /// </summary>
   public class Dbtree__1__95Structmember__underscore2_5 : Predicate
   {
       public Term arg1, arg2, arg3, arg4, arg5;
       public Dbtree__1__95Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
       public Dbtree__1__95Structmember__underscore2_5() { }
       public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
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
           // Only reached after System, System.TypeCode, static and enum have unified.
           if (!s6.Unify(a4, engine.trail)) return engine.fail();
           return cont;  // deterministic
       }
       public override int arity() { return 5; }
       public override string ToString() { return "dbtree_1_95_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        // symbols
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeCode");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
        /// <summary>
        /// The functor name alone separates this fact from the other TypeCode facts in this group.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("DBNull", 1);
        internal static readonly Term[] h7 = new Term[] { s2 };
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
    }

   /// <summary>
   /// Same clause shape, with a fifth argument of Object('System.TypeCode').
   /// </summary>
   public class Dbtree__1__96Structmember__underscore2_5 : Predicate
   {
       public Term arg1, arg2, arg3, arg4, arg5;
       public Dbtree__1__96Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
       public Dbtree__1__96Structmember__underscore2_5() { }
       public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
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
           // If the fifth argument is Object(Y) with Y already bound to System.Int32, the inner
           // unification fails, because this structure holds System.TypeCode.
           if (!s6.Unify(a4, engine.trail)) return engine.fail();
           return cont;  // deterministic
       }
       public override int arity() { return 5; }
       public override string ToString() { return "dbtree_1_96_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        // symbols
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeCode");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
        /// <summary>
        /// Initialized before h7 and s6, so the structure below sees a non-null functor.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Object", 1);
        internal static readonly Term[] h7 = new Term[] { s2 };
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
    }

   /// <summary>
   /// Same clause shape, with a fifth argument of Empty('System.TypeCode').
   /// </summary>
   public class Dbtree__1__97Structmember__underscore2_5 : Predicate
   {
       public Term arg1, arg2, arg3, arg4, arg5;
       public Dbtree__1__97Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
       public Dbtree__1__97Structmember__underscore2_5() { }
       public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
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
           // Success here completes the match, and the four earlier bindings stay on the trail for
           // the rest of the proof.
           if (!s6.Unify(a4, engine.trail)) return engine.fail();
           return cont;  // deterministic
       }
       public override int arity() { return 5; }
       public override string ToString() { return "dbtree_1_97_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        // symbols
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeCode");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
        /// <summary>
        /// Functor Empty with arity 1; its single argument comes from h7.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Empty", 1);
        internal static readonly Term[] h7 = new Term[] { s2 };
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
    }

   /// <summary>
   /// Differs from the TypeCode facts above in two places: the third constant is instance instead
   /// of static, and the fifth argument's inner term is System.Int32 rather than System.TypeCode. A
   /// call whose third argument is static therefore fails at the third Unify.
   /// </summary>
   public class Dbtree__1__98Structmember__underscore2_5 : Predicate
   {
       public Term arg1, arg2, arg3, arg4, arg5;
       public Dbtree__1__98Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
       public Dbtree__1__98Structmember__underscore2_5() { }
       public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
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
           // The structure is named s7 here because the extra symbol s6 shifts the later names by
           // one.
           if (!s7.Unify(a4, engine.trail)) return engine.fail();
           return cont;  // deterministic
       }
       public override int arity() { return 5; }
       public override string ToString() { return "dbtree_1_98_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        // symbols
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeCode");
        /// <summary>
        /// The only leading constant that differs from the classes above.
        /// </summary>
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("value__", 1);
        /// <summary>
        /// Kept separate from s2 because the compound's argument is a different symbol, and it must
        /// be initialized before h8, which uses it.
        /// </summary>
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h8 = new Term[] { s6 };
        /// <summary>
        /// The same textual-order rule holds: f5, s6 and h8 are all above this line, so the
        /// structure is value__('System.Int32').
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }

   /// <summary>
   /// Every constant except System differs from the classes above: the second argument is
   /// System.TimeSpan, the third property, the fourth field, and the fifth
   /// TotalSeconds('System.Double').
   /// </summary>
   public class Dbtree__1__99Structmember__underscore2_5 : Predicate
   {
       public Term arg1, arg2, arg3, arg4, arg5;
       public Dbtree__1__99Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
       public Dbtree__1__99Structmember__underscore2_5() { }
       public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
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
           // Calling with a fifth argument of TotalSeconds(T) binds T to System.Double, while
           // TotalSeconds('System.Int32') fails here.
           if (!s7.Unify(a4, engine.trail)) return engine.fail();
           return cont;  // deterministic
       }
       public override int arity() { return 5; }
       public override string ToString() { return "dbtree_1_99_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        // symbols
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        /// <summary>
        /// Because this differs from System.TypeCode, any call that fixes the second argument to
        /// System.TypeCode fails at the second Unify.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Arity 1, matching the single element of h8, which holds the System.Double symbol.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TotalSeconds", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
        internal static readonly Term[] h8 = new Term[] { s6 };
        /// <summary>
        /// Built last because it depends on f5 and h8, and through h8 on s6, all of which must
        /// already be initialized.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
