/*
 * Implements a set of Prolog predicates as objects run by a continuation-passing engine: each exec
 * returns the next Predicate for the engine to run instead of calling it. Entry classes copy their
 * fields into engine.aregs (slot 0 unused) and engine.cont. Their call method then dispatches to
 * static singleton clause objects, either through jtry and trust or through switch_on_term on the
 * first argument's kind. Clause objects read only those registers, build a chain of goal objects
 * back to front with each holding the next as its continuation, and return the first goal. Failure
 * and cut go through the engine's choice points and trail, so the registers must be loaded before
 * call runs.
 */
#pragma warning disable 219
namespace TALNEDEX.Psharp.Predicates {
	using System;
	using TALNEDEX.Psharp.Lang;
	/// <summary>
	/// $dummy_search/4: $dummy_search/4
	/// </summary>
	public class dollar_dummySearch__4_6 : Predicate {//: $dummy_search/4
		/// <summary>
		/// $dummy_search(Arg1,Arg2,Arg3,Arg4,Arg5,Arg6)
		/// </summary>
		/// <param name="a1">Arg1</param>
		/// <param name="a2">Arg2</param>
		/// <param name="a3">Arg3</param>
		/// <param name="a4">Arg4</param>
		/// <param name="a5">Arg5</param>
		/// <param name="a6">Arg6</param>
		public Term arg1, arg2, arg3, arg4, arg5, arg6;
		/// <summary>
		/// Stores the six arguments and the goal to run on success; nothing is dereferenced until a
		/// clause reads the registers.
		/// </summary>
		public dollar_dummySearch__4_6(Term a1,Term a2,Term a3,Term a4,Term a5,Term a6,Predicate cont) {
			arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;arg6=a6;this.cont=cont;
		}
		public dollar_dummySearch__4_6(){}
		/// <summary>
		/// Used when the arguments arrive as an array; args needs at least six elements or indexing
		/// throws IndexOutOfRangeException.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont){
			arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];arg6=args[5];this.cont=cont;
		}
		/// <summary>
		/// Loads registers 1 to 6 and the continuation before call, because clause objects ignore
		/// their own fields and read only engine.aregs and engine.cont.
		/// </summary>
		public override Predicate exec(Prolog engine){
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.aregs[5] = arg5;
			engine.aregs[6] = arg6;
			engine.cont = cont;
			return call(engine);
		}
		public virtual Predicate call(Prolog engine) {
			engine.setB0();
			// Runs clause 1 first and leaves sub_1 as the alternative, so a failure in clause 1
			// resumes at sub_1, which commits to clause 2 as the last choice.
			return engine.jtry(dollar_dummySearch__4_6_1,dollar_dummySearch__4_6_sub_1);
		}
		public override int arity() {
			return 6;
		}
		public override String ToString(){
			return "$dummy_search_4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+", "+arg6+")";
		}
		// <clinit>$dummy_search/4
		internal static readonly Predicate dollar_dummySearch__4_6_1 = new dollar_dummySearch__4_6_1();
		/// <summary>
		/// The clause objects are shared singletons; since they take their input from the engine
		/// registers, one instance serves every call.
		/// </summary>
		internal static readonly Predicate dollar_dummySearch__4_6_2 = new dollar_dummySearch__4_6_2();
		internal static readonly Predicate dollar_dummySearch__4_6_sub_1 = new dollar_dummySearch__4_6_sub_1();
		// end of <clinit>$dummy_search/4
	}
	// <init>$dummy_search/4.$dummy_search/4_1/0.$dummy_search/4_1
	internal sealed class dollar_dummySearch__4_6_sub_1 : dollar_dummySearch__4_6 {
		public override Predicate exec(Prolog engine){
			// trust takes the final alternative, so no choice point is left for this call once
			// clause 2 runs.
			return engine.trust(dollar_dummySearch__4_6_2);
		}
	}
	// <init>$dummy_search/4.$dummy_search/4_1/0.$dummy_search/4_1
	internal sealed class dollar_dummySearch__4_6_1 : dollar_dummySearch__4_6 {
		// <clinit>$dummy_search/4_1/0
		internal static readonly IntegerTerm s1 = new IntegerTerm(0);
		// end of <clinit>$dummy_search/4_1/0
		public override Predicate exec(Prolog engine){
			// All six registers are read but only sink is used here; the others matter only to
			// clause 2.
			Term namespaces = engine.aregs[1].Dereference();
			Term queryKind = engine.aregs[2].Dereference();
			Term line = engine.aregs[3].Dereference();
			Term kind = engine.aregs[4].Dereference();
			Term generic_params = engine.aregs[5].Dereference();
			Term sink = engine.aregs[6].Dereference();
			Predicate gointer = engine.cont;
			Term s;
			Predicate pulse;
			Predicate s2;
			Predicate reachedEnd;
			Predicate v1;
			// S holds the choice-point level at entry, taken first so the cut below can discard
			// clause 2's alternative.
			s = engine.makeVariable();
			// Goals are built from last to first, so they run as getLevel, ReachedEnd, cut, then
			// Pulse(Sink, 0); if ReachedEnd fails, execution falls back to clause 2.
			pulse = new Pulse_2(sink, /*0*/ s1, gointer);
			s2 = new dollar_cut_1(s, pulse);
			reachedEnd = new ReachedEnd_0(s2);
			v1 = new dollar_getLevel_1(s, reachedEnd);
			return v1;
		}
	}
	// <init>$dummy_search/4.$dummy_search/4_2/0.$dummy_search/4_2
	internal sealed class dollar_dummySearch__4_6_2 : dollar_dummySearch__4_6 {
		public override Predicate exec(Prolog engine){
			Term namespaces = engine.aregs[1].Dereference();
			Term queryKind = engine.aregs[2].Dereference();
			Term line = engine.aregs[3].Dereference();
			Term kind = engine.aregs[4].Dereference();
			Term generic_params = engine.aregs[5].Dereference();
			Term sink = engine.aregs[6].Dereference();
			Predicate gointer = engine.cont;
			Predicate v1;
			// Passes all six arguments on unchanged with the caller's continuation, so the outcome
			// of the whole call is decided by OoSearchNamespacesInner_6.
			v1 = new OoSearchNamespacesInner_6(namespaces, queryKind, line, kind, generic_params, sink, gointer);
			return v1;
		}
	}
	/// <summary>
	/// $dummy_search/5: $dummy_search/5
	/// </summary>
	public class dollar_dummySearch__5_1 : Predicate {//: $dummy_search/5
		/// <summary>
		/// $dummy_search(Arg1)
		/// </summary>
		/// <param name="a1">Arg1</param>
		public Term arg1;
		public dollar_dummySearch__5_1(Term a1,Predicate cont) {
			arg1=a1;this.cont=cont;
		}
		public dollar_dummySearch__5_1(){}
		public override void setArgument(Term[] args, Predicate cont){
			arg1=args[0];this.cont=cont;
		}
		public override Predicate exec(Prolog engine){
			engine.aregs[1] = arg1;
			engine.cont = cont;
			return call(engine);
		}
		public virtual Predicate call(Prolog engine) {
			engine.setB0();
			// Same two-clause shape: clause 1 tests the argument and clause 2 is the fallback that
			// simply succeeds.
			return engine.jtry(dollar_dummySearch__5_1_1,dollar_dummySearch__5_1_sub_1);
		}
		public override int arity() {
			return 1;
		}
		public override String ToString(){
			return "$dummy_search_5("+arg1+")";
		}
		// <clinit>$dummy_search/5
		internal static readonly Predicate dollar_dummySearch__5_1_1 = new dollar_dummySearch__5_1_1();
		internal static readonly Predicate dollar_dummySearch__5_1_2 = new dollar_dummySearch__5_1_2();
		internal static readonly Predicate dollar_dummySearch__5_1_sub_1 = new dollar_dummySearch__5_1_sub_1();
		// end of <clinit>$dummy_search/5
	}
	// <init>$dummy_search/5.$dummy_search/5_1/1.$dummy_search/5_1
	internal sealed class dollar_dummySearch__5_1_sub_1 : dollar_dummySearch__5_1 {
		public override Predicate exec(Prolog engine){
			return engine.trust(dollar_dummySearch__5_1_2);
		}
	}
	// <init>$dummy_search/5.$dummy_search/5_1/1.$dummy_search/5_1
	internal sealed class dollar_dummySearch__5_1_1 : dollar_dummySearch__5_1 {
		public override Predicate exec(Prolog engine){
			// Runs getLevel(V), var(Param), cut(V), fail. An unbound Param commits and then fails
			// the whole call, while a bound one makes var fail so backtracking reaches clause 2,
			// which succeeds. For example, Param = foo succeeds and a fresh variable fails;
			// nothing is bound either way.
			Term param = engine.aregs[1].Dereference();
			Term v;
			Predicate cut;
			Predicate fail;
			Predicate inner;
			inner = engine.cont;
			v = engine.makeVariable();
			fail = new dollar_fail_0(inner);
			cut = new dollar_cut_1(v, fail);
			Predicate v1;
			v1 = new dollar_var_1(param, cut);
			Predicate v2;
			v2 = new dollar_getLevel_1(v, v1);
			return v2;
		}
	}
	// <init>$dummy_search/5.$dummy_search/5_2/0.$dummy_search/5_2
	internal sealed class dollar_dummySearch__5_1_2 : dollar_dummySearch__5_1 {
		public override Predicate exec(Prolog engine){
			Predicate v1;
			// Succeeds at once by returning the continuation, reached only when clause 1 failed at
			// its var test.
			v1 = engine.cont;
			return v1;
		}
	}
	/// <summary>
	/// $dummy_search/6: $dummy_search/6
	/// </summary>
	public class dollar_dummySearch__6_1 : Predicate {//: $dummy_search/6
		/// <summary>
		/// $dummy_search(Arg1)
		/// </summary>
		/// <param name="a1">Arg1</param>
		public Term arg1;
		public dollar_dummySearch__6_1(Term a1,Predicate cont) {
			arg1=a1;this.cont=cont;
		}
		public dollar_dummySearch__6_1(){}
		public override void setArgument(Term[] args, Predicate cont){
			arg1=args[0];this.cont=cont;
		}
		public override Predicate exec(Prolog engine){
			engine.aregs[1] = arg1;
			engine.cont = cont;
			return call(engine);
		}
		public virtual Predicate call(Prolog engine) {
			engine.setB0();
			// Same dispatch as the single-argument predicate above.
			return engine.jtry(dollar_dummySearch__6_1_1,dollar_dummySearch__6_1_sub_1);
		}
		public override int arity() {
			return 1;
		}
		public override String ToString(){
			return "$dummy_search_6("+arg1+")";
		}
		// <clinit>$dummy_search/6
		internal static readonly Predicate dollar_dummySearch__6_1_1 = new dollar_dummySearch__6_1_1();
		internal static readonly Predicate dollar_dummySearch__6_1_2 = new dollar_dummySearch__6_1_2();
		internal static readonly Predicate dollar_dummySearch__6_1_sub_1 = new dollar_dummySearch__6_1_sub_1();
		// end of <clinit>$dummy_search/6
	}
	// <init>$dummy_search/6.$dummy_search/6_1/1.$dummy_search/6_1
	internal sealed class dollar_dummySearch__6_1_sub_1 : dollar_dummySearch__6_1 {
		public override Predicate exec(Prolog engine){
			return engine.trust(dollar_dummySearch__6_1_2);
		}
	}
	// <init>$dummy_search/6.$dummy_search/6_1/1.$dummy_search/6_1
	internal sealed class dollar_dummySearch__6_1_1 : dollar_dummySearch__6_1 {
		public override Predicate exec(Prolog engine){
			// Same cut-fail test as the previous predicate's clause 1: fails when the argument is
			// unbound, otherwise backtracks into clause 2 and succeeds without binding anything.
			Term param = engine.aregs[1].Dereference();
			Term v;
			Predicate cut;
			Predicate fail;
			Predicate inner;
			inner = engine.cont;
			v = engine.makeVariable();
			fail = new dollar_fail_0(inner);
			cut = new dollar_cut_1(v, fail);
			Predicate v1;
			v1 = new dollar_var_1(param, cut);
			Predicate v2;
			v2 = new dollar_getLevel_1(v, v1);
			return v2;
		}
	}
	// <init>$dummy_search/6.$dummy_search/6_2/0.$dummy_search/6_2
	internal sealed class dollar_dummySearch__6_1_2 : dollar_dummySearch__6_1 {
		public override Predicate exec(Prolog engine){
			Predicate v1;
			v1 = engine.cont;
			return v1;
		}
	}
	/// <summary>
	/// echo_input: echo_input/1
	/// </summary>
	public class EchoInput_1 : Predicate {//: echo_input/1
		/// <summary>
		/// echo_input(Arg1)
		/// </summary>
		/// <param name="a1">Arg1</param>
		public Term arg1;
		public EchoInput_1(Term a1,Predicate cont) {
			arg1=a1;this.cont=cont;
		}
		public EchoInput_1(){}
		public override void setArgument(Term[] args, Predicate cont){
			arg1=args[0];this.cont=cont;
		}
		public override Predicate exec(Prolog engine){
			engine.aregs[1] = arg1;
			engine.cont = cont;
			return call(engine);
		}
		public virtual Predicate call(Prolog engine) {
			engine.setB0();
			// Dispatches on the kind of the dereferenced argument: an unbound value tries both
			// clauses, the third slot goes to the [] clause, the list slot to the list clause, and
			// the two remaining slots go straight to fail.
			return engine.switch_on_term(EchoInput_1_var,dollar_fail_0,EchoInput_1_1,dollar_fail_0,EchoInput_1_2);
		}
		public override int arity() {
			return 1;
		}
		public override String ToString(){
			return "echo_input("+arg1+")";
		}
		// <clinit>echo_input/1
		internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();
		internal static readonly Predicate EchoInput_1_1 = new EchoInput_1_1();
		internal static readonly Predicate EchoInput_1_2 = new EchoInput_1_2();
		internal static readonly Predicate EchoInput_1_var = new EchoInput_1_var();
		// end of <clinit>echo_input/1
	}
	// <init>echo_input/1.echo_input_1/1_var/0.echo_input_1_1
	internal sealed class EchoInput_1_var_1 : EchoInput_1 {
		public override Predicate exec(Prolog engine){
			// Reached on backtracking out of clause 1 for an unbound argument, committing to the
			// list clause.
			return engine.trust(EchoInput_1_2);
		}
	}
	// <init>echo_input/1.echo_input_1/1_var/0.echo_input_1_1
	internal sealed class EchoInput_1_var : EchoInput_1 {
		internal static readonly Predicate EchoInput_1_var_1 = new EchoInput_1_var_1();
		public override Predicate exec(Prolog engine){
			// With an unbound argument both clauses can match, so [] is tried first and the list
			// clause stays as the alternative.
			return engine.jtry(EchoInput_1_1,EchoInput_1_var_1);
		}
	}
	// <init>echo_input/1.echo_input_1/1_1/0.echo_input_1_1
	internal sealed class EchoInput_1_1 : EchoInput_1 {
		// <clinit>echo_input/1_1/0
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
		// end of <clinit>echo_input/1_1/0
		public override Predicate exec(Prolog engine){
			Term a1 = engine.aregs[1].Dereference();
			Predicate gointer = engine.cont;
			// Unification binds an unbound argument to [] or checks a bound one; any other symbol
			// fails here.
			if( !s1.Unify(a1,engine.trail) ){
				return engine.fail();
			}
			Predicate v1;
			// The neck cut drops the list-clause alternative, so an unbound argument that became
			// [] is not later retried as a list.
			v1 = new dollar_neckCut_0(gointer);
			return v1;
		}
	}
	// <init>echo_input/1.echo_input_1/1_2/0.echo_input_1_2
	internal sealed class EchoInput_1_2 : EchoInput_1 {
		public override Predicate exec(Prolog engine){
			Term a1 = engine.aregs[1].Dereference();
			Predicate gointer = engine.cont;
			Term head;
			Term tail;
			// A list is split directly; an unbound argument is bound to a fresh [Head|Tail] so the
			// clause can still run, and any other term fails.
			if( a1.IsList() ){
				head = ((ListTerm)a1).car;
				tail = ((ListTerm)a1).cdr;
			}
			else if( a1.IsVariable() ){
				head = engine.makeVariable();
				tail = engine.makeVariable();
				if( !a1.Unify(new ListTerm(head, tail), engine.trail) )return engine.fail();
			}
			else {
				return engine.fail();
			}
			Predicate v1;
			Predicate v2;
			Predicate v3;
			// Built back to front, so it runs write(Head), nl, then echo_input(Tail). For example
			// [a,b] writes a, a newline, b, a newline, then stops at [] through clause 1.
			v1 = new EchoInput_1(tail, gointer);
			v2 = new dollar_nl_0(v1);
			v3 = new Write_1(head, v2);
			return v3;
		}
	}
	/// <summary>
	/// field_type/5: field_type/5
	/// </summary>
	public class FieldType_5 : Predicate {//: field_type/5
		/// <summary>
		/// field_type(Arg1,Arg2,Arg3,Arg4,Arg5)
		/// </summary>
		/// <param name="a1">Arg1</param>
		/// <param name="a2">Arg2</param>
		/// <param name="a3">Arg3</param>
		/// <param name="a4">Arg4</param>
		/// <param name="a5">Arg5</param>
		public Term arg1, arg2, arg3, arg4, arg5;
		public FieldType_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
			arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;
		}
		public FieldType_5(){}
		public override void setArgument(Term[] args, Predicate cont){
			arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;
		}
		public override Predicate exec(Prolog engine){
			// A single clause, so no alternatives are pushed and the arguments come from the
			// fields instead of the registers.
			engine.setB0();
			Term name = arg1.Dereference();
			Term type = arg2.Dereference();
			Term visibility = arg3.Dereference();
			Term expr = arg4.Dereference();
			Term cntxt = arg5.Dereference();
			Term valu;
			// Context must be class_field(Type, Valu, Visibility) or unbound; any other term, or a
			// structure with a different functor, fails.
			if( cntxt.IsStructure() ){
				if( /*class_field/3*/ f1 != ((StructureTerm)cntxt).functor )return engine.fail();
				Term[] args = ((StructureTerm)cntxt).args;
				// Type and Visibility are unified with the first and third arguments, while the
				// second is kept as Valu for the list built below.
				if( !type.Unify(args[0],engine.trail) ){
					return engine.fail();
				}
				valu = args[1];
				if( !visibility.Unify(args[2],engine.trail) ){
					return engine.fail();
				}
			}
			else if( cntxt.IsVariable() ){
				valu = engine.makeVariable();
				// An unbound context is bound to class_field(Type, Valu, Visibility) with a fresh
				// Valu, so the caller receives the structure, filled in once the goals below
				// succeed.
				if( !cntxt.Unify(new StructureTerm(/*class_field/3*/ f1, new Term[]{type, valu, visibility}), engine.trail) )return engine.fail();
			}
			else {
				return engine.fail();
			}
			Term l;
			Term v1;
			Predicate members;
			Predicate unification;
			l = engine.makeVariable();
			// Builds [Expr] first and then [Valu | [Expr]], giving the two-element list [Valu,
			// Expr].
			v1 = new ListTerm(expr, /*[]/0*/ s3);
			Term v2;
			v2 = new ListTerm(valu, v1);
			unification = new eq_stop_stop_2(l, v2, cont);
			// Runs Members_5(Name, Type, Visibility, field, L) first, then passes L and [Valu,
			// Expr] to eq_stop_stop_2 before continuing with cont.
			members = new Members_5(name, type, visibility,  /*field/0*/ s2, l, unification);
			return members;
		}
		public override int arity() {
			return 5;
		}
		public override String ToString(){
			return "field_type("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
		}
		// <clinit>field_type/5
		internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("class_field", 3);
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("field");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("[]");
		// end of <clinit>field_type/5
	}
	/// <summary>
	/// inc_count: inc_count/0
	/// </summary>
	public class IncCount_0 : Predicate {//: inc_count/0
		public IncCount_0(Predicate cont) {
			this.cont=cont;
		}
		public IncCount_0(){}
		public override void setArgument(Term[] args, Predicate cont){
			this.cont=cont;
		}
		public override Predicate exec(Prolog engine){
			engine.setB0();
			Term Result;
			// Result and Ptr2l are separate limit_count(L) structures sharing the variable L, so
			// once the lookup binds L the retract targets the same value that was read.
			Term l = engine.makeVariable();
			Term Ptr2l;
			Term v1;
			Term[] v2 = new Term[]{l};
			v1 = new StructureTerm(/*limit_count/1*/ f1, v2);
			Result = v1;
			Term l1 = engine.makeVariable();
			Term v3;
			Term[] v4 = new Term[]{l};
			v3 = new StructureTerm(/*limit_count/1*/ f1, v4);
			Ptr2l = v3;
			Term v5;
			Term[] v6 = new Term[]{l1};
			v5 = new StructureTerm(/*limit_count/1*/ f1, v6);
			// Dst uses the new variable L1, so the asserted entry carries the value computed from
			// L rather than L itself.
			Term Dst = v5;
			Predicate v7;
			Predicate v8;
			Predicate v9;
			Predicate v10;
			Predicate v11;
			Predicate v12;
			v7 = new dollar_nl_0(cont);
			v8 = new Write_1(l1, v7);
			v9 = new Write_1(/*Limit count is : /0*/ s6, v8);
			v10 = new GlobalAssert_1(Dst, v9);
			v11 = new GlobalRetract_1(Ptr2l, v10);
			// Built back to front; runs as GlobalCall(limit_count(L)), dollar_plus_3(L, 1, L1),
			// GlobalRetract(limit_count(L)), GlobalAssert(limit_count(L1)), then writes the
			// message, L1 and a newline. The old entry is removed only after L1 is computed, so a
			// failure in dollar_plus_3 leaves it in place.
			v12 = new dollar_plus_3(l, /*1*/ s3, l1, v11);
			return new GlobalCall_1(Result, v12);
		}
		public override int arity() {
			return 0;
		}
		public override String ToString(){
			return "inc_count";
		}
		// <clinit>inc_count/0
		// ::limit_count(L)
		internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("limit_count", 1);
		internal static readonly IntegerTerm s3 = new IntegerTerm(1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("Limit count is : ");
		// end of <clinit>inc_count/0
	}
	/// <summary>
	/// iterate_up_hierarchy: iterate_up_hierarchy/2
	/// </summary>
	public class IterateUpHierarchy_2 : Predicate {//: iterate_up_hierarchy/2
		/// <summary>
		/// iterate_up_hierarchy(Arg1,Arg2)
		/// </summary>
		/// <param name="a1">Arg1</param>
		/// <param name="a2">Arg2</param>
		public Term arg1, arg2;
		public IterateUpHierarchy_2(Term a1,Term a2,Predicate cont) {
			arg1=a1;arg2=a2;this.cont=cont;
		}
		public IterateUpHierarchy_2(){}
		public override void setArgument(Term[] args, Predicate cont){
			arg1=args[0];arg2=args[1];this.cont=cont;
		}
		public override Predicate exec(Prolog engine){
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.cont = cont;
			return call(engine);
		}
		public virtual Predicate call(Prolog engine) {
			engine.setB0();
			// Clause 1 climbs one step per call; clause 2 ends the climb by succeeding.
			return engine.jtry(IterateUpHierarchy_2_1,IterateUpHierarchy_2_sub_1);
		}
		public override int arity() {
			return 2;
		}
		public override String ToString(){
			return "iterate_up_hierarchy("+arg1+", "+arg2+")";
		}
		// <clinit>iterate_up_hierarchy/2
		internal static readonly Predicate IterateUpHierarchy_2_1 = new IterateUpHierarchy_2_1();
		internal static readonly Predicate IterateUpHierarchy_2_2 = new IterateUpHierarchy_2_2();
		internal static readonly Predicate IterateUpHierarchy_2_sub_1 = new IterateUpHierarchy_2_sub_1();
		// end of <clinit>iterate_up_hierarchy/2
	}
	// <init>iterate_up_hierarchy/2.iterate_up_hierarchy_1/2_sub_1
	internal sealed class IterateUpHierarchy_2_sub_1 : IterateUpHierarchy_2 {
		public override Predicate exec(Prolog engine){
			return engine.trust(IterateUpHierarchy_2_2);
		}
	}
	// <init>iterate_up_hierarchy/2.iterate_up_hierarchy_1/2_1
	internal sealed class IterateUpHierarchy_2_1 : IterateUpHierarchy_2 {
		// <clinit>iterate_up_hierarchy/2_1
		internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("derives", 2);
		internal static readonly SymbolTerm f3 = SymbolTerm.MakeSymbol("class", 1);
		// end of <clinit>iterate_up_hierarchy/2_1
		public override Predicate exec(Prolog engine){
			// Each step finds a Parent with derives(Parent, Node), calls Pulse(Level,
			// class(Parent)), checks NotReachedEnd, cuts to S and recurses on Parent. For example,
			// with derives(b, c) and derives(a, b), starting at c pulses class(b) then class(a);
			// at a the derives call fails, so clause 2 succeeds.
			Term node = engine.aregs[1].Dereference();
			Term level = engine.aregs[2].Dereference();
			Predicate gointer = engine.cont;
			Term s;
			Term derives;
			Term parent;
			s = engine.makeVariable();
			parent = engine.makeVariable();
			Term v1;
			Term[] v2 = new Term[]{parent, node};
			v1 = new StructureTerm(/*derives/2*/ f1, v2);
			derives = v1;
			Term v3;
			Term[] v4 = new Term[]{parent};
			v3 = new StructureTerm(/*class/1*/ f3, v4);
			Term CompoundDerives = v3;
			Predicate v5;
			v5 = new IterateUpHierarchy_2(parent, level, gointer);
			Predicate v6;
			Predicate v7;
			Predicate v8;
			Predicate v9;
			v6 = new dollar_cut_1(s, v5);
			// If NotReachedEnd fails, the cut has not run yet, so backtracking retries derives for
			// another parent and, once those run out, reaches clause 2; Pulse may therefore run
			// for several parents.
			v7 = new NotReachedEnd_0(v6);
			v8 = new Pulse_2(level, CompoundDerives, v7);
			v9 = new dollar_call_1(derives, v8);
			// getLevel runs first so S marks the level at entry; the later cut then commits to the
			// first parent that passed NotReachedEnd and discards clause 2.
			return new dollar_getLevel_1(s, v9);
		}
	}
	// <init>iterate_up_hierarchy/2.iterate_up_hierarchy_2/0.iterate_up_hierarchy_2
	internal sealed class IterateUpHierarchy_2_2 : IterateUpHierarchy_2 {
		public override Predicate exec(Prolog engine){
			// Succeeds without binding anything, ending the climb when no further parent
			// qualifies.
			return engine.cont;
		}
	}
	/// <summary>
	/// limit_count: limit_count/1
	/// </summary>
	public class LimitCount_1 : Predicate {//: limit_count/1
		// <clinit>limit_count/1
		internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("limit_count", 1);
		// end of <clinit>limit_count/1
		/// <summary>
		/// limit_count(Limit)
		/// </summary>
		/// <param name="a1">Limit</param>
		public Term arg1;
		public LimitCount_1(Term a1,Predicate cont) {
			arg1=a1;this.cont=cont;
		}
		public LimitCount_1(){}
		public override void setArgument(Term[] args, Predicate cont){
			arg1=args[0];this.cont=cont;
		}
		public override Predicate exec(Prolog engine){
			engine.setB0();
			Term limit = arg1.Dereference();
			Term l2;
			Term v1;
			Term[] v2 = new Term[]{limit};
			v1 = new StructureTerm(/*limit_count/1*/ f1, v2);
			l2 = engine.makeVariable();
			// Passes the head limit_count(Limit) and a fresh L2 to Clause_2, then calls whatever
			// term L2 has been bound to before continuing with cont.
			Predicate body = new dollar_call_1(l2, cont);
			return new Clause_2(v1, l2, body);
		}
		public override int arity() {
			return 1;
		}
		public override String ToString(){
			return "limit_count("+arg1+")";
		}
	}
	/// <summary>
	/// limit: limit/1
	/// </summary>
	public class Limit_1 : Predicate {//: limit/1
		// <clinit>limit/1
		internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("limit", 1);
		// end of <clinit>limit/1
		/// <summary>
		/// limit(Limit)
		/// </summary>
		/// <param name="a1">Limit</param>
		public Term arg1;
		public Limit_1(Term a1,Predicate cont) {
			arg1=a1;this.cont=cont;
		}
		public Limit_1(){}
		public override void setArgument(Term[] args, Predicate cont){
			arg1=args[0];this.cont=cont;
		}
		public override Predicate exec(Prolog engine){
			engine.setB0();
			Term limit = arg1.Dereference();
			Term l2;
			Term v1;
			Term[] v2 = new Term[]{limit};
			v1 = new StructureTerm(/*limit/1*/ f1, v2);
			l2 = engine.makeVariable();
			// Same lookup-and-call as limit_count/1, but with limit/1 as the head.
			Predicate body = new dollar_call_1(l2, cont);
			return new Clause_2(v1, l2, body);
		}
		public override int arity() {
			return 1;
		}
		public override String ToString(){
			return "limit("+arg1+")";
		}
	}
	/// <summary>
	/// list_equal: list_equal/2
	/// </summary>
	public class ListEqual_2 : Predicate, FcoPredicate {//: list_equal/2
		/// <summary>
		/// list_equal(Arg1,Arg2)
		/// </summary>
		/// <param name="a1">Arg1</param>
		/// <param name="a2">Arg2</param>
		public Term arg1, arg2;
		public ListEqual_2(Term a1,Term a2,Predicate cont) {
			arg1=a1;arg2=a2;this.cont=cont;
		}
		public ListEqual_2(){}
		public override void setArgument(Term[] args, Predicate cont){
			arg1=args[0];arg2=args[1];this.cont=cont;
		}
		public override Predicate exec(Prolog engine){
			// Registers this predicate's type and instance with the engine before the registers
			// are loaded.
			engine.SetEntryCode(EntryCodeType, this);
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.cont = cont;
			return call(engine);
		}
		public virtual Predicate call(Prolog engine) {
			engine.setB0();
			// Dispatch follows echo_input/1: an unbound first argument tries clause 1 then clause
			// 2, the third slot goes to clause 1, the list slot to clause 2, and the other slots
			// fail.
			return engine.switch_on_term(ListEqual_2_var,dollar_fail_0,ListEqual_2_1,dollar_fail_0,ListEqual_2_2);
		}
		public override int arity() {
			return 2;
		}
		public override String ToString(){
			return "list_equal("+arg1+", "+arg2+")";
		}
		// <clinit>list_equal/2
		internal static readonly Type EntryCodeType = typeof(ListEqual_2);
		/// <summary>
		/// Shared failing goal used for the term kinds that no clause handles.
		/// </summary>
		internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();
		internal static readonly Predicate ListEqual_2_1 = new ListEqual_2_1();
		internal static readonly Predicate ListEqual_2_2 = new ListEqual_2_2();
		internal static readonly Predicate ListEqual_2_var = new ListEqual_2_var();
		// end of <clinit>list_equal/2
	}
	// <init>list_equal/2.list_equal_1/2_var/0.list_equal_1_1
	internal sealed class ListEqual_2_var_1 : ListEqual_2 {
		public override Predicate exec(Prolog engine){
			// Backtracking out of clause 1 for an unbound first argument commits to clause 2.
			return engine.trust(ListEqual_2_2);
		}
	}
	// <init>list_equal/2.list_equal_1/2_var/0.list_equal_1_1
	internal sealed class ListEqual_2_var : ListEqual_2 {
		internal static readonly Predicate ListEqual_2_var_1 = new ListEqual_2_var_1();
		public override Predicate exec(Prolog engine){
			// An unbound first argument can match either clause, so clause 1 is tried first with
			// the var_1 path as its alternative.
			return engine.jtry(ListEqual_2_1,ListEqual_2_var_1);
		}
	}
}
