/*
 * Stores a five-argument fact: System, System.WeakReference, property, field and
 * Target(System.Object). Once arguments and a continuation are set, by constructor or by
 * setArgument, exec unifies each dereferenced argument with its constant in left-to-right order.
 * It returns the continuation only on a complete match.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__149Classmember__underscore4_5 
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
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("Target", 1);
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
static internal readonly TALNEDEX.Psharp.Lang.Term[] h8
 = { s6 };
/// <summary>
/// Target(System.Object) is built from f5 (Target, arity 1) and h8. Unifying Target(V) binds V to
/// System.Object, and an unbound fifth argument binds to the whole term.
/// </summary>
static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s7
 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);

//---------------------- public fields -----------------------
public TALNEDEX.Psharp.Lang.Term arg1;
public TALNEDEX.Psharp.Lang.Term arg2;
public TALNEDEX.Psharp.Lang.Term arg3;
public TALNEDEX.Psharp.Lang.Term arg4;
public TALNEDEX.Psharp.Lang.Term arg5;

public Dbtree__1__149Classmember__underscore4_5(TALNEDEX.Psharp.Lang.Term a1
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
/// Leaves the arguments null for setArgument to fill before exec.
/// </summary>
public Dbtree__1__149Classmember__underscore4_5()
{
}

/// <summary>
/// Needs args of length five or more; missing entries cause IndexOutOfRangeException.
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
 // The first four checks compare atoms, and the last one compares a structure. The first failing
 // check returns engine.fail(), with any earlier trailed bindings undone later on backtracking.
 // cont is returned when every check passes.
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


public override int arity() 
{
 return 5;
}

public override String ToString()
{
 // Prints the stored argument terms rather than their dereferenced values.
 return "dbtree_1_149_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3
 + ", " + arg4 + ", " + arg5 + ")";
}

} // end of class Dbtree__1__149Classmember__underscore4_5
}
