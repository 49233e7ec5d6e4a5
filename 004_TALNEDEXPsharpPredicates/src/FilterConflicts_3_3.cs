/*
 * Implements one clause of filter_conflicts/3 that skips the first element of the conflict list
 * and continues on the rest, passing the other two arguments unchanged. The tail call re-enters
 * through the entry object registered under FilterConflicts_3.EntryCodeType.
 */
using System;
namespace TALNEDEX.Psharp.Predicates {
	internal sealed class FilterConflicts_3_3 : FilterConflicts_3 {
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			TALNEDEX.Psharp.Lang.Term ref0 = engine.aregs[1].Dereference();//A
			TALNEDEX.Psharp.Lang.Term ref1 = engine.aregs[2].Dereference();//Conflicts = [Conflict|Rest]
			TALNEDEX.Psharp.Lang.Term ref2 = engine.aregs[3].Dereference();//FilteredConflicts
			
			TALNEDEX.Psharp.Lang.Term term1;
			//inline head
			
			
			TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
			// If the list is unbound, it is bound to [_|Tail] so the clause can still proceed. Any
			// other bound term that is not a list cell fails.
			if(ref1.IsList()) {
				term1 = ((TALNEDEX.Psharp.Lang.ListTerm)ref1).cdr;
			} else if(ref1.IsVariable()) {
				term1 = engine.makeVariable();
				if (!ref1.Unify(new TALNEDEX.Psharp.Lang.ListTerm(engine.makeVariable(), term1), engine.trail)) {
					return engine.fail();
				}
			} else {
				return engine.fail();
			}
			
			engine.aregs[1] = ref0;
			engine.aregs[2] = term1;
			engine.aregs[3] = ref2;
			engine.cont = cont;
			return engine.GetEntryCode(FilterConflicts_3.EntryCodeType).call(engine);
		}
	}
}
