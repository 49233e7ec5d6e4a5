/*
 * Eight Prolog facts, each written as a Predicate subclass with five arguments, describe one
 * member of a .NET exception type: its namespace, its type name, two member-kind atoms, and a
 * compound term holding the member's name and type signature. A caller fills the five argument
 * slots and the continuation in one of two ways: through the full constructor, or through the
 * parameterless constructor followed by setArgument. exec then dereferences every argument and
 * unifies each one in turn with a constant term held in static fields. It returns the continuation
 * when all five match, and whatever engine.fail returns at the first mismatch. Beyond their
 * argument fields and continuation, the classes keep no state, and every instance of a class
 * shares its constant terms.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

/// <summary>
/// This fact succeeds when its arguments unify with System, System.NotImplementedException,
/// property, field and InnerException(System.Exception). It creates no choice point of its own, so
/// it can succeed at most once per call.
/// </summary>
public class Dbtree__1__220Classmember__underscore3_5 : Predicate
{
    /// <summary>
    /// The five public slots keep the terms exactly as given. They are dereferenced only inside
    /// exec, so a variable that gets bound after construction is seen in its bound form at call
    /// time.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Stores all five slots and the continuation that exec returns on success. No slot is checked
    /// for null here.
    /// </summary>
    public Dbtree__1__220Classmember__underscore3_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    /// <summary>
    /// Leaves every slot null, so setArgument must run before exec. Otherwise the first Dereference
    /// call throws NullReferenceException.
    /// </summary>
    public Dbtree__1__220Classmember__underscore3_5 ()
    {
    }

    /// <summary>
    /// Reads indexes 0 to 4 of args. An array shorter than five throws IndexOutOfRangeException,
    /// and any entries past index 4 are ignored.
    /// </summary>
    public override void setArgument (Term[] args, Predicate cont)
    {
        arg1 = args [0];
        arg2 = args [1];
        arg3 = args [2];
        arg4 = args [3];
        arg5 = args [4];
        this.cont = cont;
    }

    /// <summary>
    /// These constant terms are built once, when the class is initialised, and every instance and
    /// every call of this class shares them.
    /// </summary>
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol ("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol ("System.NotImplementedException");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol ("property");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol ("field");
    /// <summary>
    /// The functor InnerException has arity 1, which matches the single element of h8 that becomes
    /// s7's argument list.
    /// </summary>
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol ("InnerException", 1);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol ("System.Exception");
    internal readonly static Term[] h8 = new Term [] { s6 };
    /// <summary>
    /// This is the expected fifth argument. A caller that passes InnerException(T) with T unbound
    /// gets T bound to System.Exception.
    /// </summary>
    internal readonly static StructureTerm s7 = new StructureTerm (f5, h8);

    /// <summary>
    /// Tries the five unifications in argument order. Once one fails, no later argument is
    /// examined.
    /// </summary>
    public override Predicate exec (Prolog engine)
    {
        engine.setB0 ();
        // Dereferencing follows variable bindings, so each comparison sees the term a variable
        // currently stands for rather than the variable cell itself.
        Term a1 = arg1.Dereference ();
        Term a2 = arg2.Dereference ();
        Term a3 = arg3.Dereference ();
        Term a4 = arg4.Dereference ();
        Term a5 = arg5.Dereference ();
        // Passing engine.trail records any binding made here so it can be undone on backtracking.
        // Bindings made for earlier arguments are already on the trail when a later step fails.
        if (!s1.Unify (a1, engine.trail))
            return engine.fail ();
        if (!s2.Unify (a2, engine.trail))
            return engine.fail ();
        if (!s3.Unify (a3, engine.trail))
            return engine.fail ();
        if (!s4.Unify (a4, engine.trail))
            return engine.fail ();
        // A compound with another functor, such as Message(X), does not unify with s7 and makes
        // the call fail. Neither does the bare atom InnerException.
        if (!s7.Unify (a5, engine.trail))
            return engine.fail ();
        return cont;
    }

    /// <summary>
    /// This value stays equal to the number of argument fields and to the indexes that setArgument
    /// reads.
    /// </summary>
    public override int arity ()
    {
        return 5;
    }

    /// <summary>
    /// Prints the Prolog name followed by the current argument terms. A null slot prints as an
    /// empty string, because C# string concatenation treats null that way.
    /// </summary>
    public override string ToString ()
    {
        return "dbtree_1_220_classmember__3("
            + arg1 + ", "
            + arg2 + ", "
            + arg3 + ", "
            + arg4 + ", "
            + arg5 + ")";
    }
}

/// <summary>
/// This fact has the same shape as the 220 fact and differs only in the fifth argument, which must
/// unify with Message(System.String).
/// </summary>
public class Dbtree__1__221Classmember__underscore3_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__221Classmember__underscore3_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__221Classmember__underscore3_5 ()
    {
    }

    public override void setArgument (Term[] args, Predicate cont)
    {
        arg1 = args [0];
        arg2 = args [1];
        arg3 = args [2];
        arg4 = args [3];
        arg5 = args [4];
        this.cont = cont;
    }

    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol ("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol ("System.NotImplementedException");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol ("property");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol ("field");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol ("Message", 1);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol ("System.String");
    internal readonly static Term[] h8 = new Term [] { s6 };
    /// <summary>
    /// Example: a fifth argument Message(T) binds T to System.String. InnerException(T) fails at
    /// this step, even though the first four arguments may already have matched and bound
    /// variables.
    /// </summary>
    internal readonly static StructureTerm s7 = new StructureTerm (f5, h8);

    /// <summary>
    /// If all five arguments are unbound variables, every step succeeds and the caller sees them
    /// bound to System, System.NotImplementedException, property, field and Message(System.String).
    /// </summary>
    public override Predicate exec (Prolog engine)
    {
        engine.setB0 ();
        Term a1 = arg1.Dereference ();
        Term a2 = arg2.Dereference ();
        Term a3 = arg3.Dereference ();
        Term a4 = arg4.Dereference ();
        Term a5 = arg5.Dereference ();
        if (!s1.Unify (a1, engine.trail))
            return engine.fail ();
        if (!s2.Unify (a2, engine.trail))
            return engine.fail ();
        if (!s3.Unify (a3, engine.trail))
            return engine.fail ();
        if (!s4.Unify (a4, engine.trail))
            return engine.fail ();
        if (!s7.Unify (a5, engine.trail))
            return engine.fail ();
        return cont;
    }

    public override int arity ()
    {
        return 5;
    }

    public override string ToString ()
    {
        return "dbtree_1_221_classmember__3("
            + arg1 + ", "
            + arg2 + ", "
            + arg3 + ", "
            + arg4 + ", "
            + arg5 + ")";
    }
}

/// <summary>
/// This is a constructor entry: the third and fourth arguments are the atoms constructor and
/// method, and the fifth is a three-argument compound.
/// </summary>
public class Dbtree__1__222Classmember__underscore3_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__222Classmember__underscore3_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__222Classmember__underscore3_5 ()
    {
    }

    public override void setArgument (Term[] args, Predicate cont)
    {
        arg1 = args [0];
        arg2 = args [1];
        arg3 = args [2];
        arg4 = args [3];
        arg5 = args [4];
        this.cont = cont;
    }

    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol ("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol ("System.NotImplementedException");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol ("constructor");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol ("method");
    /// <summary>
    /// This functor is constructor with arity 3. The atom s3 has the same name but arity 0, so
    /// passing the bare atom constructor as the fifth argument does not unify with s9.
    /// </summary>
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol ("constructor", 3);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol ("void");
    internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol ("System.String");
    internal readonly static SymbolTerm s8 = SymbolTerm.MakeSymbol ("System.Exception");
    /// <summary>
    /// Inside s9 the argument order is void, System.String, System.Exception. The arity given to f5
    /// is kept equal to this array's length.
    /// </summary>
    internal readonly static Term[] h10 = new Term [] { s6, s7, s8 };
    internal readonly static StructureTerm s9 = new StructureTerm (f5, h10);

    public override Predicate exec (Prolog engine)
    {
        engine.setB0 ();
        Term a1 = arg1.Dereference ();
        Term a2 = arg2.Dereference ();
        Term a3 = arg3.Dereference ();
        Term a4 = arg4.Dereference ();
        Term a5 = arg5.Dereference ();
        if (!s1.Unify (a1, engine.trail))
            return engine.fail ();
        if (!s2.Unify (a2, engine.trail))
            return engine.fail ();
        if (!s3.Unify (a3, engine.trail))
            return engine.fail ();
        if (!s4.Unify (a4, engine.trail))
            return engine.fail ();
        // Example: constructor(R, S, E) binds R to void, S to System.String and E to
        // System.Exception. constructor(R, S) fails here because the arities differ.
        if (!s9.Unify (a5, engine.trail))
            return engine.fail ();
        return cont;
    }

    public override int arity ()
    {
        return 5;
    }

    public override string ToString ()
    {
        return "dbtree_1_222_classmember__3("
            + arg1 + ", "
            + arg2 + ", "
            + arg3 + ", "
            + arg4 + ", "
            + arg5 + ")";
    }
}

/// <summary>
/// This is the same constructor entry as the 222 fact, but with the two-argument form
/// constructor(void, System.String).
/// </summary>
public class Dbtree__1__223Classmember__underscore3_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__223Classmember__underscore3_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__223Classmember__underscore3_5 ()
    {
    }

    public override void setArgument (Term[] args, Predicate cont)
    {
        arg1 = args [0];
        arg2 = args [1];
        arg3 = args [2];
        arg4 = args [3];
        arg5 = args [4];
        this.cont = cont;
    }

    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol ("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol ("System.NotImplementedException");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol ("constructor");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol ("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol ("constructor", 2);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol ("void");
    internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol ("System.String");
    /// <summary>
    /// The arity 2 given to f5 matches these two elements. Adding or removing an element without
    /// changing that arity would make s8 inconsistent.
    /// </summary>
    internal readonly static Term[] h9 = new Term [] { s6, s7 };
    internal readonly static StructureTerm s8 = new StructureTerm (f5, h9);

    public override Predicate exec (Prolog engine)
    {
        engine.setB0 ();
        Term a1 = arg1.Dereference ();
        Term a2 = arg2.Dereference ();
        Term a3 = arg3.Dereference ();
        Term a4 = arg4.Dereference ();
        Term a5 = arg5.Dereference ();
        if (!s1.Unify (a1, engine.trail))
            return engine.fail ();
        if (!s2.Unify (a2, engine.trail))
            return engine.fail ();
        if (!s3.Unify (a3, engine.trail))
            return engine.fail ();
        if (!s4.Unify (a4, engine.trail))
            return engine.fail ();
        // Example: constructor(void, X) binds X to System.String. A three-argument constructor
        // term fails here and matches only the 222 fact.
        if (!s8.Unify (a5, engine.trail))
            return engine.fail ();
        return cont;
    }

    public override int arity ()
    {
        return 5;
    }

    public override string ToString ()
    {
        return "dbtree_1_223_classmember__3("
            + arg1 + ", "
            + arg2 + ", "
            + arg3 + ", "
            + arg4 + ", "
            + arg5 + ")";
    }
}

/// <summary>
/// This constructor entry takes the one-argument form constructor(void). Its first four expected
/// arguments are the same as in the 222 and 223 facts.
/// </summary>
public class Dbtree__1__224Classmember__underscore3_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__224Classmember__underscore3_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__224Classmember__underscore3_5 ()
    {
    }

    public override void setArgument (Term[] args, Predicate cont)
    {
        arg1 = args [0];
        arg2 = args [1];
        arg3 = args [2];
        arg4 = args [3];
        arg5 = args [4];
        this.cont = cont;
    }

    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol ("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol ("System.NotImplementedException");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol ("constructor");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol ("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol ("constructor", 1);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol ("void");
    internal readonly static Term[] h8 = new Term [] { s6 };
    internal readonly static StructureTerm s7 = new StructureTerm (f5, h8);

    public override Predicate exec (Prolog engine)
    {
        engine.setB0 ();
        Term a1 = arg1.Dereference ();
        Term a2 = arg2.Dereference ();
        Term a3 = arg3.Dereference ();
        Term a4 = arg4.Dereference ();
        Term a5 = arg5.Dereference ();
        if (!s1.Unify (a1, engine.trail))
            return engine.fail ();
        if (!s2.Unify (a2, engine.trail))
            return engine.fail ();
        if (!s3.Unify (a3, engine.trail))
            return engine.fail ();
        if (!s4.Unify (a4, engine.trail))
            return engine.fail ();
        // Only constructor(void), or constructor(V) with V unbound, gets past this step. In the
        // second case V is bound to void.
        if (!s7.Unify (a5, engine.trail))
            return engine.fail ();
        return cont;
    }

    public override int arity ()
    {
        return 5;
    }

    public override string ToString ()
    {
        return "dbtree_1_224_classmember__3("
            + arg1 + ", "
            + arg2 + ", "
            + arg3 + ", "
            + arg4 + ", "
            + arg5 + ")";
    }
}

/// <summary>
/// This is a property entry for System.NotFiniteNumberException, whose fifth argument is
/// Source(System.String).
/// </summary>
public class Dbtree__1__225Classmember__underscore3_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__225Classmember__underscore3_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__225Classmember__underscore3_5 ()
    {
    }

    public override void setArgument (Term[] args, Predicate cont)
    {
        arg1 = args [0];
        arg2 = args [1];
        arg3 = args [2];
        arg4 = args [3];
        arg5 = args [4];
        this.cont = cont;
    }

    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol ("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol ("System.NotFiniteNumberException");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol ("property");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol ("field");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol ("Source", 1);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol ("System.String");
    internal readonly static Term[] h8 = new Term [] { s6 };
    internal readonly static StructureTerm s7 = new StructureTerm (f5, h8);

    public override Predicate exec (Prolog engine)
    {
        engine.setB0 ();
        Term a1 = arg1.Dereference ();
        Term a2 = arg2.Dereference ();
        Term a3 = arg3.Dereference ();
        Term a4 = arg4.Dereference ();
        Term a5 = arg5.Dereference ();
        if (!s1.Unify (a1, engine.trail))
            return engine.fail ();
        // A second argument of System.NotImplementedException fails here. So, for the same bound
        // type name, this fact and the 220 to 224 facts never both succeed.
        if (!s2.Unify (a2, engine.trail))
            return engine.fail ();
        if (!s3.Unify (a3, engine.trail))
            return engine.fail ();
        if (!s4.Unify (a4, engine.trail))
            return engine.fail ();
        // Example: Source(S) binds S to System.String, and Source(System.String) matches without
        // binding anything. Source(System.Exception) fails here.
        if (!s7.Unify (a5, engine.trail))
            return engine.fail ();
        return cont;
    }

    public override int arity ()
    {
        return 5;
    }

    public override string ToString ()
    {
        return "dbtree_1_225_classmember__3("
            + arg1 + ", "
            + arg2 + ", "
            + arg3 + ", "
            + arg4 + ", "
            + arg5 + ")";
    }
}

/// <summary>
/// This property entry for System.NotFiniteNumberException differs from the 225 fact only in its
/// fifth argument, which is HelpLink(System.String).
/// </summary>
public class Dbtree__1__226Classmember__underscore3_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__226Classmember__underscore3_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__226Classmember__underscore3_5 ()
    {
    }

    public override void setArgument (Term[] args, Predicate cont)
    {
        arg1 = args [0];
        arg2 = args [1];
        arg3 = args [2];
        arg4 = args [3];
        arg5 = args [4];
        this.cont = cont;
    }

    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol ("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol ("System.NotFiniteNumberException");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol ("property");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol ("field");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol ("HelpLink", 1);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol ("System.String");
    internal readonly static Term[] h8 = new Term [] { s6 };
    internal readonly static StructureTerm s7 = new StructureTerm (f5, h8);

    public override Predicate exec (Prolog engine)
    {
        engine.setB0 ();
        Term a1 = arg1.Dereference ();
        Term a2 = arg2.Dereference ();
        Term a3 = arg3.Dereference ();
        Term a4 = arg4.Dereference ();
        Term a5 = arg5.Dereference ();
        if (!s1.Unify (a1, engine.trail))
            return engine.fail ();
        if (!s2.Unify (a2, engine.trail))
            return engine.fail ();
        if (!s3.Unify (a3, engine.trail))
            return engine.fail ();
        if (!s4.Unify (a4, engine.trail))
            return engine.fail ();
        // HelpLink with any argument other than System.String or an unbound variable fails here.
        // So does a term with a different functor.
        if (!s7.Unify (a5, engine.trail))
            return engine.fail ();
        return cont;
    }

    public override int arity ()
    {
        return 5;
    }

    public override string ToString ()
    {
        return "dbtree_1_226_classmember__3("
            + arg1 + ", "
            + arg2 + ", "
            + arg3 + ", "
            + arg4 + ", "
            + arg5 + ")";
    }
}

/// <summary>
/// This property entry for System.NotFiniteNumberException has the fifth argument
/// StackTrace(System.String).
/// </summary>
public class Dbtree__1__227Classmember__underscore3_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__227Classmember__underscore3_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__227Classmember__underscore3_5 ()
    {
    }

    public override void setArgument (Term[] args, Predicate cont)
    {
        arg1 = args [0];
        arg2 = args [1];
        arg3 = args [2];
        arg4 = args [3];
        arg5 = args [4];
        this.cont = cont;
    }

    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol ("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol ("System.NotFiniteNumberException");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol ("property");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol ("field");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol ("StackTrace", 1);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol ("System.String");
    internal readonly static Term[] h8 = new Term [] { s6 };
    internal readonly static StructureTerm s7 = new StructureTerm (f5, h8);

    /// <summary>
    /// If a5 was already bound to StackTrace(System.String) before the call, the last step binds
    /// nothing and only checks for a match.
    /// </summary>
    public override Predicate exec (Prolog engine)
    {
        engine.setB0 ();
        Term a1 = arg1.Dereference ();
        Term a2 = arg2.Dereference ();
        Term a3 = arg3.Dereference ();
        Term a4 = arg4.Dereference ();
        Term a5 = arg5.Dereference ();
        if (!s1.Unify (a1, engine.trail))
            return engine.fail ();
        if (!s2.Unify (a2, engine.trail))
            return engine.fail ();
        if (!s3.Unify (a3, engine.trail))
            return engine.fail ();
        if (!s4.Unify (a4, engine.trail))
            return engine.fail ();
        if (!s7.Unify (a5, engine.trail))
            return engine.fail ();
        // The continuation is returned unchanged, so the engine goes on with whatever goal the
        // caller supplied through the constructor or setArgument.
        return cont;
    }

    public override int arity ()
    {
        return 5;
    }

    public override string ToString ()
    {
        // The printed name carries the fact's number and stays separate from the class name.
        return "dbtree_1_227_classmember__3("
            + arg1 + ", "
            + arg2 + ", "
            + arg3 + ", "
            + arg4 + ", "
            + arg5 + ")";
    }
}
}
