/*
 * Matches a five-argument goal against one fixed fact made of System, System.AppDomain, instance,
 * method and a ten-argument CreateInstance term. exec dereferences the arguments, unifies them in
 * order with s1 to s4 and s14, and returns cont only when all five succeed. The first failed Unify
 * returns engine.fail() at once, so later arguments are never examined.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__172Classmember__underscore1_5: 
        Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__172Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
	{arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}
    public Dbtree__1__172Classmember__underscore1_5() {}
    /// <summary>
    /// setArgument reads args[0] to args[4], so an array shorter than five throws
    /// IndexOutOfRangeException, and any extra elements are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont;}

    public override Predicate exec(Prolog engine)
    {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        Term c = arg3.Dereference();
        Term d = arg4.Dereference();
        Term e = arg5.Dereference();
        if (!s1.Unify(a,engine.trail)) return engine.fail();
        if (!s2.Unify(b,engine.trail)) return engine.fail();
        if (!s3.Unify(c,engine.trail)) return engine.fail();
        if (!s4.Unify(d,engine.trail)) return engine.fail();
        // A goal whose fifth argument is CreateInstance with another arity or another type list
        // fails here, after the first four arguments have already been unified.
        if (!s14.Unify(e,engine.trail)) return engine.fail();
        return cont;
    }

	internal static readonly SymbolTerm s1 = 
		SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = 
		SymbolTerm.MakeSymbol("System.AppDomain");
	internal static readonly SymbolTerm s3 = 
		SymbolTerm.MakeSymbol("instance");
	internal static readonly SymbolTerm s4 = 
		SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5 = 
		SymbolTerm.MakeSymbol("CreateInstance",10);
	internal static readonly SymbolTerm s6 = 
		SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjectHandle");
	internal static readonly SymbolTerm s7 = 
		SymbolTerm.MakeSymbol("System.String");
	internal static readonly SymbolTerm s8 = 
		SymbolTerm.MakeSymbol("System.Boolean");
	internal static readonly SymbolTerm s9 = 
		SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
	internal static readonly SymbolTerm s10 = 
		SymbolTerm.MakeSymbol("System.Reflection.Binder");
	internal static readonly SymbolTerm s11 = 
		SymbolTerm.MakeSymbol("System.Object[]");
	internal static readonly SymbolTerm s12 = 
		SymbolTerm.MakeSymbol("System.Globalization.CultureInfo");
	internal static readonly SymbolTerm s13 = 
		SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
	/// <summary>
	/// h15 holds ten entries to match the arity 10 given to f5, with s11 used twice. Because static
	/// fields initialize in textual order, h15 must stay after s6 to s13 and before s14.
	/// </summary>
	internal static readonly Term[] h15 = 
		{s6,s7,s7,s8,s9,s10,s11,s12,s11,s13};
	internal static readonly StructureTerm s14 = 
		new StructureTerm(f5,h15);
    public override int arity() {return 5;}
    public override String ToString()
    {
        return "dbtree_1_172_classmember__1(" + arg1 + ", " + arg2 + 
	", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}

}
