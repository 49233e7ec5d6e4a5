/*
 * Seven Predicate subclasses each hold one fixed five-argument fact and answer a call against it
 * by unification. A caller either builds an instance with the five-term constructor, or uses the
 * empty constructor and then setArgument, and afterwards calls exec with the engine. exec
 * dereferences each argument and unifies it with a static constant in argument order. It returns
 * engine.fail() at the first mismatch, or the continuation cont when all five match. The classes
 * differ only in their constants: a namespace symbol, a type symbol, a member kind, the symbol
 * method, and a compound term built from a functor and its argument symbols.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Fact whose fifth argument is constructor(void, System.String); each other argument must unify
/// with one fixed symbol.
/// </summary>
public class Dbtree__1__291Classmember__underscore3_5 : Predicate
{
    /// <summary>
    /// Terms as passed by the caller; they may be unbound variables or variables bound to other
    /// terms, which is why exec dereferences them before use.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Stores the arguments and the continuation without checking them; nothing is unified until
    /// exec runs.
    /// </summary>
    public Dbtree__1__291Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    /// <summary>
    /// Leaves every argument null, so setArgument has to be called before exec, which would
    /// otherwise throw when it calls Dereference on a null field.
    /// </summary>
    public Dbtree__1__291Classmember__underscore3_5(){
    }
    /// <summary>
    /// Static initializers run in textual order, so the symbols and the array must stay above the
    /// StructureTerm that reads them; if moved below it, they would still be null when it is built.
    /// </summary>
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MethodAccessException");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// The arity 2 given here equals the length of h9, the argument array the structure is built
    /// from.
    /// </summary>
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",2);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
    internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
    internal readonly static Term[] h9 = {s6, s7};
    /// <summary>
    /// Built once and shared by all calls; unification either matches a caller's structure against
    /// it or binds a caller's variable to it.
    /// </summary>
    internal readonly static StructureTerm s8 = new StructureTerm(f5, h9);

/// <summary>
/// Reads args[0] to args[4], so the array needs at least five entries; a shorter array throws
/// IndexOutOfRangeException, and entries past the fifth are ignored.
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
    // Dereferencing follows chains of bound variables so that each Unify call sees the term the
    // argument currently stands for.
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    // A binding made here is recorded on engine.trail, so if a later argument fails, the binding
    // can be undone on backtracking.
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    if (!s3.Unify(a3, engine.trail)) return engine.fail();
    if (!s4.Unify(a4, engine.trail)) return engine.fail();
    // Unifying with a structure matches the functor name, the arity and each argument, so a caller
    // may pass a pattern with variables inside it.
    if (!s8.Unify(a5, engine.trail)) return engine.fail();
    // Success hands control back by returning the continuation rather than calling it, so the
    // engine drives the next goal.
    return cont;
}

/// <summary>
/// Must agree with the five fields and the five indices read in setArgument.
/// </summary>
public override int arity()
{
        return 5;
}

/// <summary>
/// Prints the stored argument terms as given, not dereferenced, and uses the fact name rather than
/// the C# class name.
/// </summary>
public override string ToString()
{
       return "dbtree_1_291_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}

/// <summary>
/// Same shape as the class above, differing only in the fifth argument: constructor(void) instead
/// of constructor(void, System.String).
/// </summary>
public class Dbtree__1__292Classmember__underscore3_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__292Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__292Classmember__underscore3_5(){
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MethodAccessException");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 1 because h8 holds the single symbol void.
    /// </summary>
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",1);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
    internal readonly static Term[] h8 = {s6};
    internal readonly static StructureTerm s7 = new StructureTerm(f5, h8);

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
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    if (!s3.Unify(a3, engine.trail)) return engine.fail();
    if (!s4.Unify(a4, engine.trail)) return engine.fail();
    // A caller passing constructor(void, X) fails here, since its arity 2 does not match this
    // fact's arity 1; this is what separates this fact from the one above.
    if (!s7.Unify(a5, engine.trail)) return engine.fail();
    return cont;
}

public override int arity()
{
        return 5;
}

public override string ToString()
{
       return "dbtree_1_292_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}

/// <summary>
/// Switches the type symbol to System.Math and the kind to static; the fifth argument is
/// Sign(System.Int32, System.Decimal).
/// </summary>
public class Dbtree__1__293Classmember__underscore3_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__293Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__293Classmember__underscore3_5(){
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Name and arity together form the functor, so Sign with two arguments never unifies with a
    /// Sign term of another arity.
    /// </summary>
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("Sign",2);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Decimal");
    /// <summary>
    /// Argument order matters: Sign(System.Decimal, System.Int32) would not unify with this
    /// structure.
    /// </summary>
    internal readonly static Term[] h9 = {s6, s7};
    internal readonly static StructureTerm s8 = new StructureTerm(f5, h9);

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
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    if (!s3.Unify(a3, engine.trail)) return engine.fail();
    if (!s4.Unify(a4, engine.trail)) return engine.fail();
    if (!s8.Unify(a5, engine.trail)) return engine.fail();
    return cont;
}

public override int arity()
{
        return 5;
}

public override string ToString()
{
       return "dbtree_1_293_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}

/// <summary>
/// Identical to the previous class except that the second argument of Sign is System.Double.
/// </summary>
public class Dbtree__1__294Classmember__underscore3_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__294Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__294Classmember__underscore3_5(){
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("Sign",2);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    /// <summary>
    /// This constant alone sets the fact apart from its siblings whose second Sign argument is
    /// Decimal, Single, Int64 or Int32.
    /// </summary>
    internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Double");
    internal readonly static Term[] h9 = {s6, s7};
    internal readonly static StructureTerm s8 = new StructureTerm(f5, h9);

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
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    if (!s3.Unify(a3, engine.trail)) return engine.fail();
    if (!s4.Unify(a4, engine.trail)) return engine.fail();
    if (!s8.Unify(a5, engine.trail)) return engine.fail();
    return cont;
}

public override int arity()
{
        return 5;
}

public override string ToString()
{
       return "dbtree_1_294_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}

/// <summary>
/// Sign fact whose second argument is System.Single.
/// </summary>
public class Dbtree__1__295Classmember__underscore3_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__295Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__295Classmember__underscore3_5(){
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("Sign",2);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    /// <summary>
    /// Example: a fifth argument Sign(System.Int32, T) with T unbound unifies here with T bound to
    /// System.Single, while in the Double class it binds T to System.Double.
    /// </summary>
    internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Single");
    internal readonly static Term[] h9 = {s6, s7};
    internal readonly static StructureTerm s8 = new StructureTerm(f5, h9);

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
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    if (!s3.Unify(a3, engine.trail)) return engine.fail();
    if (!s4.Unify(a4, engine.trail)) return engine.fail();
    if (!s8.Unify(a5, engine.trail)) return engine.fail();
    return cont;
}

public override int arity()
{
        return 5;
}

public override string ToString()
{
       return "dbtree_1_295_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}

/// <summary>
/// Sign fact whose second argument is System.Int64; every other argument is the same as in the
/// three classes above.
/// </summary>
public class Dbtree__1__296Classmember__underscore3_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__296Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__296Classmember__underscore3_5(){
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("Sign",2);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int64");
    internal readonly static Term[] h9 = {s6, s7};
    internal readonly static StructureTerm s8 = new StructureTerm(f5, h9);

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
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    if (!s3.Unify(a3, engine.trail)) return engine.fail();
    if (!s4.Unify(a4, engine.trail)) return engine.fail();
    if (!s8.Unify(a5, engine.trail)) return engine.fail();
    return cont;
}

public override int arity()
{
        return 5;
}

public override string ToString()
{
       return "dbtree_1_296_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}

/// <summary>
/// Sign fact whose signature holds System.Int32 in both positions, so it needs one fewer static
/// symbol than its siblings.
/// </summary>
public class Dbtree__1__297Classmember__underscore3_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__297Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__297Classmember__underscore3_5(){
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("Sign",2);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    /// <summary>
    /// The same symbol object fills both entries; a caller pattern Sign(X, X) unifies here with X
    /// bound to System.Int32, whereas the siblings fail on it because their two entries differ.
    /// </summary>
    internal readonly static Term[] h8 = {s6, s6};
    internal readonly static StructureTerm s7 = new StructureTerm(f5, h8);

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
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    if (!s3.Unify(a3, engine.trail)) return engine.fail();
    if (!s4.Unify(a4, engine.trail)) return engine.fail();
    // Fails if the caller's fifth argument is a Sign structure whose second entry is neither
    // System.Int32 nor a variable.
    if (!s7.Unify(a5, engine.trail)) return engine.fail();
    return cont;
}

public override int arity()
{
        return 5;
}

public override string ToString()
{
       // Each class's ToString follows this pattern; only the number in the printed name changes.
       return "dbtree_1_297_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}
}
