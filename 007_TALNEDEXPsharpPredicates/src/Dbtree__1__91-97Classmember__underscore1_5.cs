/*
 * Seven Prolog predicates of arity five, each a single ground fact that the engine runs by calling
 * exec. A caller sets up an instance in one of two ways: the five-term constructor, or the empty
 * constructor followed by setArgument. exec then dereferences the stored arguments and unifies
 * them in turn with the atoms System, System.Attribute, static and method, and then with a
 * GetCustomAttributes structure whose arguments name a result type and parameter types. The
 * classes differ only in that structure's argument count and type atoms. On the first mismatch
 * exec returns engine.fail(); when all five match it returns the continuation so the engine moves
 * on to the next goal.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Fact whose structure has two arguments: a System.Attribute[] result and a
/// System.Reflection.Module parameter.
/// </summary>
public class Dbtree__1__91Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// The five slots hold the terms as passed in, possibly unbound variables or reference chains;
    /// they are dereferenced only when exec runs.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Stores the goal's arguments and the continuation that exec returns on success.
    /// </summary>
    public Dbtree__1__91Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, 
    Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }

    // used for creating prototype instances
    public Dbtree__1__91Classmember__underscore1_5() {
    }

    /// <summary>
    /// Reads indices 0 through 4, so args needs at least five elements or an
    /// IndexOutOfRangeException is thrown; any further elements are ignored. Together with the
    /// prototype constructor this lets one instance be prepared for a new call.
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
    /// Constant terms matched against the arguments; they are created once, when the class is
    /// initialized, and shared by every call.
    /// </summary>
    internal static readonly SymbolTerm s1 = 
    SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = 
    SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s3 = 
    SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = 
    SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// The functor GetCustomAttributes with arity 2; this arity must equal the length of h9, the
    /// argument array it is paired with below.
    /// </summary>
    internal static readonly SymbolTerm f5 = 
    SymbolTerm.MakeSymbol("GetCustomAttributes", 2);
    internal static readonly SymbolTerm s6 = 
    SymbolTerm.MakeSymbol("System.Attribute[]");
    internal static readonly SymbolTerm s7 = 
    SymbolTerm.MakeSymbol("System.Reflection.Module");
    /// <summary>
    /// Argument list of the structure: the result type first, then the parameter type.
    /// </summary>
    internal static readonly Term[] h9 = {
        s6, s7
    };
    /// <summary>
    /// Declared after f5 and h9 because C# runs static initializers in text order; placed above
    /// them, it would be built from null references. Worked cases: an unbound a5 becomes
    /// GetCustomAttributes('System.Attribute[]', 'System.Reflection.Module'); a5 =
    /// GetCustomAttributes(R, P) binds R and P to those two atoms; any three-argument
    /// GetCustomAttributes fails because the arities differ.
    /// </summary>
    internal static readonly StructureTerm s8 = 
    new StructureTerm(f5, h9);

    /// <summary>
    /// Arguments are tested left to right, so a mismatch in the first one returns before the later
    /// ones are compared.
    /// </summary>
    public override Predicate exec(Prolog engine) {
        engine.setB0();
        // Dereferencing follows variable bindings so each comparison sees the current value rather
        // than a reference chain.
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        Term a3 = arg3.Dereference();
        Term a4 = arg4.Dereference();
        Term a5 = arg5.Dereference();
        // Passing the trail lets any binding of a variable argument be recorded so backtracking
        // can undo it. Example: an unbound a1 is bound to System and the test passes; an a1
        // already bound to another atom fails.
        if (!s1.Unify(a1, engine.trail)) {
            // Returning the engine's failure result in place of cont sends control to the next
            // alternative instead of onward.
            return engine.fail();
        }
        if (!s2.Unify(a2, engine.trail)) {
            return engine.fail();
        }
        if (!s3.Unify(a3, engine.trail)) {
            return engine.fail();
        }
        if (!s4.Unify(a4, engine.trail)) {
            return engine.fail();
        }
        if (!s8.Unify(a5, engine.trail)) {
            return engine.fail();
        }
        // All five matched; control goes to the continuation given at construction or in
        // setArgument.
        return cont;
    }

    /// <summary>
    /// Must agree with the five slots that setArgument fills and exec reads.
    /// </summary>
    public override int arity() { return 5; }
    /// <summary>
    /// Renders the goal in Prolog call form, printing each argument through its own ToString, so an
    /// unbound variable shows in whatever form Term prints it.
    /// </summary>
    public override String ToString() {
        return "dbtree_1_91_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }


} // end of Dbtree__1__91Classmember__underscore1_5
/// <summary>
/// Same layout as the fact above, but its structure has three arguments: a System.Attribute[]
/// result, a ParameterInfo parameter and a Boolean parameter.
/// </summary>
public class Dbtree__1__92Classmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__92Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, 
    Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }

    // used for creating prototype instances
    public Dbtree__1__92Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
        this.cont = cont;
    }

    internal static readonly SymbolTerm s1 = 
    SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = 
    SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s3 = 
    SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = 
    SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 3 matches the three elements of h10, so a goal whose GetCustomAttributes has two
    /// arguments, as in the first fact, fails here.
    /// </summary>
    internal static readonly SymbolTerm f5 = 
    SymbolTerm.MakeSymbol("GetCustomAttributes", 3);
    internal static readonly SymbolTerm s6 = 
    SymbolTerm.MakeSymbol("System.Attribute[]");
    internal static readonly SymbolTerm s7 = 
    SymbolTerm.MakeSymbol("System.Reflection.ParameterInfo");
    internal static readonly SymbolTerm s8 = 
    SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h10 = {
        s6, s7, s8
    };
    /// <summary>
    /// Built from f5 and h10 and declared after both, so neither is null when it is constructed.
    /// </summary>
    internal static readonly StructureTerm s9 = 
    new StructureTerm(f5, h10);

    /// <summary>
    /// Same order of checks as the other facts: four atom tests, then the structure.
    /// </summary>
    public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        Term a3 = arg3.Dereference();
        Term a4 = arg4.Dereference();
        Term a5 = arg5.Dereference();
        if (!s1.Unify(a1, engine.trail)) {
            return engine.fail();
        }
        if (!s2.Unify(a2, engine.trail)) {
            return engine.fail();
        }
        if (!s3.Unify(a3, engine.trail)) {
            return engine.fail();
        }
        if (!s4.Unify(a4, engine.trail)) {
            return engine.fail();
        }
        // Only this last test tells the facts in this file apart, since s1 to s4 hold the same
        // four atoms in every class.
        if (!s9.Unify(a5, engine.trail)) {
            return engine.fail();
        }
        return cont;
    }

    public override int arity() { return 5; }
    public override String ToString() {
        // The printed name is this string, not the class name.
        return "dbtree_1_92_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }


} // end of Dbtree__1__92Classmember__underscore1_5
/// <summary>
/// Two-argument structure with a ParameterInfo parameter; it shares its functor arity with the
/// first fact and differs only in the second type atom.
/// </summary>
public class Dbtree__1__93Classmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__93Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, 
    Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }

    // used for creating prototype instances
    public Dbtree__1__93Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
        this.cont = cont;
    }

    internal static readonly SymbolTerm s1 = 
    SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = 
    SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s3 = 
    SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = 
    SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = 
    SymbolTerm.MakeSymbol("GetCustomAttributes", 2);
    internal static readonly SymbolTerm s6 = 
    SymbolTerm.MakeSymbol("System.Attribute[]");
    /// <summary>
    /// This atom alone separates this structure from the first fact's: a5 = GetCustomAttributes(R,
    /// 'System.Reflection.Module') fails here but succeeds there.
    /// </summary>
    internal static readonly SymbolTerm s7 = 
    SymbolTerm.MakeSymbol("System.Reflection.ParameterInfo");
    internal static readonly Term[] h9 = {
        s6, s7
    };
    internal static readonly StructureTerm s8 = 
    new StructureTerm(f5, h9);

    public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        Term a3 = arg3.Dereference();
        Term a4 = arg4.Dereference();
        Term a5 = arg5.Dereference();
        if (!s1.Unify(a1, engine.trail)) {
            return engine.fail();
        }
        if (!s2.Unify(a2, engine.trail)) {
            return engine.fail();
        }
        if (!s3.Unify(a3, engine.trail)) {
            return engine.fail();
        }
        if (!s4.Unify(a4, engine.trail)) {
            return engine.fail();
        }
        // With a5 unbound it is bound to GetCustomAttributes('System.Attribute[]',
        // 'System.Reflection.ParameterInfo') and exec goes on to return cont.
        if (!s8.Unify(a5, engine.trail)) {
            return engine.fail();
        }
        return cont;
    }

    public override int arity() { return 5; }
    public override String ToString() {
        return "dbtree_1_93_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }


} // end of Dbtree__1__93Classmember__underscore1_5
/// <summary>
/// Four-argument structure: a System.Attribute[] result followed by Assembly, Type and Boolean
/// parameter atoms.
/// </summary>
public class Dbtree__1__94Classmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__94Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, 
    Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }

    // used for creating prototype instances
    public Dbtree__1__94Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
        this.cont = cont;
    }

    internal static readonly SymbolTerm s1 = 
    SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = 
    SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s3 = 
    SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = 
    SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 4, equal to the four elements of h11.
    /// </summary>
    internal static readonly SymbolTerm f5 = 
    SymbolTerm.MakeSymbol("GetCustomAttributes", 4);
    internal static readonly SymbolTerm s6 = 
    SymbolTerm.MakeSymbol("System.Attribute[]");
    internal static readonly SymbolTerm s7 = 
    SymbolTerm.MakeSymbol("System.Reflection.Assembly");
    internal static readonly SymbolTerm s8 = 
    SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s9 = 
    SymbolTerm.MakeSymbol("System.Boolean");
    /// <summary>
    /// Unification compares arguments by position, so a goal listing System.Type before
    /// System.Reflection.Assembly fails.
    /// </summary>
    internal static readonly Term[] h11 = {
        s6, s7, s8, s9
    };
    internal static readonly StructureTerm s10 = 
    new StructureTerm(f5, h11);

    public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        Term a3 = arg3.Dereference();
        Term a4 = arg4.Dereference();
        Term a5 = arg5.Dereference();
        if (!s1.Unify(a1, engine.trail)) {
            return engine.fail();
        }
        if (!s2.Unify(a2, engine.trail)) {
            return engine.fail();
        }
        if (!s3.Unify(a3, engine.trail)) {
            return engine.fail();
        }
        if (!s4.Unify(a4, engine.trail)) {
            return engine.fail();
        }
        // Example: a5 = GetCustomAttributes(R, A, T, B) binds R to System.Attribute[], A to
        // System.Reflection.Assembly, T to System.Type and B to System.Boolean.
        if (!s10.Unify(a5, engine.trail)) {
            return engine.fail();
        }
        return cont;
    }

    public override int arity() { return 5; }
    public override String ToString() {
        return "dbtree_1_94_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }


} // end of Dbtree__1__94Classmember__underscore1_5
/// <summary>
/// Three-argument structure with Assembly and Type parameters: the same types as the four-argument
/// Assembly fact, less the trailing Boolean.
/// </summary>
public class Dbtree__1__95Classmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__95Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, 
    Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }

    // used for creating prototype instances
    public Dbtree__1__95Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
        this.cont = cont;
    }

    internal static readonly SymbolTerm s1 = 
    SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = 
    SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s3 = 
    SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = 
    SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 3 with the three-element h10; a four-argument goal that matches the previous fact does
    /// not match here.
    /// </summary>
    internal static readonly SymbolTerm f5 = 
    SymbolTerm.MakeSymbol("GetCustomAttributes", 3);
    internal static readonly SymbolTerm s6 = 
    SymbolTerm.MakeSymbol("System.Attribute[]");
    internal static readonly SymbolTerm s7 = 
    SymbolTerm.MakeSymbol("System.Reflection.Assembly");
    internal static readonly SymbolTerm s8 = 
    SymbolTerm.MakeSymbol("System.Type");
    internal static readonly Term[] h10 = {
        s6, s7, s8
    };
    /// <summary>
    /// Built last among the statics, after the functor and array it depends on.
    /// </summary>
    internal static readonly StructureTerm s9 = 
    new StructureTerm(f5, h10);

    public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        Term a3 = arg3.Dereference();
        Term a4 = arg4.Dereference();
        Term a5 = arg5.Dereference();
        if (!s1.Unify(a1, engine.trail)) {
            return engine.fail();
        }
        if (!s2.Unify(a2, engine.trail)) {
            return engine.fail();
        }
        if (!s3.Unify(a3, engine.trail)) {
            return engine.fail();
        }
        if (!s4.Unify(a4, engine.trail)) {
            return engine.fail();
        }
        // If a5 is bound to an atom or a number rather than a structure, the unification fails and
        // the engine backtracks.
        if (!s9.Unify(a5, engine.trail)) {
            return engine.fail();
        }
        return cont;
    }

    public override int arity() { return 5; }
    public override String ToString() {
        return "dbtree_1_95_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }


} // end of Dbtree__1__95Classmember__underscore1_5
/// <summary>
/// Four-argument structure like the Assembly one two facts above, with a Module parameter in its
/// place.
/// </summary>
public class Dbtree__1__96Classmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__96Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, 
    Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }

    // used for creating prototype instances
    public Dbtree__1__96Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
        this.cont = cont;
    }

    internal static readonly SymbolTerm s1 = 
    SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = 
    SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s3 = 
    SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = 
    SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = 
    SymbolTerm.MakeSymbol("GetCustomAttributes", 4);
    internal static readonly SymbolTerm s6 = 
    SymbolTerm.MakeSymbol("System.Attribute[]");
    /// <summary>
    /// The only atom in which this structure differs from the four-argument Assembly fact's
    /// structure.
    /// </summary>
    internal static readonly SymbolTerm s7 = 
    SymbolTerm.MakeSymbol("System.Reflection.Module");
    internal static readonly SymbolTerm s8 = 
    SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s9 = 
    SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h11 = {
        s6, s7, s8, s9
    };
    /// <summary>
    /// Combines f5 with the four atoms of h11 in their listed order.
    /// </summary>
    internal static readonly StructureTerm s10 = 
    new StructureTerm(f5, h11);

    public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        Term a3 = arg3.Dereference();
        Term a4 = arg4.Dereference();
        Term a5 = arg5.Dereference();
        if (!s1.Unify(a1, engine.trail)) {
            return engine.fail();
        }
        if (!s2.Unify(a2, engine.trail)) {
            return engine.fail();
        }
        if (!s3.Unify(a3, engine.trail)) {
            return engine.fail();
        }
        if (!s4.Unify(a4, engine.trail)) {
            return engine.fail();
        }
        // A goal passing GetCustomAttributes(_, 'System.Reflection.Assembly', _, _) fails here but
        // matches the Assembly fact, because the second argument differs.
        if (!s10.Unify(a5, engine.trail)) {
            return engine.fail();
        }
        return cont;
    }

    public override int arity() { return 5; }
    public override String ToString() {
        return "dbtree_1_96_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }


} // end of Dbtree__1__96Classmember__underscore1_5
/// <summary>
/// Three-argument structure with Module and Type parameters; it mirrors the three-argument Assembly
/// fact with Module in place of Assembly.
/// </summary>
public class Dbtree__1__97Classmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__97Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, 
    Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }

    // used for creating prototype instances
    public Dbtree__1__97Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
        this.cont = cont;
    }

    internal static readonly SymbolTerm s1 = 
    SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = 
    SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s3 = 
    SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = 
    SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = 
    SymbolTerm.MakeSymbol("GetCustomAttributes", 3);
    internal static readonly SymbolTerm s6 = 
    SymbolTerm.MakeSymbol("System.Attribute[]");
    /// <summary>
    /// Replaces System.Reflection.Assembly from the corresponding three-argument fact; the other
    /// atoms are unchanged.
    /// </summary>
    internal static readonly SymbolTerm s7 = 
    SymbolTerm.MakeSymbol("System.Reflection.Module");
    internal static readonly SymbolTerm s8 = 
    SymbolTerm.MakeSymbol("System.Type");
    internal static readonly Term[] h10 = {
        s6, s7, s8
    };
    /// <summary>
    /// Declared after f5 and h10 so static initialization in text order finds both already set.
    /// </summary>
    internal static readonly StructureTerm s9 = 
    new StructureTerm(f5, h10);

    public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        Term a3 = arg3.Dereference();
        Term a4 = arg4.Dereference();
        Term a5 = arg5.Dereference();
        if (!s1.Unify(a1, engine.trail)) {
            return engine.fail();
        }
        if (!s2.Unify(a2, engine.trail)) {
            return engine.fail();
        }
        if (!s3.Unify(a3, engine.trail)) {
            return engine.fail();
        }
        if (!s4.Unify(a4, engine.trail)) {
            return engine.fail();
        }
        // Partially bound goals also work: a5 = GetCustomAttributes(R, 'System.Reflection.Module',
        // T) binds R to System.Attribute[] and T to System.Type.
        if (!s9.Unify(a5, engine.trail)) {
            return engine.fail();
        }
        // Every check passed; the continuation becomes the engine's next goal.
        return cont;
    }

    /// <summary>
    /// Five, matching the argument slots even though the structure inside the fifth argument has
    /// only three arguments.
    /// </summary>
    public override int arity() { return 5; }
    public override String ToString() {
        return "dbtree_1_97_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }


} // end of Dbtree__1__97Classmember__underscore1_5
} // end of namespace TALNEDEX.Psharp.Predicates
