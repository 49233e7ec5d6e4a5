/*
 * Eight Predicate subclasses each encode one fixed fact of arity five for the engine. In each,
 * exec dereferences every argument in turn and unifies it with a constant symbol or compound term
 * held in static fields. It returns the continuation on success and the engine's failure result at
 * the first mismatch. A caller either passes the five arguments and continuation to the
 * six-parameter constructor, or uses the empty constructor and then setArgument, before calling
 * exec. The classes share no state; apart from the name ToString prints, they differ only in the
 * constant terms they compare against.
 */
using System;
using System.Runtime.CompilerServices;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Lexing;
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Fact whose first four arguments must unify with the symbols System, System.AttributeTargets,
/// static and enum, and whose fifth must unify with the compound Class(System.AttributeTargets).
/// </summary>
public class Dbtree__1__367Structmember__underscore1_5 : Predicate {
    /// <summary>
    /// Argument slots stay null until the six-parameter constructor or setArgument fills them, and
    /// exec dereferences them without a null check.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Stores the goal's arguments and the continuation that exec returns on success; cont is a
    /// field inherited from Predicate.
    /// </summary>
    public Dbtree__1__367Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    /// <summary>
    /// Leaves every argument null, so setArgument must run before exec or the first Dereference
    /// call will throw on a null field.
    /// </summary>
    public Dbtree__1__367Structmember__underscore1_5() {
    }
    /// <summary>
    /// Copies args[0] through args[4] by position; an array shorter than five throws
    /// IndexOutOfRangeException, and elements past index 4 are ignored.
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
    /// Checks arguments strictly left to right, so a mismatch on arg1 returns before arg2 to arg5
    /// are dereferenced or bound. Each Unify receives the engine's trail, so any variable it binds
    /// is recorded there. There is no alternative clause in this class: success simply hands back
    /// cont.
    /// </summary>
    public override Predicate exec(Prolog engine) {
        engine.setB0();
        // Dereference follows variable bindings, so the constant is compared with the term the
        // argument currently stands for rather than with a bound variable cell.
        Term a = arg1.Dereference();
        // For example, if arg1 is an unbound variable it is bound to System and the check passes;
        // if it is already bound to a different symbol, the goal fails here.
        if (!s1.Unify(a, engine.trail)) return engine.fail();
        Term b = arg2.Dereference();
        if (!s2.Unify(b, engine.trail)) return engine.fail();
        Term c = arg3.Dereference();
        if (!s3.Unify(c, engine.trail)) return engine.fail();
        Term d = arg4.Dereference();
        if (!s4.Unify(d, engine.trail)) return engine.fail();
        Term e = arg5.Dereference();
        // The fifth argument is matched against a structure, not a symbol. An unbound variable
        // receives the whole term Class(System.AttributeTargets), while a compound argument must
        // have functor Class, arity 1, and an argument that unifies with System.AttributeTargets.
        if (!s6.Unify(e, engine.trail)) return engine.fail();
        return cont;
    }
    /// <summary>
    /// Must equal the number of argument fields and the indices setArgument reads.
    /// </summary>
    public override int arity() { return 5; }
    /// <summary>
    /// Prints the lowercase fact name followed by the five current argument terms, separated by
    /// commas. A null argument concatenates as empty text, so an instance built with the empty
    /// constructor prints the name with four bare commas in parentheses.
    /// </summary>
    public override String ToString() { return "dbtree_1_367_structmember__1(" +
    arg1 + ", " +
    arg2 + ", " +
    arg3 + ", " +
    arg4 + ", " +
    arg5 + ")"; }
    /// <summary>
    /// These constants are static and readonly, so every instance of this class compares against
    /// the same shared terms.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AttributeTargets");

    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");

    /// <summary>
    /// Functor with name Class and arity 1; that arity matches the one-element argument array h7
    /// below.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Class", 1);

