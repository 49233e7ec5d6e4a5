/*
 * Encodes one five-argument fact: System, System.MTAThreadAttribute, constructor, method and
 * constructor(void). Arguments and the continuation arrive through the six-parameter constructor,
 * or through the parameterless constructor followed by setArgument. exec then unifies each
 * dereferenced argument with its constant in turn and yields the continuation only when every one
 * matches.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__146Classmember__underscore4_5 
    : TALNEDEX.Psharp.Lang.Predicate
{

//---------------------- private static data -----------------------
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MTAThreadAttribute");
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor");
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor", 1);
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("void");
static internal readonly TALNEDEX.Psharp.Lang.Term[] h8
 = { s6 };
/// <summary>
/// Holds constructor(void) as a compound term made of f5 (arity 1) and h8. An argument of method or
/// constructor does not unify with it, because an atom never unifies with a structure.
/// </summary>
static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s7
 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);

//---------------------- public fields -----------------------
public TALNEDEX.Psharp.Lang.Term arg1;
public TALNEDEX.Psharp.Lang.Term arg2;
public TALNEDEX.Psharp.Lang.Term arg3;
public TALNEDEX.Psharp.Lang.Term arg4;
public TALNEDEX.Psharp.Lang.Term arg5;

/// <summary>
/// Captures all five arguments and the continuation in one step, so exec can run immediately
/// afterwards.
/// </summary>
public Dbtree__1__146Classmember__underscore4_5(TALNEDEX.Psharp.Lang.Term a1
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

public Dbtree__1__146Classmember__underscore4_5()
{
}

/// <summary>
/// Only the first five entries of args are used; the array must have at least that many.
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
 // Each check passes engine.trail so that any variable bound during unification is recorded for
 // undoing on backtracking. The first false result returns engine.fail(); five successes return
 // cont.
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
/// Returns 5, which matches the number of entries that setArgument reads.
/// </summary>
public override int arity() 
{
 return 5;
}

public override String ToString()
{
 return "dbtree_1_146_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3
 + ", " + arg4 + ", " + arg5 + ")";
}

} // end of class Dbtree__1__146Classmember__underscore4_5
}
