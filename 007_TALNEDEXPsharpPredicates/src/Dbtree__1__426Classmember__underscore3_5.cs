/*
 * Checks one fixed five-argument fact. exec dereferences each argument and unifies it, in order,
 * with System, System.EventHandler, instance, method and the structure EndInvoke(System.Void,
 * System.IAsyncResult). A mismatch at any position returns engine.fail(). When all five succeed,
 * the continuation set by the constructor or by setArgument is returned.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
   public class Dbtree__1__426Classmember__underscore3_5:Predicate
   {
 
      public Term arg1, arg2, arg3, arg4, arg5;
 
 
      public Dbtree__1__426Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
      {
         arg1 = a1;
         arg2 = a2;
         arg3 = a3;
         arg4 = a4;
         arg5 = a5;
         this.cont = cont;
      }
 
      public Dbtree__1__426Classmember__underscore3_5()
      {}
 
      /// <summary>
      /// Expects at least five terms in args, the count that arity returns; fewer throw
      /// IndexOutOfRangeException.
      /// </summary>
      public override void setArgument(Term[] args, Predicate cont)
      {
         arg1 = args[0];
         arg2 = args[1];
         arg3 = args[2];
         arg4 = args[3];
         arg5 = args[4];
         this.cont = cont;
      }
 
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
 
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();
         Term a3 = arg3.Dereference();
         Term a4 = arg4.Dereference();
         Term a5 = arg5.Dereference();
 
         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         if (!s3.Unify(a3, engine.trail))
            return engine.fail();
         if (!s4.Unify(a4, engine.trail))
            return engine.fail();
         // As an example, EndInvoke(X, Y) with unbound X and Y succeeds and binds X to System.Void
         // and Y to System.IAsyncResult. EndInvoke with three arguments fails.
         if (!s8.Unify(a5, engine.trail))
            return engine.fail();

         return cont;
      }
 
      public override int arity()
      {
         return 5;
      }
 
      public override string ToString()
      {
         return "dbtree_1_426_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
      }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EventHandler");
      internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
      internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
      /// <summary>
      /// The count 2 must equal the length of h9 so that the structure s8 is well formed.
      /// </summary>
      internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("EndInvoke", 2);
      internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
      internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IAsyncResult");
      /// <summary>
      /// Declared after s6 and s7 and before s8, since static fields are initialized in textual
      /// order.
      /// </summary>
      internal static readonly Term[] h9 = { s6, s7 };
      internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
   }
}
