/*
 * Stores one five-argument fact as a predicate. exec unifies its arguments, in order, with System,
 * System.DateTime, constructor, method and a nine-argument constructor term. All five checks must
 * succeed for cont to be returned. The first failure returns engine.fail(). Arguments come from
 * the full constructor or from setArgument.
 */
using System;
using TALNEDEX.Psharp.Lang;


namespace TALNEDEX.Psharp.Predicates
{
 public class Dbtree__1__425Structmember__underscore1_5 : Predicate
 {

  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__425Structmember__underscore1_5(Term a1, Term a2
    , Term a3, Term a4, Term a5, Predicate cont)
  {
arg1 = a1;
arg2 = a2;
arg3 = a3;
arg4 = a4;
arg5 = a5;
this.cont = cont;
  }
  public Dbtree__1__425Structmember__underscore1_5()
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
 SymbolTerm.MakeSymbol("constructor", 9);
  internal static readonly SymbolTerm s6 =
 SymbolTerm.MakeSymbol("void");
  internal static readonly SymbolTerm s7 =
 SymbolTerm.MakeSymbol("System.Int32");
  internal static readonly SymbolTerm s8 =
 SymbolTerm.MakeSymbol("System.Globalization.Calendar");
  /// <summary>
  /// Nine elements, matching the 9 given to f5: void, seven System.Int32 and one
  /// System.Globalization.Calendar. Unification fails against a constructor term whose argument
  /// count or order differs, such as one without the Calendar.
  /// </summary>
  internal static readonly Term[] h10 = new Term[]{s6, s7, s7, s7, s7, s7, s7, s7, s8};
  internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   // Dereferencing first lets bound variables be compared by their values rather than by the
   // variable cells.
   Term a0 = arg1.Dereference();
   Term a1 = arg2.Dereference();
   Term a2 = arg3.Dereference();
   Term a3 = arg4.Dereference();
   Term a4 = arg5.Dereference();
  // The third and fourth checks here use constructor and method, not property and field, so a
  // query asking for a property fails at the third argument.
  if (!s1.Unify(a0,engine.trail))
   return engine.fail();
  else if (!s2.Unify(a1,engine.trail))
   return engine.fail();
  else if (!s3.Unify(a2,engine.trail))
   return engine.fail();
  else if (!s4.Unify(a3,engine.trail))
   return engine.fail();
  else if (!s9.Unify(a4,engine.trail))
   return engine.fail();
  else
   return cont;
  }

  public override int arity() {
 return 5;}

  /// <summary>
  /// Prints the arguments as currently held, including unbound variables.
  /// </summary>
  public override String ToString() {
 return "dbtree_1_425_structmember__1(" 
+arg1+", " 
+arg2+", " 
+arg3+", " 
+arg4+", " 
+arg5+")";
  }

 }

}
