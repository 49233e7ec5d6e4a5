/*
 * Provides a single five-argument fact whose arguments must unify with System,
 * System.STAThreadAttribute, property, field and TypeId(System.Object). The arguments are set
 * through a constructor or through setArgument, and exec then tests them in order. exec returns
 * cont if every argument unifies and engine.fail() otherwise, leaving any trailed bindings for
 * backtracking to undo.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__147Classmember__underscore4_5 
    : TALNEDEX.Psharp.Lang.Predicate
{

//---------------------- private static data -----------------------
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.STAThreadAttribute");
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("TypeId", 1);
static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6
 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
static internal readonly TALNEDEX.Psharp.Lang.Term[] h8
 = { s6 };
/// <summary>
/// The fifth argument is compared against this compound term rather than an atom. The atom TypeId
/// therefore fails, while TypeId(System.Object), TypeId(_) or an unbound variable succeeds.
/// </summary>
static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s7
 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);

//---------------------- public fields -----------------------
public TALNEDEX.Psharp.Lang.Term arg1;
public TALNEDEX.Psharp.Lang.Term arg2;
public TALNEDEX.Psharp.Lang.Term arg3;
public TALNEDEX.Psharp.Lang.Term arg4;
public TALNEDEX.Psharp.Lang.Term arg5;

public Dbtree__1__147Classmember__underscore4_5(TALNEDEX.Psharp.Lang.Term a1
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
/// Creates an empty instance; arg1 to arg5 and cont stay unset until setArgument runs.
/// </summary>
public Dbtree__1__147Classmember__underscore4_5()
{
}

/// <summary>
/// Expects five or more terms; index 4 is read unconditionally, so four or fewer throws
/// IndexOutOfRangeException.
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
 // setB0 is called before any argument is dereferenced or unified.
 engine.setB0();
 TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
 TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
 TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
 TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
 TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
 // Matching stops at the first argument that fails to unify and returns engine.fail(); all five
 // must succeed before cont is returned.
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

/// <summary>
/// Builds a readable form from the five stored arguments as they are, without dereferencing them.
/// </summary>
public override String ToString()
{
 return "dbtree_1_147_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3
 + ", " + arg4 + ", " + arg5 + ")";
}

} // end of class Dbtree__1__147Classmember__underscore4_5
}
