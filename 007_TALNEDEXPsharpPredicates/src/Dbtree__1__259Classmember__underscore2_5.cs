 /*
  * Holds one five-argument fact and tests a call against it. exec matches the caller's terms, left
  * to right, against "System", "System.Convert", "static", "method" and ToInt16("System.Int16",
  * "System.UInt16"). An instance gets its arguments from the constructor or from setArgument, and
  * exec then either passes control on or fails.
  */
 namespace TALNEDEX.Psharp.Predicates
 {
     using Predicate=TALNEDEX.Psharp.Lang.Predicate;
     using SymbolTerm=TALNEDEX.Psharp.Lang.SymbolTerm;
     using Term = TALNEDEX.Psharp.Lang.Term;
     using StructureTerm = TALNEDEX.Psharp.Lang.StructureTerm;
     using Prolog=TALNEDEX.Psharp.Lang.Prolog;

     public class Dbtree__1__259Classmember__underscore2_5 : Predicate
     {
         public Term arg1; 
         public Term arg2; 
         public Term arg3; 
         public Term arg4; 
         public Term arg5; 
         
         public Dbtree__1__259Classmember__underscore2_5( Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont )
         {
             arg1 = a1; 
             arg2 = a2; 
             arg3 = a3; 
             arg4 = a4; 
             arg5 = a5; 
             // exec hands back this continuation after a full match.
             this.cont = cont;
         }

         public Dbtree__1__259Classmember__underscore2_5() { } 

         /// <summary>
         /// Reads args[0] through args[4] in order, so an array shorter than five throws.
         /// </summary>
         public override void setArgument( Term[] args, Predicate cont )
         {
             arg1 = args[0]; 
             arg2 = args[1]; 
             arg3 = args[2]; 
             arg4 = args[3]; 
             arg5 = args[4]; 
             this.cont = cont; 
         }

         internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
         internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
         internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
         internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
         internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToInt16", 2);
         internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int16");
         internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt16");
         internal static readonly Term[] h9 = new Term[] {s6, s7};
         /// <summary>
         /// The second entry of h9, "System.UInt16", is the only part of this fact that differs
         /// from its neighbours' facts with the same functor.
         /// </summary>
         internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

         public override Predicate exec(Prolog engine)
         {
             engine.setB0(); 
             // Each argument is dereferenced before matching, so a variable that is already bound
             // is compared by its value.
             Term a = arg1.Dereference(); 
             Term b = arg2.Dereference(); 
             Term c = arg3.Dereference(); 
             Term d = arg4.Dereference(); 
             Term e = arg5.Dereference(); 
             // The five unifications run in argument order. If arg2 is unbound and arg1 is
             // "System", arg2 binds to "System.Convert" and matching goes on. Any mismatch returns
             // engine.fail() with earlier bindings left on engine.trail.
             if ( !s1.Unify(a, engine.trail) ) return engine.fail();
             else if ( !s2.Unify(b, engine.trail) ) return engine.fail();
             else if ( !s3.Unify(c, engine.trail) ) return engine.fail();
             else if ( !s4.Unify(d, engine.trail) ) return engine.fail();
             else if ( !s8.Unify(e, engine.trail) ) return engine.fail();
             else
                 return cont; 
         }
     
         /// <summary>
         /// Matches the five fields and the five entries that setArgument copies.
         /// </summary>
         public override int arity() { return 5; }

         public override string ToString()
         {
             return "dbtree_1_259_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; 
         }
     }
 }
