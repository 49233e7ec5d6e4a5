/*
 * Encodes a single fixed fact of five arguments. exec unifies them with System, System.UIntPtr,
 * static, method and the two-argument structure op_Explicit(System.UIntPtr, System.UInt32).
 * Arguments come from the full constructor, or from setArgument after the empty constructor, and
 * cont is returned once all five match.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__24Structmember__underscore2_5 : Predicate
{
   public Term arg1, arg2, arg3, arg4, arg5;
   public Dbtree__1__24Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
   {
     arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
   }
   public Dbtree__1__24Structmember__underscore2_5() {}
   public override void setArgument(Term[] args,Predicate cont)
   {
     // Reads five fixed positions from args; a shorter array throws, and a longer one has its
     // extra entries ignored.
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
   // Arguments are checked left to right, and the first failure returns engine.fail(). For
   // instance, static in the third position passes, while instance there fails.
   if (!s1.Unify(a1,engine.trail)) return engine.fail();
   if (!s2.Unify(a2,engine.trail)) return engine.fail();
   if (!s3.Unify(a3,engine.trail)) return engine.fail();
   if (!s4.Unify(a4,engine.trail)) return engine.fail();
   if (!s7.Unify(a5,engine.trail)) return engine.fail();
   return cont;
   }
   public override int arity() { return 5; }
   public override string ToString() { return "dbtree_1_24_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
   internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
   internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UIntPtr");
   internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
   internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
   internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("op_Explicit", 2);
   internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.UInt32");
   /// <summary>
   /// The order UIntPtr, UInt32 sets the argument order inside the op_Explicit structure. s6 and s2
   /// must already be set when this runs, which textual initializer order guarantees.
   /// </summary>
   internal static readonly Term[] h8 = new Term[]{s2,s6};
   internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
}
}
