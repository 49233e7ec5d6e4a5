using System;
using PJT=TALNEDEX.Psharp.Lang.Term;
using PJS=TALNEDEX.Psharp.Lang.Prolog;
using PJP=TALNEDEX.Psharp.Lang.Predicate;
using PJV=TALNEDEX.Psharp.Lang.VariableTerm;

	namespace TALNEDEX.Psharp.Predicates {

/// <summary>
/// Fact stating that System.CodeDom.CodeTypeDeclarationCollection derives from
/// System.Collections.CollectionBase. Each argument must unify with its stored symbol for the call
/// to succeed.
/// </summary>
public class Dbtree__1__177Derives__underscore2_2 : PJP {

  public PJT arg1;
  public PJT arg2;
  public Dbtree__1__177Derives__underscore2_2( PJT a1,
                                           PJT a2 ,PJP cont) {
    arg1 = a1; 
    arg2 = a2; 
    this.cont = cont;
  }

	public Dbtree__1__177Derives__underscore2_2() : base() {
	}

	 public override void setArgument(PJT[] args, PJP cont) {
	   arg1 = args[0];
	   arg2 = args[1];
	   this.cont = cont;
	 }

	public override PJP exec( PJS engine) {
 engine.setB0();
var a = arg1.Dereference();
var b = arg2.Dereference();
// Unify binds an unbound argument to the symbol and records the binding on engine.trail. A
// mismatch on either argument ends in engine.fail().
if (!s1.Unify(a,engine.trail))
	return engine.fail();
else
if (!s2.Unify(b,engine.trail))
	return engine.fail();
else
return  cont;
  }
    public override int arity() { return 2;}
    public override String ToString() {
		 return "dbtree_1_177_derives__2("+arg1+", "+arg2+")";
	} 
	/// <summary>
	/// Keep the base in s1 and the derived type in s2 so they line up with arg1 and arg2.
	/// </summary>
	internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Collections.CollectionBase");
	internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.CodeDom.CodeTypeDeclarationCollection");

    }
}
