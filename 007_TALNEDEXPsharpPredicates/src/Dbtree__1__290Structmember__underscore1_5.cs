using System;
using TALNEDEX.Psharp.Lang;

using pred = TALNEDEX.Psharp.Lang.Prolog;
using term = TALNEDEX.Psharp.Lang.Term;
using compound = TALNEDEX.Psharp.Lang.StructureTerm;
using symbol = TALNEDEX.Psharp.Lang.SymbolTerm;
namespace TALNEDEX.Psharp.Predicates
{
 /// <summary>
 /// Fact for the five-argument relation: namespace System, type System.Char, static, method, and a
 /// signature term for the string-and-index form of GetNumericValue.
 /// </summary>
 public class Dbtree__1__290Structmember__underscore1_5: Predicate
 {
   public term arg1;
   public term arg2;
   public term arg3;
   public term arg4;
   public term arg5;
   public Dbtree__1__290Structmember__underscore1_5(term a1, term a2, term a3, term a4, term a5, Predicate cont)
   { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
   public Dbtree__1__290Structmember__underscore1_5(){}
   public override void setArgument(term[] args, Predicate cont) 
   { arg1 = args[0];
     arg2 = args[1];
     arg3 = args[2];
     arg4 = args[3];
     arg5 = args[4];
     this.cont = cont; }
   /// <summary>
   /// Each argument is dereferenced and unified in order with a fixed constant, and the first
   /// mismatch fails back to the engine; bindings go on the engine trail so backtracking can undo
   /// them.
   /// </summary>
   public override Predicate exec(Prolog engine) 
   { engine.setB0();
     term a1 = arg1.Dereference();
     term a2 = arg2.Dereference();
     term a3 = arg3.Dereference();
     term a4 = arg4.Dereference();
     term a5 = arg5.Dereference();
     if (!((term)s1).Unify(a1, engine.trail)) return engine.fail();
     else if (!((term)s2).Unify(a2, engine.trail)) return engine.fail();
     else if (!((term)s3).Unify(a3, engine.trail)) return engine.fail();
     else if (!((term)s4).Unify(a4, engine.trail)) return engine.fail();
     else if (!((term)s9).Unify(a5, engine.trail)) return engine.fail();
     else return cont;
   }
   public override int arity() { return 5; }
   public override String ToString()
   { return "dbtree_1_290_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly symbol s1 = symbol.MakeSymbol("System");
    internal static readonly symbol s2 = symbol.MakeSymbol("System.Char");
    internal static readonly symbol s3 = symbol.MakeSymbol("static");
    internal static readonly symbol s4 = symbol.MakeSymbol("method");
    /// <summary>
    /// Arity 3 here counts the return type plus two parameters, matching the three entries of h10.
    /// </summary>
    internal static readonly symbol f5 = symbol.MakeSymbol("GetNumericValue", 3);
    internal static readonly symbol s6 = symbol.MakeSymbol("System.Double");
    internal static readonly symbol s7 = symbol.MakeSymbol("System.String");
    internal static readonly symbol s8 = symbol.MakeSymbol("System.Int32");
    /// <summary>
    /// Order matters: return type first, then parameter types in call order (string, then index).
    /// </summary>
    internal static readonly term[] h10 = {s6, s7, s8};
    internal static readonly compound s9 = new compound(f5, h10);
 }
}
