/*
 * Encodes the same kind of fact for a three-argument Load on System.AppDomain, whose term lists
 * Assembly, AssemblyName and Evidence type names. Each call to exec checks the five arguments in
 * order against shared static constants. It ends in cont when all of them unify and in
 * engine.fail() at the first one that does not.
 */
using System;
using System.Net.Sockets;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__179Classmember__underscore1_5: Predicate
    {
      public Term arg1;
      public Term arg2;
      public Term arg3;
      public Term arg4;
      public Term arg5;

      public Dbtree__1__179Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
      {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
      }

      /// <summary>
      /// This constructor leaves the five arguments and cont unset, so setArgument must run before
      /// exec or Dereference is called on null.
      /// </summary>
      public Dbtree__1__179Classmember__underscore1_5() {}
      
      public override void setArgument(Term[] args, Predicate cont)
      {
        // args needs at least five elements. A shorter array throws IndexOutOfRangeException, and
        // cont is then left unchanged.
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
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      if (!s3.Unify(c, engine.trail)) return engine.fail();
      if (!s4.Unify(d, engine.trail)) return engine.fail();
      // Example: an unbound fifth argument becomes 'Load'('System.Reflection.Assembly',
      // 'System.Reflection.AssemblyName', 'System.Security.Policy.Evidence'). A Load term holding
      // some other type name fails here.
      if (!s9.Unify(e, engine.trail)) return engine.fail();
      return cont;
      }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
      internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
      internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
      internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Load", 3);
      internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.Assembly");
      internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.AssemblyName");
      internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
      internal static readonly Term[] h10 = {s6,s7,s8};
      internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

      /// <summary>
      /// Five matches the five arg fields and the five slots that setArgument reads.
      /// </summary>
      public override int arity() { return 5; }
      
      public override String ToString()
      {
        return "dbtree_1_179_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
      }

      
    }
}
