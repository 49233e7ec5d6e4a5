/*
 * Succeeds only for the argument pair System.CodeDom.CodeObject and
 * System.CodeDom.CodeTypeReference. exec dereferences both arguments, unifies each with its static
 * symbol, and returns cont, or engine.fail() on the first mismatch.
 */
using System;
using Term=TALNEDEX.Psharp.Lang.Term;
using Prolog=TALNEDEX.Psharp.Lang.Prolog;
using Predicate=TALNEDEX.Psharp.Lang.Predicate;
using VariableTerm=TALNEDEX.Psharp.Lang.VariableTerm;

	namespace TALNEDEX.Psharp.Predicates {

public class Dbtree__1__173Derives__underscore2_2 : Predicate {

  public Term arg1;
  public Term arg2;
  public Dbtree__1__173Derives__underscore2_2( Term a1,
                                           Term a2 ,Predicate cont) {
    arg1 = a1; 
    arg2 = a2; 
    this.cont = cont;
  }

	public Dbtree__1__173Derives__underscore2_2() : base() {
	}

	 /// <summary>
	 /// Expects args to hold at least two terms; a shorter array throws IndexOutOfRangeException
	 /// after arg1 is set but before cont is stored.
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
// The second unification is tried only after this one succeeds, so a first argument bound to any
// other symbol fails at once.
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
		 return "dbtree_1_173_derives__2("+arg1+", "+arg2+")";
	} 
	internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.CodeDom.CodeObject");
	internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.CodeDom.CodeTypeReference");

    }
}
