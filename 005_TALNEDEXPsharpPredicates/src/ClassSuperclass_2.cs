using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

/// <summary>
/// class_superclass(Sub, Class) :- call(derives(Class, Sub)).
/// Class is the direct superclass of Sub: derives facts are derives(Base, Derived), so with Class
/// bound, as oo_search_class_direct_subclasses calls it, each answer binds Sub to one direct
/// subclass. derives/2 lives in the loaded database and is called by name, as in
/// iterate_up_hierarchy.
/// </summary>
public class ClassSuperclass_2:Predicate {
	internal static readonly SymbolTerm f1=SymbolTerm.MakeSymbol("derives",2);
	
	public Term arg1;
	public Term arg2;
	
	public ClassSuperclass_2(Term a1,Term a2,Predicate cont) {
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}
	public ClassSuperclass_2() {}
	
	public override void setArgument(Term[] args,Predicate cont) {
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}
	
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a1=arg1.Dereference();
		Term a2=arg2.Dereference();
		Term a3;
		
		// derives(Class, Sub): the superclass comes first.
		a3=new StructureTerm(f1,new Term[] {a2,a1});
		return new dollar_call_1(a3,cont);
	}
	
	public override int arity() {
		return 2;
	}
	
	public override string ToString() {
		return "class_superclass("+arg1+", "+arg2+")";
	}
}

} // end of namespace TALNEDEX.Psharp.Predicates
