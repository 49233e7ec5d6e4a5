namespace TALNEDEX.P{
using Pred=TALNEDEX.Psharp.Lang.Predicate;
using Term=TALNEDEX.Psharp.Lang.Term;
using Sterm=TALNEDEX.Psharp.Lang.SymbolTerm;
using Prolog=TALNEDEX.Psharp.Lang.Prolog;
using TALNEDEX.Psharp.Predicates;

}
