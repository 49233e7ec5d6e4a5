namespace TALNEDEX.P{
using Pred=TALNEDEX.Psharp.Lang.Predicate;
using Term=TALNEDEX.Psharp.Lang.Term;
using Ulist=TALNEDEX.Psharp.Lang.UnifiableList;
using SymTabEntry=TALNEDEX.Psharp.Lang.SymbolTableEntry;
using Sterm=TALNEDEX.Psharp.Lang.SymbolTerm;
using Prolog=TALNEDEX.Psharp.Lang.Prolog;
using ITrail=TALNEDEX.Psharp.Lang.ITrail;
using ICutParent=TALNEDEX.Psharp.Lang.ICutParent;
using PrologException=TALNEDEX.Psharp.Lang.PrologException;
using Error=TALNEDEX.Psharp.Lang.PrologException.Error;
using Nback=TALNEDEX.Psharp.Lang.BacktrackingNoise;
using TALNEDEX.Psharp.Predicates;

}
