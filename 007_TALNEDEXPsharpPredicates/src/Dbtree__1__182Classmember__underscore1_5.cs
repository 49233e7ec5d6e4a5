/*
 * Encodes the fact for the two-argument ExecuteAssembly on System.AppDomain, whose term lists
 * Int32 and String type names. exec checks the five dereferenced arguments against static
 * constants in order, with bindings recorded on the trail. It returns cont when all five unify and
 * engine.fail() otherwise.
 */
using System;
using System.Net.Sockets;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__182Classmember__underscore1_5: Predicate
    {
      public Term arg1;
      public Term arg2;
      public Term arg3;
      public Term arg4;
      public Term arg5;

      public Dbtree__1__182Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
      {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
      }

      public Dbtree__1__182Classmember__underscore1_5() {}
      
      public override void setArgument(Term[] args, Predicate cont)
      {
        // Fills the fields from an argument array, which lets the parameterless constructor be
        // used. The array must hold at least five terms.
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
      // With one type name fewer, the structure is s8 here, not s9. This check must name whichever
      // field holds the structure.
      if (!s8.Unify(e, engine.trail)) return engine.fail();
      return cont;
      }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
      internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
      internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
      internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ExecuteAssembly", 2);
      internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
      internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
      internal static readonly Term[] h9 = {s6,s7};
      /// <summary>
      /// h9 is declared above, so it is already set when this initializer runs. Example: the
      /// structure is 'ExecuteAssembly'('System.Int32', 'System.String').
      /// </summary>
      internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

      public override int arity() { return 5; }
      
      public override String ToString()
      {
        // Prints the Prolog name with the five current arguments, separated by commas.
        return "dbtree_1_182_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
      }

      
    }
}
