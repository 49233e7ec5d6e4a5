/*
 * Behaves as a single five-argument fact. exec dereferences the stored arguments, unifies them one
 * by one with fixed terms, and yields the continuation when all succeed or the engine's failure
 * result when any does not. The last fixed term is a structure with a functor of arity 4 over s6,
 * s7, s8 and s9. The terms reach the object through the full constructor, or through the empty
 * constructor and then setArgument.
 */
namespace TALNEDEX.Psharp.Predicates {

public class Dbtree__1__72Interfacemember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;


    /// <summary>
    /// Stores the five terms and the continuation that exec returns on success. Nothing is checked
    /// until exec runs.
    /// </summary>
    public Dbtree__1__72Interfacemember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
	arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
	this.cont = cont;
    }

    public Dbtree__1__72Interfacemember__underscore1_5() {} 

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
	// The order of checks is fixed: a1 first and a5 last. A mismatch anywhere returns
	// engine.fail() immediately, and the later arguments are left untouched.
	if (!(s1.Unify(a1, engine.trail))) return engine.fail();
	else if (!(s2.Unify(a2, engine.trail))) return engine.fail();
	else if (!(s3.Unify(a3, engine.trail))) return engine.fail();
	else if (!(s4.Unify(a4, engine.trail))) return engine.fail();
	else if (!(s10.Unify(a5, engine.trail))) return engine.fail();
	else 
 	return cont;
    }

    public override int arity() { return 5; }

    /// <summary>
    /// Concatenates the stored terms without dereferencing them. A null field prints as empty text,
    /// because string concatenation treats null as empty.
    /// </summary>
    public override string ToString() { return "dbtree_1_72_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System._AppDomain");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("instance");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("DefineDynamicAssembly", 4);
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilder");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.AssemblyName");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilderAccess");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s9 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
    /// <summary>
    /// The four entries line up with the arity 4 on f5. Keep this array between the symbols and
    /// s10, since static fields initialize top to bottom and a reordering would leave nulls inside
    /// the structure.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.Term[] h11 = { s6, s7, s8, s9 };
    static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s10 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h11);
}
}
