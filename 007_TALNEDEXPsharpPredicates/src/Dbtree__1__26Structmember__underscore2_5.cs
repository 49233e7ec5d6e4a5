/*
 * Stores a single fixed five-argument fact. exec unifies the arguments with System,
 * System.UIntPtr, instance, method and the one-argument structure ToUInt32(System.UInt32).
 * Arguments arrive through the full constructor, or through setArgument after the parameterless
 * constructor. The continuation cont is returned when all match, and engine.fail() otherwise.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__26Structmember__underscore2_5 : Predicate
{
   public Term arg1, arg2, arg3, arg4, arg5;
   public Dbtree__1__26Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
   {
     arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
   }
   public Dbtree__1__26Structmember__underscore2_5() {}
   public override void setArgument(Term[] args,Predicate cont)
   {
     // Only the first five positions of args are read; fewer than five throws
     // IndexOutOfRangeException.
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
   // Dereferenced arguments are unified in order, ending at the first failure. An unbound fifth
   // argument becomes ToUInt32(System.UInt32) once the earlier four checks pass.
   if (!s1.Unify(a1,engine.trail)) return engine.fail();
   if (!s2.Unify(a2,engine.trail)) return engine.fail();
   if (!s3.Unify(a3,engine.trail)) return engine.fail();
   if (!s4.Unify(a4,engine.trail)) return engine.fail();
   if (!s7.Unify(a5,engine.trail)) return engine.fail();
   return cont;
   }
   public override int arity() { return 5; }
   public override string ToString() { return "dbtree_1_26_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
   internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
   internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UIntPtr");
   internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
   internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
   internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToUInt32", 1);
   internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.UInt32");
   /// <summary>
   /// A one-element list to fit f5's arity of 1. This initializer must come after s6, because
   /// static fields initialize in textual order.
   /// </summary>
   internal static readonly Term[] h8 = new Term[]{s6};
   internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
}
}
