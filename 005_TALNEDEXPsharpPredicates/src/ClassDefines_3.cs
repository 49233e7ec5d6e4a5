using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

/// <summary>
/// class_defines(NS, P, class(C)) :- members(NS, C, _, _, D), D =.. [P|_].
/// Gives, one per member, each class C of namespace NS with a member named P, wrapped as class(C)
/// as oo_search_class_defines pulses it; the same test that its clause for a bound class makes
/// inline. prime_namespace runs it with the name x and fails after it, a scan of every member.
/// </summary>
public class ClassDefines_3:Predicate {
	internal static readonly SymbolTerm f1=SymbolTerm.MakeSymbol("class",1);
	
	public Term arg1;
	public Term arg2;
	public Term arg3;
	
	public ClassDefines_3(Term a1,Term a2,Term a3,Predicate cont) {
		arg1=a1;
		arg2=a2;
		arg3=a3;
		this.cont=cont;
	}
	public ClassDefines_3() {}
	
	public override void setArgument(Term[] args,Predicate cont) {
		arg1=args[0];
		arg2=args[1];
		arg3=args[2];
		this.cont=cont;
	}
	
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a1=arg1.Dereference();
		Term a2=arg2.Dereference();
		Term a3=arg3.Dereference();
		Term a4;
		Term a5;
		Term a6;
		Predicate pcall;
		
		// The third argument must be, or is bound to, class(C); any other term fails.
		if (a3.IsStructure()) {
			if (f1!=((StructureTerm)a3).functor) {
				return engine.fail();
			}
			a4=((StructureTerm)a3).args[0];
		}
		else if (a3.IsVariable()) {
			a4=engine.makeVariable();
			if (!a3.Unify(new StructureTerm(f1,new Term[] {a4}),engine.trail)) {
				return engine.fail();
			}
		}
		else {
			return engine.fail();
		}
		
		a5=engine.makeVariable();
		// [P | _] against the =.. result tests only the member's name.
		a6=new ListTerm(a2,engine.makeVariable());
		
		// Chain is built back to front: members(NS, C, _, _, D), then D =.. [P|_].
		pcall=new eq_stop_stop_2(a5,a6,cont);
		return new Members_5(a1,a4,engine.makeVariable(),engine.makeVariable(),a5,pcall);
	}
	
	public override int arity() {
		return 3;
	}
	
	public override string ToString() {
		return "class_defines("+arg1+", "+arg2+", "+arg3+")";
	}
}

} // end of namespace TALNEDEX.Psharp.Predicates
