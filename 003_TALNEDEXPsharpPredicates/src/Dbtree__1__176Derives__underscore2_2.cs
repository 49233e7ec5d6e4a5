/*
 * Unifies its first argument with System.CodeDom.CodeTypeDeclaration and its second with
 * System.CodeDom.CodeTypeDelegate. exec returns the stored continuation if both succeed and
 * engine.fail() if either does not, so it acts as a single two-argument fact.
 */
using System;
using Term=TALNEDEX.Psharp.Lang.Term;
using Prolog=TALNEDEX.Psharp.Lang.Prolog;
using Predicate=TALNEDEX.Psharp.Lang.Predicate;
using VariableTerm=TALNEDEX.Psharp.Lang.VariableTerm;

	namespace TALNEDEX.Psharp.Predicates {

public class Dbtree__1__176Derives__underscore2_2 : Predicate {

  public Term arg1;
  public Term arg2;
  public Dbtree__1__176Derives__underscore2_2( Term a1,
                                           Term a2 ,Predicate cont) {
    arg1 = a1; 
    arg2 = a2; 
    this.cont = cont;
  }

	public Dbtree__1__176Derives__underscore2_2() : base() {
	}

	 /// <summary>
	 /// Lets one instance be reused, since each call replaces both arguments and cont.
	 /// </summary>
	 public override void setArgument(Term[] args, Predicate cont) {
	   arg1 = args[0];
	   arg2 = args[1];
	   this.cont = cont;
	 }
	public override Predicate exec( Prolog engine) {
 engine.setB0();
var a = arg1.Dereference();
var b = arg2.Dereference();
// If this unify binds a variable and the next one fails, that binding stays recorded on the trail,
// because this method does not undo it itself.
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
		 return "dbtree_1_176_derives__2("+arg1+", "+arg2+")";
	} 
	internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.CodeDom.CodeTypeDeclaration");
	internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.CodeDom.CodeTypeDelegate");
    }
}
