using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

/// <summary>
/// Clause body for a one-element third argument: finds a class defining the member, reports it,
/// then cuts back to the level saved on entry.
/// </summary>
internal sealed class OoSearchClassDefines_4_4:OoSearchClassDefines_4 {
	internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("[]");
	
	public override Predicate exec(Prolog engine) {
		Term a3=engine.aregs[1].Dereference();
		Term a4=engine.aregs[2].Dereference();
		Term a5=engine.aregs[3].Dereference();
		Term a6=engine.aregs[4].Dereference();
		Term b;
		Term b7;
		Term b8;
		Predicate pcall;
		Predicate cont=engine.cont;
		// The third argument must be a list of exactly one element; an unbound variable is bound
		// to a fresh one-element list, anything else fails.
		if (a5.IsList()) {
			b=((ListTerm)a5).car;
			if (!s1.Unify(((ListTerm)a5).cdr,engine.trail)) {
				return engine.fail();
			}
		}
		else if (a5.IsVariable()) {
			b=engine.makeVariable();
			if (!a5.Unify(new ListTerm(b,s1),engine.trail)) {
				return engine.fail();
			}
		}
		else {
			return engine.fail();
		}
		b7=engine.makeVariable();
		b8=engine.makeVariable();
		// Goals run in reverse of construction: get level, var check, ClassDefines, Pulse,
		// ReachedEnd, then cut.
		pcall=new dollar_cut_1(b7,cont);
		pcall=new ReachedEnd_0(pcall);
		pcall=new Pulse_2(a6,b8,pcall);
		pcall=new ClassDefines_3(a3,b,b8,pcall);
		pcall=new dollar_var_1(a4,pcall);
		return new dollar_getLevel_1(b7,pcall);
	}
}

/// <summary>
/// Last clause succeeds without binding anything, so the search always succeeds.
/// </summary>
internal sealed class OoSearchClassDefines_4_5:OoSearchClassDefines_4 {
	public override Predicate exec(Prolog engine) {
		return engine.cont;
	}
}

} // end of namespace TALNEDEX.Psharp.Predicates
