/*
 * States a fact about System.AppDomain's three-argument Load whose term lists Assembly, String and
 * Evidence type names. exec dereferences the five arguments and unifies them in turn with static
 * constants. Any bindings it makes go on the engine trail. Success hands control to cont, and the
 * first failed match ends in engine.fail().
 */
using System;
using System.Net.Sockets;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__180Classmember__underscore1_5: Predicate
    {
      public Term arg1;
      public Term arg2;
      public Term arg3;
      public Term arg4;
      public Term arg5;

      public Dbtree__1__180Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
      {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
      }

      public Dbtree__1__180Classmember__underscore1_5() {}
      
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
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      // The first four checks pin the namespace, the declaring type, instance and method. Only the
      // fifth argument tells this fact apart from its siblings that describe other members.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      if (!s3.Unify(c, engine.trail)) return engine.fail();
      if (!s4.Unify(d, engine.trail)) return engine.fail();
      // Example: 'Load'(R, P, E) succeeds with R = 'System.Reflection.Assembly', P =
      // 'System.String' and E = 'System.Security.Policy.Evidence'.
      if (!s9.Unify(e, engine.trail)) return engine.fail();
      return cont;
      }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
      internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
      internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
      /// <summary>
      /// The arity given here, 3, must stay in step with the three entries of h10 that s9 is built
      /// from.
      /// </summary>
      internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Load", 3);
      internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.Assembly");
      internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
      internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
      internal static readonly Term[] h10 = {s6,s7,s8};
      internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

      public override int arity() { return 5; }
      
      public override String ToString()
      {
        // Prints the Prolog predicate name followed by the current arguments in declaration order.
        return "dbtree_1_180_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
      }

      
    }
}
