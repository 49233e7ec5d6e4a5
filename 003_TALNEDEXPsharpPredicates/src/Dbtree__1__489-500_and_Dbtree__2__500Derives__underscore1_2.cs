/*
 * Encodes a table of two-place facts as Prolog predicates run by a continuation-passing engine.
 * Each fact pairs a .NET base type name with the name of a type that derives from it. Each
 * Dbtree__1__NNN class is one fact: its exec unifies the first argument with a fixed base-type
 * symbol and the second with a fixed derived-type symbol. It returns the continuation on success
 * and the engine's failure path otherwise. Dbtree__2__500 tries ten clause predicates in order: it
 * loads its arguments and continuation into engine registers and opens a choice point, and the
 * chain sub_1 to sub_9 moves that choice point to each next clause on backtracking.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    using T = SymbolTerm;
    using P = Predicate;

    /// <summary>
    /// One fact of the table. It succeeds when the first argument unifies with System.Delegate and
    /// the second with System.MulticastDelegate. It pushes no choice point of its own, so it gives
    /// at most one solution.
    /// </summary>
    public class Dbtree__1__489Derives__underscore1_2 : Predicate
    {
	/// <summary>
	/// Both symbols are built once per class and shared by every call; MakeSymbol gets the full
	/// dotted type name as the atom text.
	/// </summary>
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Delegate");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MulticastDelegate");

	/// <summary>
	/// Arguments as passed, possibly unbound variables; they are dereferenced only inside exec, so
	/// bindings made after construction are still seen.
	/// </summary>
	public Term arg1;
	public Term arg2;

	/// <summary>
	/// Cont is the predicate to run after this one succeeds; exec returns it rather than calling
	/// it, so the engine's driver loop, not the C# stack, carries the chain.
	/// </summary>
	public Dbtree__1__489Derives__underscore1_2(Term a1, Term a2, Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
	}
	
	/// <summary>
	/// Leaves arg1, arg2 and cont null, so setArgument must run before exec or Dereference is
	/// called on null.
	/// </summary>
	public Dbtree__1__489Derives__underscore1_2()
	{
	}

	/// <summary>
	/// Reads only the first two entries of args, so args needs at least two elements; any further
	/// entries are ignored.
	/// </summary>
	public override void setArgument(Term[] args, Predicate cont)
	{
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.cont = cont;
	}

	public override Predicate exec(Prolog engine)
	{
	    // Records the current choice point as the cut barrier for this call, as each compiled
	    // clause entry does.
	    engine.setB0();
	    // Dereference follows variable-binding chains, so Unify sees either the bound value or the
	    // unbound variable itself.
	    Term a1 = this.arg1.Dereference();
	    Term a2 = this.arg2.Dereference();
	    // Unifying against the trail records any binding made so backtracking can undo it. With
	    // arg1 an unbound X and arg2 the atom System.MulticastDelegate, X is bound to
	    // System.Delegate and cont is returned. If arg2 were System.Object the second test fails,
	    // and X stays bound until the engine unwinds the trail.
	    if (!s1.Unify(a1, engine.trail))return engine.fail();
	    else if (!s2.Unify(a2, engine.trail))return engine.fail();
	    else return cont;
	}

	/// <summary>
	/// Two arguments, matching the two entries setArgument reads.
	/// </summary>
	public override int arity() { return 2;}

	public override String ToString()
	{
	    // Uses the Prolog-level name and prints arg1 and arg2 without dereferencing them.
	    return "dbtree_1_489_derives__1(" + this.arg1 + ", " + this.arg2 + ")";
	}
    }

    /// <summary>
    /// Same shape as the fact above, for the pair System.Object and System.Delegate. Each fact
    /// holds exactly one base and derived pair, so the chain Object, Delegate, MulticastDelegate is
    /// spread over two facts.
    /// </summary>
    public class Dbtree__1__490Derives__underscore1_2 : Predicate
    {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Delegate");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__490Derives__underscore1_2(Term a1, Term a2, Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
	}
	
	public Dbtree__1__490Derives__underscore1_2()
	{
	}

	public override void setArgument(Term[] args, Predicate cont)
	{
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.cont = cont;
	}

	public override Predicate exec(Prolog engine)
	{
	    engine.setB0();
	    Term a1 = this.arg1.Dereference();
	    Term a2 = this.arg2.Dereference();
	    if (!s1.Unify(a1, engine.trail))return engine.fail();
	    else if (!s2.Unify(a2, engine.trail))return engine.fail();
	    else return cont;
	}

	public override int arity() { return 2;}

	public override String ToString()
	{
	    return "dbtree_1_490_derives__1(" + this.arg1 + ", " + this.arg2 + ")";
	}
    }

    /// <summary>
    /// Fact for System.SystemException over System.ExecutionEngineException. The next two classes
    /// use the same base name, but each class keeps its own static field for it.
    /// </summary>
    public class Dbtree__1__491Derives__underscore1_2 : Predicate
    {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ExecutionEngineException");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__491Derives__underscore1_2(Term a1, Term a2, Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
	}
	
	public Dbtree__1__491Derives__underscore1_2()
	{
	}

	public override void setArgument(Term[] args, Predicate cont)
	{
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.cont = cont;
	}

	public override Predicate exec(Prolog engine)
	{
	    engine.setB0();
	    Term a1 = this.arg1.Dereference();
	    Term a2 = this.arg2.Dereference();
	    // If both arguments are unbound, a1 is bound to System.SystemException and a2 to
	    // System.ExecutionEngineException, both recorded on the trail, and the call succeeds once.
	    if (!s1.Unify(a1, engine.trail))return engine.fail();
	    else if (!s2.Unify(a2, engine.trail))return engine.fail();
	    else return cont;
	}

	public override int arity() { return 2;}

	public override String ToString()
	{
	    return "dbtree_1_491_derives__1(" + this.arg1 + ", " + this.arg2 + ")";
	}
    }

    /// <summary>
    /// Fact for System.SystemException over System.StackOverflowException; it differs from its
    /// neighbours only in s2 and the printed index.
    /// </summary>
    public class Dbtree__1__492Derives__underscore1_2 : Predicate
    {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.StackOverflowException");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__492Derives__underscore1_2(Term a1, Term a2, Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
	}
	
	public Dbtree__1__492Derives__underscore1_2()
	{
	}

	public override void setArgument(Term[] args, Predicate cont)
	{
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.cont = cont;
	}

	public override Predicate exec(Prolog engine)
	{
	    engine.setB0();
	    Term a1 = this.arg1.Dereference();
	    Term a2 = this.arg2.Dereference();
	    if (!s1.Unify(a1, engine.trail))return engine.fail();
	    else if (!s2.Unify(a2, engine.trail))return engine.fail();
	    else return cont;
	}

	public override int arity() { return 2;}

	public override String ToString()
	{
	    return "dbtree_1_492_derives__1(" + this.arg1 + ", " + this.arg2 + ")";
	}
    }

    /// <summary>
    /// Fact for System.SystemException over System.OutOfMemoryException.
    /// </summary>
    public class Dbtree__1__493Derives__underscore1_2 : Predicate
    {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.OutOfMemoryException");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__493Derives__underscore1_2(Term a1, Term a2, Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
	}
	
	public Dbtree__1__493Derives__underscore1_2()
	{
	}

	public override void setArgument(Term[] args, Predicate cont)
	{
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.cont = cont;
	}

	public override Predicate exec(Prolog engine)
	{
	    engine.setB0();
	    Term a1 = this.arg1.Dereference();
	    Term a2 = this.arg2.Dereference();
	    // If a1 is already bound to a different atom, such as System.Exception, the first Unify
	    // fails and the second argument is never examined.
	    if (!s1.Unify(a1, engine.trail))return engine.fail();
	    else if (!s2.Unify(a2, engine.trail))return engine.fail();
	    else return cont;
	}

	public override int arity() { return 2;}

	public override String ToString()
	{
	    return "dbtree_1_493_derives__1(" + this.arg1 + ", " + this.arg2 + ")";
	}
    }

    /// <summary>
    /// Fact for System.Exception over System.SystemException, linking the three SystemException
    /// facts above to System.Exception.
    /// </summary>
    public class Dbtree__1__494Derives__underscore1_2 : Predicate
    {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Exception");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SystemException");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__494Derives__underscore1_2(Term a1, Term a2, Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
	}
	
	public Dbtree__1__494Derives__underscore1_2()
	{
	}

	public override void setArgument(Term[] args, Predicate cont)
	{
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.cont = cont;
	}

	public override Predicate exec(Prolog engine)
	{
	    engine.setB0();
	    Term a1 = this.arg1.Dereference();
	    Term a2 = this.arg2.Dereference();
	    if (!s1.Unify(a1, engine.trail))return engine.fail();
	    else if (!s2.Unify(a2, engine.trail))return engine.fail();
	    else return cont;
	}

	public override int arity() { return 2;}

	public override String ToString()
	{
	    return "dbtree_1_494_derives__1(" + this.arg1 + ", " + this.arg2 + ")";
	}
    }

    /// <summary>
    /// Fact for System.ValueType over System.DateTime, a struct, which is why its base is ValueType
    /// and not Object directly.
    /// </summary>
    public class Dbtree__1__495Derives__underscore1_2 : Predicate
    {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__495Derives__underscore1_2(Term a1, Term a2, Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
	}
	
	public Dbtree__1__495Derives__underscore1_2()
	{
	}

	public override void setArgument(Term[] args, Predicate cont)
	{
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.cont = cont;
	}

	public override Predicate exec(Prolog engine)
	{
	    engine.setB0();
	    Term a1 = this.arg1.Dereference();
	    Term a2 = this.arg2.Dereference();
	    if (!s1.Unify(a1, engine.trail))return engine.fail();
	    else if (!s2.Unify(a2, engine.trail))return engine.fail();
	    else return cont;
	}

	public override int arity() { return 2;}

	public override String ToString()
	{
	    return "dbtree_1_495_derives__1(" + this.arg1 + ", " + this.arg2 + ")";
	}
    }

    /// <summary>
    /// Fact for System.Object over System.ValueType.
    /// </summary>
    public class Dbtree__1__496Derives__underscore1_2 : Predicate
    {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ValueType");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__496Derives__underscore1_2(Term a1, Term a2, Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
	}
	
	public Dbtree__1__496Derives__underscore1_2()
	{
	}

	public override void setArgument(Term[] args, Predicate cont)
	{
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.cont = cont;
	}

	public override Predicate exec(Prolog engine)
	{
	    engine.setB0();
	    Term a1 = this.arg1.Dereference();
	    Term a2 = this.arg2.Dereference();
	    if (!s1.Unify(a1, engine.trail))return engine.fail();
	    else if (!s2.Unify(a2, engine.trail))return engine.fail();
	    else return cont;
	}

	public override int arity() { return 2;}

	public override String ToString()
	{
	    return "dbtree_1_496_derives__1(" + this.arg1 + ", " + this.arg2 + ")";
	}
    }

    /// <summary>
    /// Fact for System.Object over System.Exception.
    /// </summary>
    public class Dbtree__1__497Derives__underscore1_2 : Predicate
    {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Exception");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__497Derives__underscore1_2(Term a1, Term a2, Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
	}
	
	public Dbtree__1__497Derives__underscore1_2()
	{
	}

	public override void setArgument(Term[] args, Predicate cont)
	{
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.cont = cont;
	}

	public override Predicate exec(Prolog engine)
	{
	    engine.setB0();
	    Term a1 = this.arg1.Dereference();
	    Term a2 = this.arg2.Dereference();
	    if (!s1.Unify(a1, engine.trail))return engine.fail();
	    else if (!s2.Unify(a2, engine.trail))return engine.fail();
	    else return cont;
	}

	public override int arity() { return 2;}

	public override String ToString()
	{
	    return "dbtree_1_497_derives__1(" + this.arg1 + ", " + this.arg2 + ")";
	}
    }

    /// <summary>
    /// Fact for System.Object over System.Text.StringBuilder. The symbol keeps the
    /// namespace-qualified name, so a query must give the full name to match.
    /// </summary>
    public class Dbtree__1__498Derives__underscore1_2 : Predicate
    {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Text.StringBuilder");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__498Derives__underscore1_2(Term a1, Term a2, Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
	}
	
	public Dbtree__1__498Derives__underscore1_2()
	{
	}

	public override void setArgument(Term[] args, Predicate cont)
	{
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.cont = cont;
	}

	public override Predicate exec(Prolog engine)
	{
	    engine.setB0();
	    Term a1 = this.arg1.Dereference();
	    Term a2 = this.arg2.Dereference();
	    if (!s1.Unify(a1, engine.trail))return engine.fail();
	    else if (!s2.Unify(a2, engine.trail))return engine.fail();
	    else return cont;
	}

	public override int arity() { return 2;}

	public override String ToString()
	{
	    return "dbtree_1_498_derives__1(" + this.arg1 + ", " + this.arg2 + ")";
	}
    }

    /// <summary>
    /// Fact for System.Object over System.String.
    /// </summary>
    public class Dbtree__1__499Derives__underscore1_2 : Predicate
    {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__499Derives__underscore1_2(Term a1, Term a2, Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
	}
	
	public Dbtree__1__499Derives__underscore1_2()
	{
	}

	public override void setArgument(Term[] args, Predicate cont)
	{
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.cont = cont;
	}

	public override Predicate exec(Prolog engine)
	{
	    engine.setB0();
	    Term a1 = this.arg1.Dereference();
	    Term a2 = this.arg2.Dereference();
	    if (!s1.Unify(a1, engine.trail))return engine.fail();
	    else if (!s2.Unify(a2, engine.trail))return engine.fail();
	    else return cont;
	}

	public override int arity() { return 2;}

	public override String ToString()
	{
	    return "dbtree_1_499_derives__1(" + this.arg1 + ", " + this.arg2 + ")";
	}
    }

    /// <summary>
    /// Last fact of the dbtree_1 group, for System.Object over System.Array.
    /// </summary>
    public class Dbtree__1__500Derives__underscore1_2 : Predicate
    {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");

	public Term arg1;
	public Term arg2;

	public Dbtree__1__500Derives__underscore1_2(Term a1, Term a2, Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
	}
	
	public Dbtree__1__500Derives__underscore1_2()
	{
	}

	public override void setArgument(Term[] args, Predicate cont)
	{
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.cont = cont;
	}

	public override Predicate exec(Prolog engine)
	{
	    engine.setB0();
	    Term a1 = this.arg1.Dereference();
	    Term a2 = this.arg2.Dereference();
	    // With arg1 bound to System.Object and arg2 unbound, this binds arg2 to System.Array. With
	    // arg1 bound to System.ValueType it fails at the first test.
	    if (!s1.Unify(a1, engine.trail))return engine.fail();
	    else if (!s2.Unify(a2, engine.trail))return engine.fail();
	    else return cont;
	}

	public override int arity() { return 2;}

	public override String ToString()
	{
	    return "dbtree_1_500_derives__1(" + this.arg1 + ", " + this.arg2 + ")";
	}
    }

    /// <summary>
    /// Entry predicate that tries ten clause predicates in order, one solution per clause that
    /// succeeds, using try, retry and trust choice-point steps.
    /// </summary>
    public class Dbtree__2__500Derives__underscore1_2 : Predicate
    {
	/// <summary>
	/// The clause predicates are argument-free singletons created once. They get their arguments
	/// from the engine registers, not from fields, so one instance serves every call.
	/// </summary>
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_1 = new Dbtree__2__500Derives__underscore1_2_1();
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_2 = new Dbtree__2__500Derives__underscore1_2_2();
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_3 = new Dbtree__2__500Derives__underscore1_2_3();
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_4 = new Dbtree__2__500Derives__underscore1_2_4();
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_5 = new Dbtree__2__500Derives__underscore1_2_5();
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_6 = new Dbtree__2__500Derives__underscore1_2_6();
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_7 = new Dbtree__2__500Derives__underscore1_2_7();
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_8 = new Dbtree__2__500Derives__underscore1_2_8();
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_9 = new Dbtree__2__500Derives__underscore1_2_9();
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_10 = new Dbtree__2__500Derives__underscore1_2_10();
	/// <summary>
	/// Head of the backtracking chain; each sub_N holds what to resume after clause N fails.
	/// </summary>
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_sub_1 = new Dbtree__2__500Derives__underscore1_2_sub_1();

	public Term arg1;
	public Term arg2;

	public Dbtree__2__500Derives__underscore1_2(Term a1, Term a2, Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
	}
	
	public Dbtree__2__500Derives__underscore1_2()
	{
	}

	public override void setArgument(Term[] args, Predicate cont)
	{
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.cont = cont;
	}

	/// <summary>
	/// Arguments go into aregs starting at index 1, not 0, and cont into engine.cont, because call
	/// and the clause predicates read from these registers. Without this they would see stale
	/// values.
	/// </summary>
	public override Predicate exec(Prolog engine)
	{
	    engine.aregs[1] = this.arg1;
	    engine.aregs[2] = this.arg2;
	    engine.cont = this.cont;
	    return this.call(engine);
	}

	/// <summary>
	/// Runs with the registers already loaded by exec; it does not touch arg1, arg2 or cont.
	/// </summary>
	public virtual Predicate call(Prolog engine)
	{
	    engine.setB0();
	    // jtry pushes a choice point whose alternative is sub_1 and continues with clause 1. When
	    // clause 1 fails, the engine resumes sub_1, which moves on to clause 2.
	    return engine.jtry(Dbtree__2__500Derives__underscore1_2_1, Dbtree__2__500Derives__underscore1_2_sub_1);
	}

	public override int arity() { return 2;}

	public override String ToString()
	{
	    return "dbtree_2_500_derives__1(" + this.arg1 + ", " + this.arg2 + ")";
	}
    }

    /// <summary>
    /// Backtracking step after clause 1. Its arg1, arg2 and cont fields are never set, because the
    /// registers loaded by the parent's exec still hold the arguments.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore1_2_sub_1 : Dbtree__2__500Derives__underscore1_2
    {
	public Dbtree__2__500Derives__underscore1_2_sub_1(){}

	public override Predicate exec(Prolog engine)
	{
	    // retry replaces the existing choice point's alternative with sub_2 and runs clause 2, so
	    // one choice point is reused for all ten clauses instead of a new one pushed each time.
	    return engine.retry(Dbtree__2__500Derives__underscore1_2_2, Dbtree__2__500Derives__underscore1_2_sub_2);
	}
	/// <summary>
	/// Each step holds the next step as a static field, forming the fixed chain sub_1 to sub_9.
	/// </summary>
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_sub_2 = new Dbtree__2__500Derives__underscore1_2_sub_2();
    }

    internal sealed class Dbtree__2__500Derives__underscore1_2_sub_2 : Dbtree__2__500Derives__underscore1_2
    {
	public Dbtree__2__500Derives__underscore1_2_sub_2(){}

	public override Predicate exec(Prolog engine)
	{
	    // Runs clause 3 and points the alternative at sub_3.
	    return engine.retry(Dbtree__2__500Derives__underscore1_2_3, Dbtree__2__500Derives__underscore1_2_sub_3);
	}
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_sub_3 = new Dbtree__2__500Derives__underscore1_2_sub_3();
    }

    internal sealed class Dbtree__2__500Derives__underscore1_2_sub_3 : Dbtree__2__500Derives__underscore1_2
    {
	public Dbtree__2__500Derives__underscore1_2_sub_3(){}

	public override Predicate exec(Prolog engine)
	{
	    // Runs clause 4 and points the alternative at sub_4.
	    return engine.retry(Dbtree__2__500Derives__underscore1_2_4, Dbtree__2__500Derives__underscore1_2_sub_4);
	}
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_sub_4 = new Dbtree__2__500Derives__underscore1_2_sub_4();
    }

    internal sealed class Dbtree__2__500Derives__underscore1_2_sub_4 : Dbtree__2__500Derives__underscore1_2
    {
	public Dbtree__2__500Derives__underscore1_2_sub_4(){}

	public override Predicate exec(Prolog engine)
	{
	    // Runs clause 5 and points the alternative at sub_5.
	    return engine.retry(Dbtree__2__500Derives__underscore1_2_5, Dbtree__2__500Derives__underscore1_2_sub_5);
	}
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_sub_5 = new Dbtree__2__500Derives__underscore1_2_sub_5();
    }

    internal sealed class Dbtree__2__500Derives__underscore1_2_sub_5 : Dbtree__2__500Derives__underscore1_2
    {
	public Dbtree__2__500Derives__underscore1_2_sub_5(){}

	public override Predicate exec(Prolog engine)
	{
	    // Runs clause 6 and points the alternative at sub_6.
	    return engine.retry(Dbtree__2__500Derives__underscore1_2_6, Dbtree__2__500Derives__underscore1_2_sub_6);
	}
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_sub_6 = new Dbtree__2__500Derives__underscore1_2_sub_6();
    }

    internal sealed class Dbtree__2__500Derives__underscore1_2_sub_6 : Dbtree__2__500Derives__underscore1_2
    {
	public Dbtree__2__500Derives__underscore1_2_sub_6(){}

	public override Predicate exec(Prolog engine)
	{
	    // Runs clause 7 and points the alternative at sub_7.
	    return engine.retry(Dbtree__2__500Derives__underscore1_2_7, Dbtree__2__500Derives__underscore1_2_sub_7);
	}
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_sub_7 = new Dbtree__2__500Derives__underscore1_2_sub_7();
    }

    internal sealed class Dbtree__2__500Derives__underscore1_2_sub_7 : Dbtree__2__500Derives__underscore1_2
    {
	public Dbtree__2__500Derives__underscore1_2_sub_7(){}

	public override Predicate exec(Prolog engine)
	{
	    // Runs clause 8 and points the alternative at sub_8.
	    return engine.retry(Dbtree__2__500Derives__underscore1_2_8, Dbtree__2__500Derives__underscore1_2_sub_8);
	}
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_sub_8 = new Dbtree__2__500Derives__underscore1_2_sub_8();
    }

    internal sealed class Dbtree__2__500Derives__underscore1_2_sub_8 : Dbtree__2__500Derives__underscore1_2
    {
	public Dbtree__2__500Derives__underscore1_2_sub_8(){}

	public override Predicate exec(Prolog engine)
	{
	    // Runs clause 9 and points the alternative at sub_9.
	    return engine.retry(Dbtree__2__500Derives__underscore1_2_9, Dbtree__2__500Derives__underscore1_2_sub_9);
	}
	internal static readonly Predicate Dbtree__2__500Derives__underscore1_2_sub_9 = new Dbtree__2__500Derives__underscore1_2_sub_9();
    }

    /// <summary>
    /// Final step of the chain; there is no sub_10, because clause 10 is the last alternative.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore1_2_sub_9 : Dbtree__2__500Derives__underscore1_2
    {
	public Dbtree__2__500Derives__underscore1_2_sub_9(){}

	public override Predicate exec(Prolog engine)
	{
	    // trust removes the choice point before running clause 10. If clause 10 then fails, the
	    // failure passes to the choice point that was below this call.
	    return engine.trust(Dbtree__2__500Derives__underscore1_2_10);
	}
    }

}
