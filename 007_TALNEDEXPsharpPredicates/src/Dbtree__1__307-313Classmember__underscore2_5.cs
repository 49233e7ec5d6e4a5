/*
 * Seven five-argument Prolog facts, one class each, that differ only in the second type symbol
 * inside their last argument. Each exec call unifies its five arguments in order with fixed terms:
 * System, System.Convert, static, method, and a ToChar structure of arity 2 whose first argument
 * is System.Char. On the first mismatch it returns engine.fail(). When all five match it returns
 * the continuation cont, so the engine goes on with the next goal. The constant terms are static
 * fields, built once per class and shared by every instance and call.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// Fact whose fifth argument is ToChar(System.Char, System.String). A call with an unbound fifth
/// argument binds it to that structure, while ToChar(System.Char, System.Int32) fails because the
/// second type differs.
/// </summary>
public class Dbtree__1__307Classmember__underscore2_5 : Predicate{
/// <summary>
/// The call's arguments may be unbound variables or reference chains, which is why exec
/// dereferences each one before comparing it.
/// </summary>
public Term arg1,arg2,arg3,arg4,arg5;
/// <summary>
/// Stores the five arguments and the continuation that exec returns on success.
/// </summary>
public Dbtree__1__307Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
/// <summary>
/// Leaves every argument null, so setArgument must run before exec; otherwise the first Dereference
/// call throws NullReferenceException.
/// </summary>
public Dbtree__1__307Classmember__underscore2_5(){}
/// <summary>
/// Reads args[0] to args[4]. An array shorter than five throws IndexOutOfRangeException, and any
/// entries past the fifth are ignored.
/// </summary>
public override void setArgument(Term[] args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
/// <summary>
/// Checks the arguments left to right and stops at the first one that does not unify, so later
/// arguments are not examined once an earlier one fails.
/// </summary>
public override Predicate exec(Prolog engine){ engine.setB0();
 Term temp;
// Unify may bind an unbound argument to the constant; the binding is made against engine.trail.
temp = arg1.Dereference(); if (!s1.Unify(temp,engine.trail)) return engine.fail();
temp = arg2.Dereference(); if (!s2.Unify(temp,engine.trail)) return engine.fail();
temp = arg3.Dereference(); if (!s3.Unify(temp,engine.trail)) return engine.fail();
temp = arg4.Dereference(); if (!s4.Unify(temp,engine.trail)) return engine.fail();
// The argument is matched against the whole ToChar structure. A partly bound term such as
// ToChar(X, System.String) therefore succeeds and binds X to System.Char.
temp = arg5.Dereference(); if (!s8.Unify(temp,engine.trail)) return engine.fail();


// Success is signalled by returning the continuation rather than a value; the engine runs that
// goal next.
return cont;}
/// <summary>
/// Must stay equal to the number of fields that setArgument fills and that exec checks.
/// </summary>
public override int arity() { return 5; }
/// <summary>
/// Uses the Prolog predicate name and formats each argument with its own ToString.
/// </summary>
public override String ToString(){return "dbtree_1_307_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
/// <summary>
/// Functor ToChar with arity 2, matching the two entries of h9 that become its arguments.
/// </summary>
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToChar",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Char");
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
internal static readonly Term[] h9 = new Term[] { s6, s7};
/// <summary>
/// C# runs static initializers in textual order, so s8 must stay below f5 and h9. Placed above
/// them, it would be built from null references.
/// </summary>
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
/// <summary>
/// Same shape as the previous fact, but the ToChar structure's second argument is System.UInt64.
/// </summary>
public class Dbtree__1__308Classmember__underscore2_5 : Predicate{
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__308Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__308Classmember__underscore2_5(){}
public override void setArgument(Term[] args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
public override Predicate exec(Prolog engine){ engine.setB0();
 Term temp;
// A first argument that is already bound to any atom other than System fails here, before the
// other four are examined.
temp = arg1.Dereference(); if (!s1.Unify(temp,engine.trail)) return engine.fail();
temp = arg2.Dereference(); if (!s2.Unify(temp,engine.trail)) return engine.fail();
temp = arg3.Dereference(); if (!s3.Unify(temp,engine.trail)) return engine.fail();
temp = arg4.Dereference(); if (!s4.Unify(temp,engine.trail)) return engine.fail();
temp = arg5.Dereference(); if (!s8.Unify(temp,engine.trail)) return engine.fail();


return cont;}
public override int arity() { return 5; }
public override String ToString(){return "dbtree_1_308_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToChar",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Char");
/// <summary>
/// This symbol is the only constant that sets this fact apart from its neighbours, so changing it
/// changes which query the class answers.
/// </summary>
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt64");
internal static readonly Term[] h9 = new Term[] { s6, s7};
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
/// <summary>
/// Fact for ToChar(System.Char, System.Int64); the first four arguments are the same as in the
/// other classes.
/// </summary>
public class Dbtree__1__309Classmember__underscore2_5 : Predicate{
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__309Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__309Classmember__underscore2_5(){}
public override void setArgument(Term[] args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
public override Predicate exec(Prolog engine){ engine.setB0();
 Term temp;
temp = arg1.Dereference(); if (!s1.Unify(temp,engine.trail)) return engine.fail();
temp = arg2.Dereference(); if (!s2.Unify(temp,engine.trail)) return engine.fail();
temp = arg3.Dereference(); if (!s3.Unify(temp,engine.trail)) return engine.fail();
temp = arg4.Dereference(); if (!s4.Unify(temp,engine.trail)) return engine.fail();
// For a fifth argument ToChar(A, B) with both variables unbound, this succeeds and binds A to
// System.Char and B to System.Int64.
temp = arg5.Dereference(); if (!s8.Unify(temp,engine.trail)) return engine.fail();


return cont;}
public override int arity() { return 5; }
public override String ToString(){return "dbtree_1_309_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToChar",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Char");
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int64");
internal static readonly Term[] h9 = new Term[] { s6, s7};
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
/// <summary>
/// Fact for ToChar(System.Char, System.UInt32).
/// </summary>
public class Dbtree__1__310Classmember__underscore2_5 : Predicate{
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__310Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__310Classmember__underscore2_5(){}
public override void setArgument(Term[] args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
/// <summary>
/// Because each check can bind, a variable shared between two positions is bound by the first check
/// and tested again by the second. Passing the same unbound variable as arguments one and two binds
/// it to System, then fails because System and System.Convert differ.
/// </summary>
public override Predicate exec(Prolog engine){ engine.setB0();
 Term temp;
temp = arg1.Dereference(); if (!s1.Unify(temp,engine.trail)) return engine.fail();
temp = arg2.Dereference(); if (!s2.Unify(temp,engine.trail)) return engine.fail();
temp = arg3.Dereference(); if (!s3.Unify(temp,engine.trail)) return engine.fail();
temp = arg4.Dereference(); if (!s4.Unify(temp,engine.trail)) return engine.fail();
temp = arg5.Dereference(); if (!s8.Unify(temp,engine.trail)) return engine.fail();


return cont;}
public override int arity() { return 5; }
public override String ToString(){return "dbtree_1_310_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToChar",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Char");
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt32");
internal static readonly Term[] h9 = new Term[] { s6, s7};
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
/// <summary>
/// Fact for ToChar(System.Char, System.Int32).
/// </summary>
public class Dbtree__1__311Classmember__underscore2_5 : Predicate{
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__311Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__311Classmember__underscore2_5(){}
public override void setArgument(Term[] args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
public override Predicate exec(Prolog engine){ engine.setB0();
 Term temp;
temp = arg1.Dereference(); if (!s1.Unify(temp,engine.trail)) return engine.fail();
temp = arg2.Dereference(); if (!s2.Unify(temp,engine.trail)) return engine.fail();
temp = arg3.Dereference(); if (!s3.Unify(temp,engine.trail)) return engine.fail();
temp = arg4.Dereference(); if (!s4.Unify(temp,engine.trail)) return engine.fail();
// A fifth argument bound to a plain atom fails here, since an atom cannot unify with a structure
// of arity 2.
temp = arg5.Dereference(); if (!s8.Unify(temp,engine.trail)) return engine.fail();


return cont;}
public override int arity() { return 5; }
public override String ToString(){return "dbtree_1_311_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToChar",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Char");
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
internal static readonly Term[] h9 = new Term[] { s6, s7};
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
/// <summary>
/// Fact for ToChar(System.Char, System.UInt16).
/// </summary>
public class Dbtree__1__312Classmember__underscore2_5 : Predicate{
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__312Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__312Classmember__underscore2_5(){}
public override void setArgument(Term[] args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
public override Predicate exec(Prolog engine){ engine.setB0();
 Term temp;
temp = arg1.Dereference(); if (!s1.Unify(temp,engine.trail)) return engine.fail();
temp = arg2.Dereference(); if (!s2.Unify(temp,engine.trail)) return engine.fail();
// A fully unbound call succeeds and binds the third argument to static, after binding the first
// two to System and System.Convert.
temp = arg3.Dereference(); if (!s3.Unify(temp,engine.trail)) return engine.fail();
temp = arg4.Dereference(); if (!s4.Unify(temp,engine.trail)) return engine.fail();
temp = arg5.Dereference(); if (!s8.Unify(temp,engine.trail)) return engine.fail();


return cont;}
public override int arity() { return 5; }
public override String ToString(){return "dbtree_1_312_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToChar",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Char");
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt16");
internal static readonly Term[] h9 = new Term[] { s6, s7};
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
/// <summary>
/// Fact for ToChar(System.Char, System.Int16), the last of the seven variants.
/// </summary>
public class Dbtree__1__313Classmember__underscore2_5 : Predicate{
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__313Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__313Classmember__underscore2_5(){}
public override void setArgument(Term[] args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
public override Predicate exec(Prolog engine){ engine.setB0();
 Term temp;
temp = arg1.Dereference(); if (!s1.Unify(temp,engine.trail)) return engine.fail();
temp = arg2.Dereference(); if (!s2.Unify(temp,engine.trail)) return engine.fail();
temp = arg3.Dereference(); if (!s3.Unify(temp,engine.trail)) return engine.fail();
temp = arg4.Dereference(); if (!s4.Unify(temp,engine.trail)) return engine.fail();
// When every argument is unbound, this final check binds the fifth argument and the call succeeds
// with all five arguments bound.
temp = arg5.Dereference(); if (!s8.Unify(temp,engine.trail)) return engine.fail();


return cont;}
public override int arity() { return 5; }
public override String ToString(){return "dbtree_1_313_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToChar",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Char");
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int16");
internal static readonly Term[] h9 = new Term[] { s6, s7};
/// <summary>
/// Built once when the type initializes and shared by every instance; exec only reads it.
/// </summary>
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
}
