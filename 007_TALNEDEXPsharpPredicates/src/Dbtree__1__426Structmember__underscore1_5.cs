/*
 * Stores one five-argument fact as a predicate. exec unifies its arguments, in order, with System,
 * System.DateTime, constructor, method and constructor(void, seven System.Int32). It returns cont
 * when every check succeeds and engine.fail() at the first mismatch. Fields come from the full
 * constructor or from setArgument.
 */
using System;
using TALNEDEX.Psharp.Lang;


namespace TALNEDEX.Psharp.Predicates
{
 public class Dbtree__1__426Structmember__underscore1_5 : Predicate
 {

  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__426Structmember__underscore1_5(Term a1, Term a2
    , Term a3, Term a4, Term a5, Predicate cont)
  {
arg1 = a1;
arg2 = a2;
arg3 = a3;
arg4 = a4;
arg5 = a5;
this.cont = cont;
  }
  public Dbtree__1__426Structmember__underscore1_5()
  {
  }

        public override void setArgument(Term[] args, Predicate cont)
        {
  arg1 = args[0];
  arg2 = args[1];
  arg3 = args[2];
  arg4 = args[3];
  arg5 = args[4];
  this.cont = cont;
        }

  internal static readonly SymbolTerm s1 =
 SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 =
 SymbolTerm.MakeSymbol("System.DateTime");
  internal static readonly SymbolTerm s3 =
 SymbolTerm.MakeSymbol("constructor");
  internal static readonly SymbolTerm s4 =
 SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 =
 SymbolTerm.MakeSymbol("constructor", 8);
  internal static readonly SymbolTerm s6 =
 SymbolTerm.MakeSymbol("void");
  internal static readonly SymbolTerm s7 =
 SymbolTerm.MakeSymbol("System.Int32");
  /// <summary>
  /// Eight elements, void plus seven System.Int32, matching the 8 given to f5. No Calendar appears,
  /// unlike the nine-element term with the same name.
  /// </summary>
  internal static readonly Term[] h9 = new Term[]{s6, s7, s7, s7, s7, s7, s7, s7};
  internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

  public override Predicate exec(Prolog engine)
  {
   // Prepares the engine before any unification in this call.
   engine.setB0();
   Term a0 = arg1.Dereference();
   Term a1 = arg2.Dereference();
   Term a2 = arg3.Dereference();
   Term a3 = arg4.Dereference();
   Term a4 = arg5.Dereference();
  // Bindings made before a failing check remain on engine.trail until backtracking resets them. A
  // fifth argument of constructor(void, Int32 six times, Calendar) fails only at the last check.
  if (!s1.Unify(a0,engine.trail))
   return engine.fail();
  else if (!s2.Unify(a1,engine.trail))
   return engine.fail();
  else if (!s3.Unify(a2,engine.trail))
   return engine.fail();
  else if (!s4.Unify(a3,engine.trail))
   return engine.fail();
  else if (!s8.Unify(a4,engine.trail))
   return engine.fail();
  else
   return cont;
  }

  /// <summary>
  /// Matches the five fields and the five indices read by setArgument.
  /// </summary>
  public override int arity() {
 return 5;}

  public override String ToString() {
 return "dbtree_1_426_structmember__1(" 
+arg1+", " 
+arg2+", " 
+arg3+", " 
+arg4+", " 
+arg5+")";
  }

 }

}
