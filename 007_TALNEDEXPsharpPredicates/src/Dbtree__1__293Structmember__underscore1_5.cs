using System;
using TALNEDEX.Psharp.Lang;

using pred = TALNEDEX.Psharp.Lang.Prolog;
using term = TALNEDEX.Psharp.Lang.Term;
using compound = TALNEDEX.Psharp.Lang.StructureTerm;
using symbol = TALNEDEX.Psharp.Lang.SymbolTerm;
namespace TALNEDEX.Psharp.Predicates
{
 /// <summary>
 /// Fact for the single-character form of Char.GetUnicodeCategory.
 /// </summary>
 public class Dbtree__1__293Structmember__underscore1_5: Predicate
 {
   public term arg1;
   public term arg2;
   public term arg3;
   public term arg4;
   public term arg5;
   public Dbtree__1__293Structmember__underscore1_5(term a1, term a2, term a3, term a4, term a5, Predicate cont)
   { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
   public Dbtree__1__293Structmember__underscore1_5(){}
   public override void setArgument(term[] args, Predicate cont) 
   { arg1 = args[0];
     arg2 = args[1];
     arg3 = args[2];
     arg4 = args[3];
     arg5 = args[4];
     this.cont = cont; }
   /// <summary>
   /// Unification records bindings on engine.trail so they are undone when the engine backtracks
   /// past this fact.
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
     else if (!((term)s7).Unify(a5, engine.trail)) return engine.fail();
     else return cont;
   }
   public override int arity() { return 5; }
   public override String ToString()
   { return "dbtree_1_293_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly symbol s1 = symbol.MakeSymbol("System");
    internal static readonly symbol s2 = symbol.MakeSymbol("System.Char");
    internal static readonly symbol s3 = symbol.MakeSymbol("static");
    internal static readonly symbol s4 = symbol.MakeSymbol("method");
    /// <summary>
    /// Arity 2 is the return type plus one Char parameter, which keeps this overload apart from the
    /// arity 3 fact in dbtree_1_292.
    /// </summary>
    internal static readonly symbol f5 = symbol.MakeSymbol("GetUnicodeCategory", 2);
    internal static readonly symbol s6 = symbol.MakeSymbol("System.Globalization.UnicodeCategory");
    /// <summary>
    /// s2 does double duty as the declaring type in arg2 and the parameter type here.
    /// </summary>
    internal static readonly term[] h8 = {s6, s2};
    internal static readonly compound s7 = new compound(f5, h8);
 }
}