    internal static readonly Term[] h7 = {s2};
    /// <summary>
    /// C# runs static initializers in textual order, so this line must stay after f5 and h7; placed
    /// above them, it would be built from fields that are still null.
    /// </summary>
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);

}
/// <summary>
/// Same layout as the class above, except the fifth argument must unify with
/// Module(System.AttributeTargets).
/// </summary>
public class Dbtree__1__368Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__368Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    public Dbtree__1__368Structmember__underscore1_5() {
    }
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
        Term a = arg1.Dereference();
        if (!s1.Unify(a, engine.trail)) return engine.fail();
        Term b = arg2.Dereference();
        if (!s2.Unify(b, engine.trail)) return engine.fail();
        Term c = arg3.Dereference();
        if (!s3.Unify(c, engine.trail)) return engine.fail();
        Term d = arg4.Dereference();
        if (!s4.Unify(d, engine.trail)) return engine.fail();
        Term e = arg5.Dereference();
        if (!s6.Unify(e, engine.trail)) return engine.fail();
        return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { return "dbtree_1_368_structmember__1(" +
    arg1 + ", " +
    arg2 + ", " +
    arg3 + ", " +
    arg4 + ", " +
    arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AttributeTargets");

    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");

    /// <summary>
    /// Only this functor's name differs from the first class; the arity and the inner argument s2
    /// are the same.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Module", 1);

    internal static readonly Term[] h7 = {s2};
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);

}
/// <summary>
/// Same checks again, with Assembly(System.AttributeTargets) as the required fifth argument.
/// </summary>
public class Dbtree__1__369Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__369Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    public Dbtree__1__369Structmember__underscore1_5() {
    }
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
        Term a = arg1.Dereference();
        if (!s1.Unify(a, engine.trail)) return engine.fail();
        Term b = arg2.Dereference();
        if (!s2.Unify(b, engine.trail)) return engine.fail();
        Term c = arg3.Dereference();
        if (!s3.Unify(c, engine.trail)) return engine.fail();
        Term d = arg4.Dereference();
        if (!s4.Unify(d, engine.trail)) return engine.fail();
        Term e = arg5.Dereference();
        if (!s6.Unify(e, engine.trail)) return engine.fail();
        return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { return "dbtree_1_369_structmember__1(" +
    arg1 + ", " +
    arg2 + ", " +
    arg3 + ", " +
    arg4 + ", " +
    arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AttributeTargets");

    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");

    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Assembly", 1);

    internal static readonly Term[] h7 = {s2};
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);

}
/// <summary>
/// Differs from the three classes before it in the third constant, instance instead of static, and
/// in the fifth term, value__(System.Int32).
/// </summary>
public class Dbtree__1__370Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__370Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    public Dbtree__1__370Structmember__underscore1_5() {
    }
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
        Term a = arg1.Dereference();
        if (!s1.Unify(a, engine.trail)) return engine.fail();
        Term b = arg2.Dereference();
        if (!s2.Unify(b, engine.trail)) return engine.fail();
        Term c = arg3.Dereference();
        if (!s3.Unify(c, engine.trail)) return engine.fail();
        Term d = arg4.Dereference();
        if (!s4.Unify(d, engine.trail)) return engine.fail();
        Term e = arg5.Dereference();
        // Here the structure is in s7, because s6 holds the inner symbol System.Int32. Field
        // numbers shift from class to class, so check which field exec names before editing.
        if (!s7.Unify(e, engine.trail)) return engine.fail();
        return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { return "dbtree_1_370_structmember__1(" +
    arg1 + ", " +
    arg2 + ", " +
    arg3 + ", " +
    arg4 + ", " +
    arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AttributeTargets");

    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");

    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("value__", 1);

    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");

    /// <summary>
    /// One element, matching the arity 1 given to f5; the structure's only argument is the symbol
    /// s6.
    /// </summary>
    internal static readonly Term[] h8 = {s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

}
/// <summary>
/// First of the classes keyed on System.ArgIterator. The third and fourth arguments must be
/// constructor and method, and the fifth must unify with constructor(void,
/// System.RuntimeArgumentHandle, System.Void*).
/// </summary>
public class Dbtree__1__371Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__371Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    public Dbtree__1__371Structmember__underscore1_5() {
    }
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
        Term a = arg1.Dereference();
        if (!s1.Unify(a, engine.trail)) return engine.fail();
        Term b = arg2.Dereference();
        if (!s2.Unify(b, engine.trail)) return engine.fail();
        Term c = arg3.Dereference();
        if (!s3.Unify(c, engine.trail)) return engine.fail();
        Term d = arg4.Dereference();
        if (!s4.Unify(d, engine.trail)) return engine.fail();
        Term e = arg5.Dereference();
        if (!s9.Unify(e, engine.trail)) return engine.fail();
        return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { return "dbtree_1_371_structmember__1(" +
    arg1 + ", " +
    arg2 + ", " +
    arg3 + ", " +
    arg4 + ", " +
    arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArgIterator");

    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");

    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

    /// <summary>
    /// The name constructor appears twice in different roles: s3 is a plain symbol with no arity,
    /// while f5 is a functor of arity 3, and the two build distinct terms.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);

    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");

    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.RuntimeArgumentHandle");

    internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Void*");

    /// <summary>
    /// Three elements, matching the arity 3 of f5; their order is the order in which the fifth
    /// argument's subterms must match.
    /// </summary>
    internal static readonly Term[] h10 = {s6, s7, s8};
    internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

}
/// <summary>
/// Same as the class above, except the fifth argument is the two-argument constructor(void,
/// System.RuntimeArgumentHandle). A three-argument constructor term that satisfies the previous
/// fact fails here on arity.
/// </summary>
public class Dbtree__1__372Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__372Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    public Dbtree__1__372Structmember__underscore1_5() {
    }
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
        Term a = arg1.Dereference();
        if (!s1.Unify(a, engine.trail)) return engine.fail();
        Term b = arg2.Dereference();
        if (!s2.Unify(b, engine.trail)) return engine.fail();
        Term c = arg3.Dereference();
        if (!s3.Unify(c, engine.trail)) return engine.fail();
        Term d = arg4.Dereference();
        if (!s4.Unify(d, engine.trail)) return engine.fail();
        Term e = arg5.Dereference();
        // In this class s8 is the structure, one index lower than in the previous class because
        // there is one fewer inner symbol.
        if (!s8.Unify(e, engine.trail)) return engine.fail();
        return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { return "dbtree_1_372_structmember__1(" +
    arg1 + ", " +
    arg2 + ", " +
    arg3 + ", " +
    arg4 + ", " +
    arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArgIterator");

    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");

    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);

    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");

    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.RuntimeArgumentHandle");

    /// <summary>
    /// Two elements for the arity 2 declared on f5.
    /// </summary>
    internal static readonly Term[] h9 = {s6, s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

}
/// <summary>
/// Third argument instance and fourth argument method; the fifth must unify with
/// GetNextArgType(System.RuntimeTypeHandle).
/// </summary>
public class Dbtree__1__373Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__373Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    public Dbtree__1__373Structmember__underscore1_5() {
    }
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
        Term a = arg1.Dereference();
        if (!s1.Unify(a, engine.trail)) return engine.fail();
        Term b = arg2.Dereference();
        if (!s2.Unify(b, engine.trail)) return engine.fail();
        Term c = arg3.Dereference();
        if (!s3.Unify(c, engine.trail)) return engine.fail();
        Term d = arg4.Dereference();
        if (!s4.Unify(d, engine.trail)) return engine.fail();
        Term e = arg5.Dereference();
        if (!s7.Unify(e, engine.trail)) return engine.fail();
        return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { return "dbtree_1_373_structmember__1(" +
    arg1 + ", " +
    arg2 + ", " +
    arg3 + ", " +
    arg4 + ", " +
    arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArgIterator");

    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetNextArgType", 1);

    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.RuntimeTypeHandle");

    internal static readonly Term[] h8 = {s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

}
/// <summary>
/// Same shape as the class above, with GetRemainingCount(System.Int32) as the fifth term.
/// </summary>
public class Dbtree__1__374Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__374Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    public Dbtree__1__374Structmember__underscore1_5() {
    }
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
        Term a = arg1.Dereference();
        if (!s1.Unify(a, engine.trail)) return engine.fail();
        Term b = arg2.Dereference();
        if (!s2.Unify(b, engine.trail)) return engine.fail();
        Term c = arg3.Dereference();
        if (!s3.Unify(c, engine.trail)) return engine.fail();
        Term d = arg4.Dereference();
        if (!s4.Unify(d, engine.trail)) return engine.fail();
        Term e = arg5.Dereference();
        // A compound fifth argument fails unless its functor is GetRemainingCount with arity 1 and
        // its single argument unifies with System.Int32. For example, GetRemainingCount(X) with X
        // unbound succeeds and binds X to System.Int32.
        if (!s7.Unify(e, engine.trail)) return engine.fail();
        return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { return "dbtree_1_374_structmember__1(" +
    arg1 + ", " +
    arg2 + ", " +
    arg3 + ", " +
    arg4 + ", " +
    arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArgIterator");

    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetRemainingCount", 1);

    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");

    internal static readonly Term[] h8 = {s6};
    /// <summary>
    /// Declared last because it reads f5 and h8, which static initialization must already have set.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

}
}
