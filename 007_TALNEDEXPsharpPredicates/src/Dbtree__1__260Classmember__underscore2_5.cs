 /*
  * Keeps one fixed fact of five arguments. A call succeeds only if its terms unify, in order, with
  * "System", "System.Convert", "static", "method" and ToInt16("System.Int16", "System.Byte").
  * Arguments come in through the constructor or setArgument, and exec then decides between the
  * continuation and failure.
  */
 namespace TALNEDEX.Psharp.Predicates
 {
     using Predicate=TALNEDEX.Psharp.Lang.Predicate;
     using SymbolTerm=TALNEDEX.Psharp.Lang.SymbolTerm;
     using Term = TALNEDEX.Psharp.Lang.Term;
     using StructureTerm = TALNEDEX.Psharp.Lang.StructureTerm;
     using Prolog=TALNEDEX.Psharp.Lang.Prolog;

     public class Dbtree__1__260Classmember__underscore2_5 : Predicate
     {
         public Term arg1; 
         public Term arg2; 
         public Term arg3; 
         public Term arg4; 
         public Term arg5; 
         
         public Dbtree__1__260Classmember__underscore2_5( Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont )
         {
             arg1 = a1; 
             arg2 = a2; 
             arg3 = a3; 
             arg4 = a4; 
             arg5 = a5; 
             // The predicate to run next, which exec returns on success.
             this.cont = cont;
         }

         public Dbtree__1__260Classmember__underscore2_5() { } 

         /// <summary>
         /// Copies the first five entries of args by position, together with the next continuation.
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
         internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Byte");
         internal static readonly Term[] h9 = new Term[] {s6, s7};
         /// <summary>
         /// s8 is ToInt16/2 whose two arguments are the symbols in h9, "System.Int16" and
         /// "System.Byte".
         /// </summary>
         internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

         public override Predicate exec(Prolog engine)
         {
             engine.setB0(); 
             // Follows each argument's binding chain once, before any matching.
             Term a = arg1.Dereference(); 
             Term b = arg2.Dereference(); 
             Term c = arg3.Dereference(); 
             Term d = arg4.Dereference(); 
             Term e = arg5.Dereference(); 
             // The checks run in argument order and the first failed unify ends exec with
             // engine.fail(). For example, arguments ("System", "System.Convert", "instance", …)
             // fail at the third check, and the bindings already made are kept on engine.trail.
             if ( !s1.Unify(a, engine.trail) ) return engine.fail();
             else if ( !s2.Unify(b, engine.trail) ) return engine.fail();
             else if ( !s3.Unify(c, engine.trail) ) return engine.fail();
             else if ( !s4.Unify(d, engine.trail) ) return engine.fail();
             else if ( !s8.Unify(e, engine.trail) ) return engine.fail();
             else
                 return cont; 
         }
     
         /// <summary>
         /// Five, which agrees with the fields and with setArgument.
         /// </summary>
         public override int arity() { return 5; }

         public override string ToString()
         {
             return "dbtree_1_260_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; 
         }
     }
 }
