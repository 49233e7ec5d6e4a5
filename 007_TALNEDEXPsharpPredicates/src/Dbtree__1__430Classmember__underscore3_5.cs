/*
 * Checks one fixed five-argument fact. exec dereferences each argument and unifies it, in order,
 * with System, System.Environment, property, field and the structure
 * HasShutdownStarted(System.Boolean). A mismatch at any position returns engine.fail(). A full
 * match returns the continuation set through the constructor or through setArgument.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
   public class Dbtree__1__430Classmember__underscore3_5:Predicate
   {
 
      public Term arg1, arg2, arg3, arg4, arg5;
 
 
      public Dbtree__1__430Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
      {
         arg1 = a1;
         arg2 = a2;
         arg3 = a3;
         arg4 = a4;
         arg5 = a5;
         this.cont = cont;
      }
 
      public Dbtree__1__430Classmember__underscore3_5()
      {}
 
      /// <summary>
      /// Requires at least five terms in args, matching the 5 from arity; a shorter array throws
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
         // HasShutdownStarted(X) with X unbound succeeds and binds X to System.Boolean. A
         // structure with a different name, or with two arguments, fails here.
         if (!s7.Unify(a5, engine.trail))
            return engine.fail();

         return cont;
      }
 
      public override int arity()
      {
         return 5;
      }
 
      public override string ToString()
      {
         return "dbtree_1_430_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
      }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Environment");
      internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
      internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
      /// <summary>
      /// The count 1 matches the single element of h8.
      /// </summary>
      internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("HasShutdownStarted", 1);
      internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
      /// <summary>
      /// Declared after s6 and before s7, since static fields are initialized in textual order and
      /// s7 reads h8.
      /// </summary>
      internal static readonly Term[] h8 = { s6 };
      internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
   }
}
