/*
 * Encodes the same shape of fact as the classes around it, differing only in the fifth argument.
 * exec succeeds when the dereferenced arguments unify with System, System.Convert, static, method
 * and ToSByte(System.SByte, System.Decimal). It then returns cont so that execution moves on to
 * the stored continuation.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates {

    public class Dbtree__1__287Classmember__underscore2_5 : Predicate {

    	public Term arg1;

    	public Term arg2;

    	public Term arg3;

    	public Term arg4;

    	public Term arg5;

    	public Dbtree__1__287Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
    		this.arg1 = a1;
    		this.arg2 = a2;
    		this.arg3 = a3;
    		this.arg4 = a4;
    		this.arg5 = a5;
    		this.cont = cont;
    	}

    	public Dbtree__1__287Classmember__underscore2_5() {}

    	public override void setArgument(Term[] args, Predicate cont) {
    		this.arg1 = args[0];
    		this.arg2 = args[1];
    		this.arg3 = args[2];
    		this.arg4 = args[3];
    		this.arg5 = args[4];
    		this.cont = cont;
    		return;
    	}

    	public override Predicate exec(Prolog engine) {
    		engine.setB0();
    		// Each argument is dereferenced once, so the Unify calls below see the bound value
    		// rather than a chain of variables.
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
    		return this.cont;
    	}

    	/// <summary>
    	/// Must match the five Term slots that setArgument fills.
    	/// </summary>
    	public override int arity() {
            return 5;
        }


    	public override String ToString() {
        return "dbtree_1_287_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    	/// <summary>
    	/// These fields are created once, when the class is first used, and are shared by every
    	/// instance. h9 and s8 must stay below s6, s7 and f5, because static initializers run in
    	/// textual order and would otherwise build s8 from null parts.
    	/// </summary>
    	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
    	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSByte", 2);
    	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.SByte");
    	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Decimal");
    	internal static readonly Term[] h9 = new Term[]{s6, s7};
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
