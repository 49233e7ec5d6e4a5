/*
 * Checks a query against one fixed five-argument fact: System, System.Random, instance, method and
 * NextBytes(System.Void, System.Byte[]). exec unifies the arguments in that order, each against
 * its constant. When all of them succeed it returns the continuation, and the first failure
 * returns engine.fail(). Here s7 is a plain symbol, and the compound term to match is s8.
 */
using System;
using TALNEDEX.Psharp.Lang;
using IO = System.IO;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__150Classmember__underscore3_5: Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public
    Dbtree__1__150Classmember__underscore3_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public
    Dbtree__1__150Classmember__underscore3_5()
    {
    }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Random");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("NextBytes",2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Byte[]");
    /// <summary>
    /// Order matters here: the first argument is System.Void and the second is System.Byte[]. A
    /// query NextBytes(R, A) binds R to System.Void and A to System.Byte[], while
    /// NextBytes(System.Byte[], A) fails.
    /// </summary>
    internal static readonly Term[] h9 = {s6,s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
    

    /// <summary>
    /// Reads args[0] to args[4]. An array shorter than five elements throws
    /// IndexOutOfRangeException before cont is assigned.
    /// </summary>
    public override
    void setArgument(Term[] args,Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override
    Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // Unlike the sibling predicates, the last check uses s8, because s7 here is only an element
      // symbol.
      return
       !s1.Unify(a1,engine.trail) ? engine.fail() :
       !s2.Unify(a2,engine.trail) ? engine.fail() :
       !s3.Unify(a3,engine.trail) ? engine.fail() :
       !s4.Unify(a4,engine.trail) ? engine.fail() :
       !s8.Unify(a5,engine.trail) ? engine.fail() :
       cont;
    }

    public override
    int arity()
    {
      return 5;
    }

    public override
    String ToString()
    {
      return "dbtree_1_150_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
}
