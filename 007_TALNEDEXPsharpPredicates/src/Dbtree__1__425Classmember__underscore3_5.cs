/*
 * Checks one fixed five-argument fact. exec dereferences each argument and unifies it, in order,
 * with System, System.EventHandler, instance, method and the structure
 * BeginInvoke(System.IAsyncResult, System.Object, System.EventArgs, System.AsyncCallback,
 * System.Object). Any unification that fails ends the call with engine.fail(). When all five
 * succeed, the continuation passed in at construction or through setArgument is returned.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
   public class Dbtree__1__425Classmember__underscore3_5:Predicate
   {
 
      public Term arg1, arg2, arg3, arg4, arg5;
 
 
      public Dbtree__1__425Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
      {
         arg1 = a1;
         arg2 = a2;
         arg3 = a3;
         arg4 = a4;
         arg5 = a5;
         this.cont = cont;
      }
 
      public Dbtree__1__425Classmember__underscore3_5()
      {}
 
      /// <summary>
      /// Reads args[0] to args[4], so args must hold at least five terms, as arity reports. A
      /// shorter array throws IndexOutOfRangeException.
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
 
         // The checks run left to right and stop at the first mismatch, so later arguments are not
         // unified once one fails.
         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         if (!s3.Unify(a3, engine.trail))
            return engine.fail();
         if (!s4.Unify(a4, engine.trail))
            return engine.fail();
         if (!s10.Unify(a5, engine.trail))
            return engine.fail();

         return cont;
      }
 
      public override int arity()
      {
         return 5;
      }
 
      public override string ToString()
      {
         return "dbtree_1_425_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
      }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EventHandler");
      internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
      internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
      /// <summary>
      /// The 5 given here matches the five-element h11, which reuses s7 for the second and fifth
      /// arguments.
      /// </summary>
      internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("BeginInvoke", 5);
      internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.IAsyncResult");
      internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
      internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.EventArgs");
      internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.AsyncCallback");
      /// <summary>
      /// This array must be declared after s6 to s9 and before s10, because static initializers run
      /// in textual order.
      /// </summary>
      internal static readonly Term[] h11 = { s6, s7, s8, s9, s7 };
      internal static readonly StructureTerm s10 = new StructureTerm(f5, h11);
   }
}
