/*
 * Defines several object-oriented search predicates for the Prolog engine, written as
 * continuation-passing predicate objects: finding a class's direct subclasses, a class's
 * superclass chain, a field's type, and iterating a search over a list of classes. Each public
 * class holds one goal's arguments. Its exec copies them into argument registers starting at index
 * 1, sets the continuation and calls call(). call() records the cut barrier with setB0 and picks
 * among clause subclasses through try/retry/trust choice points. Each clause reads the registers,
 * unifies its head patterns, then returns a chain of goals built innermost-first, each linked to
 * the next through its continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

/// <summary>
/// Entry point for oo_search_class_direct_subclasses/2; the class and its clause subclasses share
/// the static clause instances, which hold no per-call state because clauses read everything from
/// engine.aregs.
/// </summary>
public class OoSearchClassDirectSubclasses_2:Predicate {
	internal static readonly Predicate OoSearchClassDirectSubclasses_2_1=new OoSearchClassDirectSubclasses_2_1();
	internal static readonly Predicate OoSearchClassDirectSubclasses_2_2=new OoSearchClassDirectSubclasses_2_2();
	internal static readonly Predicate OoSearchClassDirectSubclasses_2_var=new OoSearchClassDirectSubclasses_2_var();
	
	/// <summary>
	/// Goal arguments are held here only until exec moves them into registers 1 and 2, where the
	/// clause subclasses expect them.
	/// </summary>
	public Term arg1;
	public Term arg2;
	
	public OoSearchClassDirectSubclasses_2(Term a1,Term a2,Predicate cont) {
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}
	/// <summary>
	/// Parameterless form used by the clause subclasses and by callers that fill arguments later
	/// through setArgument.
	/// </summary>
	public OoSearchClassDirectSubclasses_2() {}
	
	public override void setArgument(Term[] args,Predicate cont) {
		arg1=args[0];
		arg2=args[1];
		this.cont=cont;
	}
	
	public override Predicate exec(Prolog engine) {
		engine.aregs[1]=arg1;
		engine.aregs[2]=arg2;
		engine.cont=cont;
		return call(engine);
	}
	
	public virtual Predicate call(Prolog engine) {
		// Records the current choice point so that the cut at the end of clause _1 removes the
		// alternatives this call creates.
		engine.setB0();
		// Dispatches on the kind of the first argument. The first and last slots go to the path
		// that tries both clauses, and the middle three go straight to clause _2, which just
		// succeeds. Clause _1 can only match a list or an unbound variable anyway.
		return engine.switch_on_term(
			OoSearchClassDirectSubclasses_2_var,
			OoSearchClassDirectSubclasses_2_2,
			OoSearchClassDirectSubclasses_2_2,
			OoSearchClassDirectSubclasses_2_2,
			OoSearchClassDirectSubclasses_2_var);
	}
	
	public override int arity() {
		return 2;
	}
	
	public override string ToString() {
		return "oo_search_class_direct_subclasses("+arg1+", "+arg2+")";
	}
}

internal sealed class OoSearchClassDirectSubclasses_2_var:OoSearchClassDirectSubclasses_2 {
	internal static readonly Predicate OoSearchClassDirectSubclasses_2_var_1=new OoSearchClassDirectSubclasses_2_var_1();
	
	public override Predicate exec(Prolog engine) {
		// Pushes a choice point: clause _1 runs first, and on backtracking _var_1 resumes.
		return engine.jtry(
			OoSearchClassDirectSubclasses_2_1,
			OoSearchClassDirectSubclasses_2_var_1);
	}
}

internal sealed class OoSearchClassDirectSubclasses_2_var_1:OoSearchClassDirectSubclasses_2 {
	public override Predicate exec(Prolog engine) {
		// Drops the choice point and runs the last clause, so backtracking past it leaves this
		// predicate.
		return engine.trust(OoSearchClassDirectSubclasses_2_2);
	}
}

/// <summary>
/// Main clause: the first argument must be a one-element list [C], and every class whose superclass
/// is C is reported as class(S) through Pulse_2.
/// </summary>
internal sealed class OoSearchClassDirectSubclasses_2_1:OoSearchClassDirectSubclasses_2 {
	internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("[]");
	internal static readonly SymbolTerm f2=SymbolTerm.MakeSymbol("class",1);
	
	public override Predicate exec(Prolog engine) {
		Term a2=engine.aregs[1].Dereference();
		Term a3=engine.aregs[2].Dereference();
		Term a4;
		Term a5;
		Term a6;
		Term a7;
		Predicate pcall;
		Predicate cont=engine.cont;
		
		// Accepts only [C]: a longer list fails because its tail does not unify with [], and an
		// unbound variable is bound to a fresh [C].
		if (a2.IsList()) {
			a4=((ListTerm)a2).car;
			if (!s1.Unify(((ListTerm)a2).cdr,engine.trail)) {
				return engine.fail();
			}
		}
		else if (a2.IsVariable()) {
			a4=engine.makeVariable();
			if (!a2.Unify(new ListTerm(a4,s1),engine.trail)) {
				return engine.fail();
			}
		}
		else {
			return engine.fail();
		}
		
		// a5 receives the choice point level saved on entry. The chain runs getLevel,
		// ClassSuperclass, Pulse, ReachedEnd and finally a cut back to that level, which discards
		// the remaining alternatives once ReachedEnd succeeds.
		a5=engine.makeVariable();
		a6=engine.makeVariable();
		// Wraps the subclass variable as class(S), so the second argument is paired with that
		// structure and not with the bare name.
		a7=new StructureTerm(f2,new Term[] {a6});
		
		pcall=new dollar_cut_1(a5,cont);
		pcall=new ReachedEnd_0(pcall);
		pcall=new Pulse_2(a3,a7,pcall);
		pcall=new ClassSuperclass_2(a6,a4,pcall);
		return new dollar_getLevel_1(a5,pcall);
	}
}

/// <summary>
/// Fallback clause: succeeds with no bindings, so the predicate does not fail when clause _1 fails
/// or is skipped.
/// </summary>
internal sealed class OoSearchClassDirectSubclasses_2_2:OoSearchClassDirectSubclasses_2 {
	public override Predicate exec(Prolog engine) {
		return engine.cont;
	}
}

/// <summary>
/// oo_search_class_superclass/2 has a single clause and runs directly from its fields without using
/// argument registers or choice points of its own.
/// </summary>
public class OoSearchClassSuperclass_2:Predicate {
	internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("[]");
	internal static readonly SymbolTerm f2=SymbolTerm.MakeSymbol("call",1);
	internal static readonly SymbolTerm f3=SymbolTerm.MakeSymbol(";",2);
	internal static readonly SymbolTerm f4=SymbolTerm.MakeSymbol("derives",2);
	internal static readonly SymbolTerm f9=SymbolTerm.MakeSymbol("class",1);
	
	public Term arg1;
	public Term arg2;
	
	public OoSearchClassSuperclass_2(Term a1,Term a2,Predicate cont) {
		arg1=a1;
		arg2=a2;
		this.cont=cont;
	}
	public OoSearchClassSuperclass_2() {}
	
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
		Term a4;
		Term a5;
		Term a6;
		Term a7;
		Term a8;
		Predicate pcall;
		Predicate pcall2;
		
		// Same one-element-list rule as the direct-subclasses clause: [X] is accepted, a variable
		// is bound to [X], and anything else fails.
		if (a1.IsList()) {
			a3=((ListTerm)a1).car;
			if (!s1.Unify(((ListTerm)a1).cdr,engine.trail)) {
				return engine.fail();
			}
		}
		else if (a1.IsVariable()) {
			a3=engine.makeVariable();
			if (!a1.Unify(new ListTerm(a3,s1),engine.trail)) {
				return engine.fail();
			}
		}
		else {
			return engine.fail();
		}
		
		// Builds call((derives(X,_) ; derives(_,X))), which checks that X appears on either side
		// of some derives fact.
		a4=new StructureTerm(f4,new Term[] {a3,engine.makeVariable()});
		a5=new StructureTerm(f4,new Term[] {engine.makeVariable(),a3});
		a6=new StructureTerm(f3,new Term[] {a4,a5});
		a7=new StructureTerm(f2,new Term[] {a6});
		a8=new StructureTerm(f9,new Term[] {a3});
		
		// Execution order: once(call(...)) keeps at most one proof of that check, then Pulse_2
		// relates the second argument to class(X), then IterateUpHierarchy_2 walks upward from X.
		pcall=new IterateUpHierarchy_2(a3,a2,cont);
		pcall2=new Pulse_2(a2,a8,pcall);
		return new Once_1(a7,pcall2);
	}
	
	public override int arity() {
		return 2;
	}
	
	public override string ToString() {
		return "oo_search_class_superclass("+arg1+", "+arg2+")";
	}
}

/// <summary>
/// Entry point for oo_search_field_type/5, a three-clause predicate keyed on the shape of the
/// fourth argument.
/// </summary>
public class OoSearchFieldType_5:Predicate {
	internal static readonly Predicate OoSearchFieldType_5_1=new OoSearchFieldType_5_1();
	internal static readonly Predicate OoSearchFieldType_5_2=new OoSearchFieldType_5_2();
	internal static readonly Predicate OoSearchFieldType_5_3=new OoSearchFieldType_5_3();
	internal static readonly Predicate OoSearchFieldType_5_sub_1=new OoSearchFieldType_5_sub_1();
	
	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;
	
	public OoSearchFieldType_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
		arg1=a1;
		arg2=a2;
		arg3=a3;
		arg4=a4;
		arg5=a5;
		this.cont=cont;
	}
	public OoSearchFieldType_5() {}
	
	public override void setArgument(Term[] args,Predicate cont) {
		arg1=args[0];
		arg2=args[1];
		arg3=args[2];
		arg4=args[3];
		arg5=args[4];
		this.cont=cont;
	}
	
	public override Predicate exec(Prolog engine) {
		engine.aregs[1]=arg1;
		engine.aregs[2]=arg2;
		engine.aregs[3]=arg3;
		engine.aregs[4]=arg4;
		engine.aregs[5]=arg5;
		engine.cont=cont;
		return call(engine);
	}
	
	public virtual Predicate call(Prolog engine) {
		engine.setB0();
		// Choice point sequence: clause _1 runs first, sub_1 retries with clause _2, and sub_2
		// trusts clause _3 as the last alternative.
		return engine.jtry(
			OoSearchFieldType_5_1,
			OoSearchFieldType_5_sub_1);
	}
	
	public override int arity() {
		return 5;
	}
	
	public override string ToString() {
		return "oo_search_field_type("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
	}
}

internal sealed class OoSearchFieldType_5_sub_1:OoSearchFieldType_5 {
	internal static readonly Predicate OoSearchFieldType_5_sub_2=new OoSearchFieldType_5_sub_2();
	
	public override Predicate exec(Prolog engine) {
		return engine.retry(
			OoSearchFieldType_5_2,
			OoSearchFieldType_5_sub_2);
	}
}

internal sealed class OoSearchFieldType_5_sub_2:OoSearchFieldType_5 {
	public override Predicate exec(Prolog engine) {
		return engine.trust(OoSearchFieldType_5_3);
	}
}

/// <summary>
/// Clause for a fourth argument of []: FieldType_5 is queried with a fresh variable in its fourth
/// position.
/// </summary>
internal sealed class OoSearchFieldType_5_1:OoSearchFieldType_5 {
	internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("[]");
	
	public override Predicate exec(Prolog engine) {
		Term a3=engine.aregs[1].Dereference();
		Term a4=engine.aregs[2].Dereference();
		Term a5=engine.aregs[3].Dereference();
		Term a6=engine.aregs[4].Dereference();
		Term a7=engine.aregs[5].Dereference();
		Term a8;
		Term a9;
		Predicate pcall;
		Predicate cont=engine.cont;
		
		// If the fourth argument is unbound, this binds it to [] on the trail. On backtracking the
		// binding is undone, and clause _2 can then bind it to [B].
		if (!s1.Unify(a6,engine.trail)) {
			return engine.fail();
		}
		
		a8=engine.makeVariable();
		a9=engine.makeVariable();
		// Same getLevel … cut bracket as the other search clauses, so each search stops after its
		// first reported result.
		pcall=new dollar_cut_1(a8,cont);
		pcall=new ReachedEnd_0(pcall);
		pcall=new Pulse_2(a7,a9,pcall);
		pcall=new FieldType_5(a3,a4,a5,engine.makeVariable(),a9,pcall);
		return new dollar_getLevel_1(a8,pcall);
	}
}

/// <summary>
/// Clause for a one-element fourth argument [B]: B is passed through as FieldType_5's fourth
/// argument.
/// </summary>
internal sealed class OoSearchFieldType_5_2:OoSearchFieldType_5 {
	internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("[]");
	
	public override Predicate exec(Prolog engine) {
		Term a3=engine.aregs[1].Dereference();
		Term a4=engine.aregs[2].Dereference();
		Term a5=engine.aregs[3].Dereference();
		Term a6=engine.aregs[4].Dereference();
		Term a7=engine.aregs[5].Dereference();
		Term b;
		Term b8;
		Term b9;
		Predicate pcall;
		Predicate cont=engine.cont;
		// Longer lists fail on the [] tail check, and non-list, non-variable terms fail outright.
		if (a6.IsList()) {
			b=((ListTerm)a6).car;
			if (!s1.Unify(((ListTerm)a6).cdr,engine.trail)) {
				return engine.fail();
			}
		}
		else if (a6.IsVariable()) {
			b=engine.makeVariable();
			if (!a6.Unify(new ListTerm(b,s1),engine.trail)) {
				return engine.fail();
			}
		}
		else {
			return engine.fail();
		}
		b8=engine.makeVariable();
		b9=engine.makeVariable();
		pcall=new dollar_cut_1(b8,cont);
		pcall=new ReachedEnd_0(pcall);
		pcall=new Pulse_2(a7,b9,pcall);
		pcall=new FieldType_5(a3,a4,a5,b,b9,pcall);
		return new dollar_getLevel_1(b8,pcall);
	}
}

/// <summary>
/// Last clause succeeds unconditionally, so the predicate still succeeds when the two search
/// clauses fail.
/// </summary>
internal sealed class OoSearchFieldType_5_3:OoSearchFieldType_5 {
	public override Predicate exec(Prolog engine) {
		return engine.cont;
	}
}

/// <summary>
/// oo_search_iterate_classes_inner/6 walks the list in its third argument and runs an oo_search for
/// each element.
/// </summary>
public class OoSearchIterateClassesInner_6:Predicate {
	internal static readonly Predicate OoSearchIterateClassesInner_6_1=new OoSearchIterateClassesInner_6_1();
	internal static readonly Predicate OoSearchIterateClassesInner_6_2=new OoSearchIterateClassesInner_6_2();
	internal static readonly Predicate OoSearchIterateClassesInner_6_sub_1=new OoSearchIterateClassesInner_6_sub_1();
	
	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;
	public Term arg6;
	
	public OoSearchIterateClassesInner_6(Term a1,Term a2,Term a3,Term a4,Term a5,Term a6,Predicate cont) {
		arg1=a1;
		arg2=a2;
		arg3=a3;
		arg4=a4;
		arg5=a5;
		arg6=a6;
		this.cont=cont;
	}
	public OoSearchIterateClassesInner_6() {}
	
	public override void setArgument(Term[] args,Predicate cont) {
		arg1=args[0];
		arg2=args[1];
		arg3=args[2];
		arg4=args[3];
		arg5=args[4];
		arg6=args[5];
		this.cont=cont;
	}
	
	public override Predicate exec(Prolog engine) {
		engine.aregs[1]=arg1;
		engine.aregs[2]=arg2;
		engine.aregs[3]=arg3;
		engine.aregs[4]=arg4;
		engine.aregs[5]=arg5;
		engine.aregs[6]=arg6;
		engine.cont=cont;
		return call(engine);
	}
	
	public virtual Predicate call(Prolog engine) {
		engine.setB0();
		return engine.jtry(
			OoSearchIterateClassesInner_6_1,
			OoSearchIterateClassesInner_6_sub_1);
	}
	
	public override int arity() {
		return 6;
	}
	
	public override string ToString() {
		return "oo_search_iterate_classes_inner("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+", "+arg6+")";
	}
}

internal sealed class OoSearchIterateClassesInner_6_sub_1:OoSearchIterateClassesInner_6 {
	public override Predicate exec(Prolog engine) {
		return engine.trust(OoSearchIterateClassesInner_6_2);
	}
}

/// <summary>
/// Base case for an empty class list.
/// </summary>
internal sealed class OoSearchIterateClassesInner_6_1:OoSearchIterateClassesInner_6 {
	internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("[]");
	
	public override Predicate exec(Prolog engine) {
		Term a1=engine.aregs[1].Dereference();
		Term a2=engine.aregs[2].Dereference();
		Term a3=engine.aregs[3].Dereference();
		Term a4=engine.aregs[4].Dereference();
		Term a5=engine.aregs[5].Dereference();
		Term a6=engine.aregs[6].Dereference();
		Predicate cont=engine.cont;
		
		if (!s1.Unify(a3,engine.trail)) {
			return engine.fail();
		}
		// The neck cut commits to this clause. Without it, backtracking would also try clause _2,
		// which binds an unbound third argument to [H|T] and keeps extending the list.
		return new dollar_neckCut_0(cont);
	}
}

internal sealed class OoSearchIterateClassesInner_6_2:OoSearchIterateClassesInner_6 {
	public override Predicate exec(Prolog engine) {
		Term a1=engine.aregs[1].Dereference();
		Term a2=engine.aregs[2].Dereference();
		Term a3=engine.aregs[3].Dereference();
		Term a4=engine.aregs[4].Dereference();
		Term a5=engine.aregs[5].Dereference();
		Term a6=engine.aregs[6].Dereference();
		Term a7;
		Term a8;
		Predicate pcall;
		Predicate cont=engine.cont;
		
		// Splits [H|T]. The tail is not checked here and is handled by the recursive call.
		if (a3.IsList()) {
			a7=((ListTerm)a3).car;
			a8=((ListTerm)a3).cdr;
		}
		else if (a3.IsVariable()) {
			a7=engine.makeVariable();
			a8=engine.makeVariable();
			if (!a3.Unify(new ListTerm(a7,a8),engine.trail)) {
				return engine.fail();
			}
		}
		else {
			return engine.fail();
		}
		
		// Runs oo_search on the head with arguments reordered: the element goes second, the
		// original fourth goes third, and the original second goes fourth. Then it recurses on the
		// tail. Example: inner(A,B,[c1,c2],D,E,F) runs oo_search(A,c1,D,B,E,F), then
		// oo_search(A,c2,D,B,E,F), then inner(A,B,[],D,E,F), which commits and succeeds.
		pcall=new OoSearchIterateClassesInner_6(a1,a2,a8,a4,a5,a6,cont);
		return new OoSearch_6(a1,a7,a4,a2,a5,a6,pcall);
	}
}

/// <summary>
/// Entry point for oo_search_iterate_classes/6, a four-clause predicate.
/// </summary>
public class OoSearchIterateClasses_6:Predicate {
	internal static readonly Predicate OoSearchIterateClasses_6_1=new OoSearchIterateClasses_6_1();
	internal static readonly Predicate OoSearchIterateClasses_6_2=new OoSearchIterateClasses_6_2();
	internal static readonly Predicate OoSearchIterateClasses_6_3=new OoSearchIterateClasses_6_3();
	internal static readonly Predicate OoSearchIterateClasses_6_4=new OoSearchIterateClasses_6_4();
	internal static readonly Predicate OoSearchIterateClasses_6_sub_1=new OoSearchIterateClasses_6_sub_1();
	
	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;
	public Term arg6;
	
	public OoSearchIterateClasses_6(Term a1,Term a2,Term a3,Term a4,Term a5,Term a6,Predicate cont) {
		arg1=a1;
		arg2=a2;
		arg3=a3;
		arg4=a4;
		arg5=a5;
		arg6=a6;
		this.cont=cont;
	}
	public OoSearchIterateClasses_6() {}
	
	public override void setArgument(Term[] args,Predicate cont) {
		arg1=args[0];
		arg2=args[1];
		arg3=args[2];
		arg4=args[3];
		arg5=args[4];
		arg6=args[5];
		this.cont=cont;
	}
	
	public override Predicate exec(Prolog engine) {
		engine.aregs[1]=arg1;
		engine.aregs[2]=arg2;
		engine.aregs[3]=arg3;
		engine.aregs[4]=arg4;
		engine.aregs[5]=arg5;
		engine.aregs[6]=arg6;
		engine.cont=cont;
		return call(engine);
	}
	
	public virtual Predicate call(Prolog engine) {
		engine.setB0();
		// Clauses run in order _1, _2, _3, _4 through jtry, two retries and a final trust.
		return engine.jtry(
			OoSearchIterateClasses_6_1,
			OoSearchIterateClasses_6_sub_1);
	}
	
	public override int arity() {
		return 6;
	}
	
	public override string ToString() {
		return "oo_search_iterate_classes("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+", "+arg6+")";
	}
}

internal sealed class OoSearchIterateClasses_6_sub_1:OoSearchIterateClasses_6 {
	internal static readonly Predicate OoSearchIterateClasses_6_sub_2=new OoSearchIterateClasses_6_sub_2();
	
	public override Predicate exec(Prolog engine) {
		return engine.retry(
			OoSearchIterateClasses_6_2,
			OoSearchIterateClasses_6_sub_2);
	}
}

internal sealed class OoSearchIterateClasses_6_sub_2:OoSearchIterateClasses_6 {
	internal static readonly Predicate OoSearchIterateClasses_6_sub_3=new OoSearchIterateClasses_6_sub_3();
	
	public override Predicate exec(Prolog engine) {
		return engine.retry(
			OoSearchIterateClasses_6_3,
			OoSearchIterateClasses_6_sub_3);
	}
}

internal sealed class OoSearchIterateClasses_6_sub_3:OoSearchIterateClasses_6 {
	public override Predicate exec(Prolog engine) {
		return engine.trust(OoSearchIterateClasses_6_4);
	}
}

/// <summary>
/// Clause for an empty third argument with the fourth argument equal to either.
/// </summary>
internal sealed class OoSearchIterateClasses_6_1:OoSearchIterateClasses_6 {
	internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("[]");
	internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("either");
	internal static readonly SymbolTerm f3=SymbolTerm.MakeSymbol("oo_search",6);
	
	public override Predicate exec(Prolog engine) {
		Term a1=engine.aregs[1].Dereference();
		Term a2=engine.aregs[2].Dereference();
		Term a3=engine.aregs[3].Dereference();
		Term a4=engine.aregs[4].Dereference();
		Term a5=engine.aregs[5].Dereference();
		Term a6=engine.aregs[6].Dereference();
		Term a7;
		Predicate pcall;
		Predicate cont=engine.cont;
		
		// Both head checks bind unbound arguments on the trail, so an open call with variables
		// there takes this clause first.
		if (!s1.Unify(a3,engine.trail)) {
			return engine.fail();
		}
		
		if (!s2.Unify(a4,engine.trail)) {
			return engine.fail();
		}
		
		// Builds oo_search(A1, _, _, A2, A5, A6), leaving the second and third positions as fresh
		// variables.
		a7=new StructureTerm(f3,new Term[] {a1,engine.makeVariable(),engine.makeVariable(),a2,a5,a6});
		
		pcall=new Once_1(a7,cont);
		// The neck cut runs first and discards clauses _2 to _4. Only then does once/1 run the
		// search, so a failed search fails the whole call and no other clause is tried.
		return new dollar_neckCut_0(pcall);
	}
}
} // end of namespace TALNEDEX.Psharp.Predicates
