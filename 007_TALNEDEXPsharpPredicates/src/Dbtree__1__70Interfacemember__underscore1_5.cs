/*
 * Acts as a single fixed fact with five arguments. exec unifies each caller argument with a
 * constant term, then returns the stored continuation on success or the engine's failure result
 * otherwise. The first four constants are plain symbols, and the fifth is a compound term whose
 * functor has arity 3. Arguments come either from the six-parameter constructor or from the empty
 * constructor followed by setArgument, and they must be in place before exec runs.
 */
namespace TALNEDEX.Psharp.Predicates {

public class Dbtree__1__70Interfacemember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;


    public Dbtree__1__70Interfacemember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
	arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
	this.cont = cont;
    }

    public Dbtree__1__70Interfacemember__underscore1_5() {} 

    /// <summary>
    /// Reads args[0] to args[4] in order. An array shorter than five throws, and any extra elements
    /// are ignored.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
	this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {   
	engine.setB0();
 	
	TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
	TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
	TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
	TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
	TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
	// Unification runs in argument order and stops at the first mismatch. An argument that is
	// still unbound gets bound to its constant, and that binding is noted on engine.trail.
	if (!(s1.Unify(a1, engine.trail))) return engine.fail();
	else if (!(s2.Unify(a2, engine.trail))) return engine.fail();
	else if (!(s3.Unify(a3, engine.trail))) return engine.fail();
	else if (!(s4.Unify(a4, engine.trail))) return engine.fail();
	else if (!(s9.Unify(a5, engine.trail))) return engine.fail();
	else 
 	return cont;
    }

    /// <summary>
    /// Five, which matches arg1 to arg5 and the five slots that setArgument reads.
    /// </summary>
    public override int arity() { return 5; }

    public override string ToString() { return "dbtree_1_70_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System._AppDomain");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("instance");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("DefineDynamicAssembly", 3);
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilder");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.AssemblyName");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilderAccess");
    /// <summary>
    /// Static initializers run in textual order, so f5 and s6 to s8 must stay above s9, or the
    /// structure would be built from nulls. The three entries match the arity 3 given to f5.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.Term[] h10 = { s6, s7, s8 };
    static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h10);
}
}
