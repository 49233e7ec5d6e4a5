/*
 * Matches a five-argument goal against one fixed fact. exec dereferences the arguments and unifies
 * them in order with System, System.AppDomain, instance, method and a CreateInstanceFrom
 * structure. It returns cont on success and engine.fail() at the first mismatch. The constants are
 * static, built once and shared by every instance.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__171Classmember__underscore1_5: 
        Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__171Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
	{arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}
    public Dbtree__1__171Classmember__underscore1_5() {}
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
        // Unify binds an unbound argument to the constant and logs that binding on engine.trail;
        // it returns false when a bound argument holds a different term.
        if (!s1.Unify(a,engine.trail)) return engine.fail();
        if (!s2.Unify(b,engine.trail)) return engine.fail();
        if (!s3.Unify(c,engine.trail)) return engine.fail();
        if (!s4.Unify(d,engine.trail)) return engine.fail();
        if (!s9.Unify(e,engine.trail)) return engine.fail();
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
		SymbolTerm.MakeSymbol("CreateInstanceFrom",4);
	internal static readonly SymbolTerm s6 = 
		SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjectHandle");
	internal static readonly SymbolTerm s7 = 
		SymbolTerm.MakeSymbol("System.String");
	internal static readonly SymbolTerm s8 = 
		SymbolTerm.MakeSymbol("System.Object[]");
	/// <summary>
	/// Static initializers run in textual order, so h10 must follow s6 to s8 and come before s9.
	/// Its four entries match the arity 4 given to f5: ObjectHandle first, then String, String and
	/// Object[].
	/// </summary>
	internal static readonly Term[] h10 = 
		{s6,s7,s7,s8};
	internal static readonly StructureTerm s9 = 
		new StructureTerm(f5,h10);
    public override int arity() {return 5;}
    public override String ToString()
    {
        return "dbtree_1_171_classmember__1(" + arg1 + ", " + arg2 + 
	", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}

}
