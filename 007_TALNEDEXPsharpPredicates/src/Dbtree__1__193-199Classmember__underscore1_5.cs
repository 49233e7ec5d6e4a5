/*
 * Seven Predicate subclasses each encode one fixed five-argument fact. The first four arguments
 * are the symbols System, System.AppDomain, instance and method, and the fifth is a compound term
 * built from a member name and a list of type names. A caller either passes the five terms and a
 * continuation to the constructor, or uses the parameterless constructor and then setArgument.
 * exec dereferences each stored argument and unifies it, in argument order, with the matching
 * constant: the first mismatch returns engine.fail(), and full success returns the continuation so
 * the next goal can run. All constants are static, built once per class and shared by every
 * instance.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// One fact whose fifth argument is the compound SetCachePath(System.Void, System.String); the
/// other classes here differ only in that fifth term and in the name their ToString prints.
/// </summary>
public class Dbtree__1__193Classmember__underscore1_5 : Predicate
{
    /// <summary>
    /// Stored exactly as passed and possibly unbound variables; they are dereferenced only when
    /// exec runs, so bindings made after construction are still seen.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// cont is the goal returned on success, so the caller decides what runs after this fact
    /// matches.
    /// </summary>
    public Dbtree__1__193Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    /// <summary>
    /// Leaves every argument and cont null, so setArgument must be called before exec, or
    /// dereferencing arg1 throws NullReferenceException.
    /// </summary>
    public Dbtree__1__193Classmember__underscore1_5()
    {}
    /// <summary>
    /// Reads only indexes 0 to 4: an array shorter than five throws IndexOutOfRangeException, and
    /// any extra elements are ignored.
    /// </summary>
    public override void setArgument(Term[] args,Predicate cont)
    {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
        this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
        // Called before any argument is touched, in the same position in every exec in this file.
        engine.setB0();
        // Dereferencing follows variable bindings to the term each argument currently stands for,
        // so the unifications below compare against that value rather than a variable link.
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        Term a3 = arg3.Dereference();
        Term a4 = arg4.Dereference();
        Term a5 = arg5.Dereference();
        {}
        // Checks run in argument order and stop at the first mismatch. For example, if the first
        // argument is bound to System and the second to some other class symbol, s1 succeeds, s2
        // fails, and exec returns engine.fail() without looking at arguments three to five. An
        // unbound argument is instead bound to the constant. Each Unify is given engine.trail, so
        // bindings made here are recorded with the engine.
        if (!s1.Unify(a1,engine.trail)){ return engine.fail();
        }
        else if (!s2.Unify(a2,engine.trail)){ return engine.fail();
        }
        else if (!s3.Unify(a3,engine.trail)){ return engine.fail();
        }
        else if (!s4.Unify(a4,engine.trail)){ return engine.fail();
        }
        else if (!s8.Unify(a5,engine.trail)){ return engine.fail();
        }
        // Reached only when all five unifications succeeded; the fact has no body, so control
        // passes straight to the continuation.
        return cont;
    }
    /// <summary>
    /// Must agree with the five fields and with the five slots setArgument reads.
    /// </summary>
    public override int arity()
    {
        return 5;
    }
    public override String ToString()
    {
        // Renders the stored arguments in call form. The name in this string is written out by
        // hand and is not taken from the class name, so the two must be kept in step manually.
        return "dbtree_1_193_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    /// <summary>
    /// Declared in the order they are used. C# runs static initializers top to bottom, so f5 and h9
    /// must stay above s8, or s8 would be built from null fields.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// The second argument to MakeSymbol is the functor's arity, here 2, matching the two-element
    /// array h9 it is paired with in s8.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("SetCachePath",2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
    /// <summary>
    /// Argument list of the compound: element 0 is System.Void and element 1 is System.String, so
    /// s8 reads SetCachePath(System.Void, System.String).
    /// </summary>
    internal static readonly Term[] h9 = {s6,s7};
    /// <summary>
    /// The only structured constant in the fact. A fifth argument matches it only if it is an
    /// unbound variable or a term with the same functor, arity and unifiable arguments.
    /// </summary>
    internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
/// <summary>
/// Same shape as the class above, but its fifth constant is s9, a SetData term with three
/// arguments.
/// </summary>
public class Dbtree__1__194Classmember__underscore1_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__194Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    public Dbtree__1__194Classmember__underscore1_5()
    {}
    public override void setArgument(Term[] args,Predicate cont)
    {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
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
        {}
        // Control flow is the same as in the first class. The compound lives in s9 here because s8
        // is taken by System.Object, one of its arguments.
        if (!s1.Unify(a1,engine.trail)){ return engine.fail();
        }
        else if (!s2.Unify(a2,engine.trail)){ return engine.fail();
        }
        else if (!s3.Unify(a3,engine.trail)){ return engine.fail();
        }
        else if (!s4.Unify(a4,engine.trail)){ return engine.fail();
        }
        else if (!s9.Unify(a5,engine.trail)){ return engine.fail();
        }
        return cont;
    }
    public override int arity()
    {
        return 5;
    }
    public override String ToString()
    {
        return "dbtree_1_194_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 3 here, matching the three-element h10: System.Void, System.String, System.Object.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("SetData",3);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly Term[] h10 = {s6,s7,s8};
    /// <summary>
    /// Built last for the same initialization-order reason as in the first class; moving it above
    /// h10 would pass a null array.
    /// </summary>
    internal static readonly StructureTerm s9 = new StructureTerm(f5,h10);
}
/// <summary>
/// Fact whose fifth argument is GetData(System.Object, System.String).
/// </summary>
public class Dbtree__1__195Classmember__underscore1_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__195Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    public Dbtree__1__195Classmember__underscore1_5()
    {}
    public override void setArgument(Term[] args,Predicate cont)
    {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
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
        {}
        if (!s1.Unify(a1,engine.trail)){ return engine.fail();
        }
        else if (!s2.Unify(a2,engine.trail)){ return engine.fail();
        }
        else if (!s3.Unify(a3,engine.trail)){ return engine.fail();
        }
        else if (!s4.Unify(a4,engine.trail)){ return engine.fail();
        }
        else if (!s8.Unify(a5,engine.trail)){ return engine.fail();
        }
        return cont;
    }
    public override int arity()
    {
        return 5;
    }
    public override String ToString()
    {
        return "dbtree_1_195_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetData",2);
    /// <summary>
    /// Unlike every other class in this file, the first element of the compound's list is
    /// System.Object rather than System.Void.
    /// </summary>
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h9 = {s6,s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
/// <summary>
/// Fact whose fifth argument is SetAppDomainPolicy(System.Void,
/// System.Security.Policy.PolicyLevel).
/// </summary>
public class Dbtree__1__196Classmember__underscore1_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__196Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    public Dbtree__1__196Classmember__underscore1_5()
    {}
    public override void setArgument(Term[] args,Predicate cont)
    {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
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
        {}
        // Consider a goal whose fifth argument has functor SetAppDomainPolicy but a different
        // second type. It fails only at the last check, after the first four arguments have
        // already been unified.
        if (!s1.Unify(a1,engine.trail)){ return engine.fail();
        }
        else if (!s2.Unify(a2,engine.trail)){ return engine.fail();
        }
        else if (!s3.Unify(a3,engine.trail)){ return engine.fail();
        }
        else if (!s4.Unify(a4,engine.trail)){ return engine.fail();
        }
        else if (!s8.Unify(a5,engine.trail)){ return engine.fail();
        }
        return cont;
    }
    public override int arity()
    {
        return 5;
    }
    public override String ToString()
    {
        return "dbtree_1_196_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("SetAppDomainPolicy",2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Security.Policy.PolicyLevel");
    internal static readonly Term[] h9 = {s6,s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
/// <summary>
/// Fact whose fifth argument is SetThreadPrincipal(System.Void,
/// System.Security.Principal.IPrincipal).
/// </summary>
public class Dbtree__1__197Classmember__underscore1_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__197Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    public Dbtree__1__197Classmember__underscore1_5()
    {}
    public override void setArgument(Term[] args,Predicate cont)
    {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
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
        {}
        if (!s1.Unify(a1,engine.trail)){ return engine.fail();
        }
        else if (!s2.Unify(a2,engine.trail)){ return engine.fail();
        }
        else if (!s3.Unify(a3,engine.trail)){ return engine.fail();
        }
        else if (!s4.Unify(a4,engine.trail)){ return engine.fail();
        }
        else if (!s8.Unify(a5,engine.trail)){ return engine.fail();
        }
        // Returning cont hands the next goal back to the caller of exec instead of running it
        // here.
        return cont;
    }
    public override int arity()
    {
        return 5;
    }
    public override String ToString()
    {
        return "dbtree_1_197_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("SetThreadPrincipal",2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Security.Principal.IPrincipal");
    internal static readonly Term[] h9 = {s6,s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
/// <summary>
/// Fact whose fifth argument is SetPrincipalPolicy(System.Void,
/// System.Security.Principal.PrincipalPolicy).
/// </summary>
public class Dbtree__1__198Classmember__underscore1_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__198Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    public Dbtree__1__198Classmember__underscore1_5()
    {}
    public override void setArgument(Term[] args,Predicate cont)
    {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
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
        {}
        if (!s1.Unify(a1,engine.trail)){ return engine.fail();
        }
        else if (!s2.Unify(a2,engine.trail)){ return engine.fail();
        }
        else if (!s3.Unify(a3,engine.trail)){ return engine.fail();
        }
        else if (!s4.Unify(a4,engine.trail)){ return engine.fail();
        }
        else if (!s8.Unify(a5,engine.trail)){ return engine.fail();
        }
        return cont;
    }
    public override int arity()
    {
        return 5;
    }
    public override String ToString()
    {
        // Apart from the fifth constant, the number in this string is the only thing that tells
        // this fact apart from its neighbours when printed.
        return "dbtree_1_198_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("SetPrincipalPolicy",2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Security.Principal.PrincipalPolicy");
    internal static readonly Term[] h9 = {s6,s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
/// <summary>
/// Fact whose fifth argument is DoCallBack(System.Void, System.CrossAppDomainDelegate), the last of
/// the seven.
/// </summary>
public class Dbtree__1__199Classmember__underscore1_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__199Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    public Dbtree__1__199Classmember__underscore1_5()
    {}
    /// <summary>
    /// Meant for use with the parameterless constructor. cont is overwritten on each call, so a
    /// reused instance keeps no continuation from an earlier call.
    /// </summary>
    public override void setArgument(Term[] args,Predicate cont)
    {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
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
        {}
        // All seven classes compare the first four arguments against the same four symbols, so for
        // a given goal they can differ in outcome only at the fifth check.
        if (!s1.Unify(a1,engine.trail)){ return engine.fail();
        }
        else if (!s2.Unify(a2,engine.trail)){ return engine.fail();
        }
        else if (!s3.Unify(a3,engine.trail)){ return engine.fail();
        }
        else if (!s4.Unify(a4,engine.trail)){ return engine.fail();
        }
        else if (!s8.Unify(a5,engine.trail)){ return engine.fail();
        }
        return cont;
    }
    public override int arity()
    {
        return 5;
    }
    public override String ToString()
    {
        return "dbtree_1_199_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("DoCallBack",2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    /// <summary>
    /// The parameter type symbol; together with System.Void in h9 it forms the two arguments of the
    /// DoCallBack compound s8.
    /// </summary>
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.CrossAppDomainDelegate");
    internal static readonly Term[] h9 = {s6,s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
}
