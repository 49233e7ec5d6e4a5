/*
 * Represents one five-argument fact. Its exec unifies the arguments with System, System.UIntPtr,
 * instance, method and the one-argument structure ToUInt64(System.UInt64). The arguments are set
 * either through the full constructor or through the empty constructor followed by setArgument,
 * and cont is returned on success.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__25Structmember__underscore2_5 : Predicate
{
   public Term arg1, arg2, arg3, arg4, arg5;
   public Dbtree__1__25Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
   {
     arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
   }
   public Dbtree__1__25Structmember__underscore2_5() {}
   public override void setArgument(Term[] args,Predicate cont)
   {
     // Fewer than five entries in args causes IndexOutOfRangeException before cont is assigned.
     arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
   }
   public override Predicate exec(Prolog engine)
   {
     engine.setB0();
     Term a1 = arg1.Dereference();
     Term a2 = arg2.Dereference();
     Term a3 = arg3.Dereference();
     Term a4 = arg4.Dereference();
     Term a5 = arg5.Dereference();
   // Stops at the first mismatch. A third argument of static fails at the check against instance,
   // so the fourth and fifth arguments are never unified.
   if (!s1.Unify(a1,engine.trail)) return engine.fail();
   if (!s2.Unify(a2,engine.trail)) return engine.fail();
   if (!s3.Unify(a3,engine.trail)) return engine.fail();
   if (!s4.Unify(a4,engine.trail)) return engine.fail();
   if (!s7.Unify(a5,engine.trail)) return engine.fail();
   return cont;
   }
   public override int arity() { return 5; }
   public override string ToString() { return "dbtree_1_25_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
   internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
   internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UIntPtr");
   internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
   internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
   internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToUInt64", 1);
   internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.UInt64");
   /// <summary>
   /// Holds exactly one element, matching the arity 1 given to f5. It relies on s6 being
   /// initialized above it.
   /// </summary>
   internal static readonly Term[] h8 = new Term[]{s6};
   internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
}
}
