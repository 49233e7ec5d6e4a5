/*
 * Records one five-argument fact: System, System.WeakReference, property, field and
 * TrackResurrection(System.Boolean). It differs from the other facts only in the fifth-argument
 * structure. exec unifies the dereferenced arguments one after another and returns the
 * continuation when all five match, or engine.fail() at the first that does not.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__150Classmember__underscore4_5 
    : TALNEDEX.Psharp.Lang.Predicate
{

//---------------------- private static data -----------------------
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.WeakReference");
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("TrackResurrection", 1);
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Boolean");
static internal readonly TALNEDEX.Psharp.Lang.Term[] h8
 = { s6 };
/// <summary>
/// TrackResurrection(System.Boolean) comes from f5 (arity 1) and h8. Unifying TrackResurrection(B)
/// binds B to System.Boolean, while TrackResurrection(System.Object) fails.
/// </summary>
static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s7
 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);

//---------------------- public fields -----------------------
public TALNEDEX.Psharp.Lang.Term arg1;
public TALNEDEX.Psharp.Lang.Term arg2;
public TALNEDEX.Psharp.Lang.Term arg3;
public TALNEDEX.Psharp.Lang.Term arg4;
public TALNEDEX.Psharp.Lang.Term arg5;

public Dbtree__1__150Classmember__underscore4_5(TALNEDEX.Psharp.Lang.Term a1
, TALNEDEX.Psharp.Lang.Term a2
, TALNEDEX.Psharp.Lang.Term a3
, TALNEDEX.Psharp.Lang.Term a4
, TALNEDEX.Psharp.Lang.Term a5
, TALNEDEX.Psharp.Lang.Predicate cont)
{
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}

/// <summary>
/// Produces an instance with no arguments set; setArgument must run before exec.
/// </summary>
public Dbtree__1__150Classmember__underscore4_5()
{
}

/// <summary>
/// Assigns args[0] to args[4] in order, so the array needs at least five elements.
/// </summary>
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args
, TALNEDEX.Psharp.Lang.Predicate cont)
{
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}

public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
{
 engine.setB0();
 TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
 TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
 TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
 TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
 TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
 // Unification stops at the first mismatch and returns engine.fail(). Variables already bound
 // through engine.trail can be unbound on backtracking, and a match on all five returns cont.
 return
   s1.Unify(a1, engine.trail)?
     (s2.Unify(a2, engine.trail)?
       (s3.Unify(a3, engine.trail)?
         (s4.Unify(a4, engine.trail)?
           (s7.Unify(a5, engine.trail)?
             cont
           : engine.fail())  
         : engine.fail()) 
       : engine.fail()) 
     : engine.fail()) 
   : engine.fail(); 

}


/// <summary>
/// Returns 5, matching the argument count that setArgument consumes.
/// </summary>
public override int arity() 
{
 return 5;
}

public override String ToString()
{
 return "dbtree_1_150_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3
 + ", " + arg4 + ", " + arg5 + ")";
}

} // end of class Dbtree__1__150Classmember__underscore4_5
}
