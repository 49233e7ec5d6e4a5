/*
 * Checks one fixed five-argument fact. exec dereferences each argument and unifies it, in order,
 * with System, System.EventHandler, instance, method and the structure Invoke(System.Void,
 * System.Object, System.EventArgs). The first unification that fails returns engine.fail(). When
 * all five succeed, the stored continuation is returned. Arguments arrive through the
 * six-parameter constructor or through setArgument.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
   public class Dbtree__1__424Classmember__underscore3_5:Predicate
   {
 
      public Term arg1, arg2, arg3, arg4, arg5;
 
 
      public Dbtree__1__424Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
      {
         arg1 = a1;
         arg2 = a2;
         arg3 = a3;
         arg4 = a4;
         arg5 = a5;
         this.cont = cont;
      }
 
      public Dbtree__1__424Classmember__underscore3_5()
      {}
 
      /// <summary>
      /// args needs at least five elements, matching the 5 that arity returns. A shorter array
      /// throws IndexOutOfRangeException.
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
 
         // Each argument is dereferenced before it is unified, so a constant is matched against
         // whatever the argument currently refers to.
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
         // An unbound fifth argument ends up bound to the Invoke structure. A structure with
         // another name or another argument count fails.
         if (!s9.Unify(a5, engine.trail))
            return engine.fail();

         return cont;
      }
 
      public override int arity()
      {
         return 5;
      }
 
      public override string ToString()
      {
         return "dbtree_1_424_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
      }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EventHandler");
      internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
      internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
      internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Invoke", 3);
      internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
      internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
      internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.EventArgs");
      /// <summary>
      /// Static fields initialize in textual order, so f5 and the symbols in h10 must stay above
      /// s9; otherwise s9 would be built from null.
      /// </summary>
      internal static readonly Term[] h10 = { s6, s7, s8 };
      internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
   }
}
