#pragma warning disable 219
namespace TALNEDEX.Psharp.Predicates {
	using System;
	using TALNEDEX.Psharp.Lang;
	// The four auxiliary predicates that load_namespaces/2, load_namespace/2, prime_namespaces/2 and
	// prime_namespace/2 call and that were not shipped. Each is written as the one call its caller
	// needs there: load_namespace/2 and prime_namespace/2 are called from nowhere else, and the
	// <NS>_database atom built just before is loaded as oo_search_namespaces_inner loads it.
	/// <summary>
	/// $dummy_search/0: $dummy_search_0(NS, Lock) :- load_namespace(NS, Lock).
	/// </summary>
	public class dollar_dummySearch__0_2 : Predicate {//: $dummy_search/0
		/// <summary>
		/// $dummy_search(Arg1,Arg2)
		/// </summary>
		/// <param name="a1">Arg1</param>
		/// <param name="a2">Arg2</param>
		public Term arg1, arg2;
		public dollar_dummySearch__0_2(Term a1,Term a2,Predicate cont) {
			arg1=a1;arg2=a2;this.cont=cont;
		}
		public dollar_dummySearch__0_2(){}
		public override void setArgument(Term[] args, Predicate cont){
			arg1=args[0];arg2=args[1];this.cont=cont;
		}
		/// <summary>
		/// Loads the one namespace of the list that load_namespaces/2 walks, under the lock.
		/// </summary>
		public override Predicate exec(Prolog engine){
			engine.setB0();
			Term name = arg1.Dereference();
			Term lck = arg2.Dereference();
			Predicate v1;
			v1 = new LoadNamespace_2(name, lck, cont);
			return v1;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString(){
			return "$dummy_search_0("+arg1+", "+arg2+")";
		}
	}
	/// <summary>
	/// $dummy_search/1: $dummy_search_1(DB) :- '$load_assembly'(DB).
	/// </summary>
	public class dollar_dummySearch__1_1 : Predicate {//: $dummy_search/1
		/// <summary>
		/// $dummy_search(Arg1)
		/// </summary>
		/// <param name="a1">Arg1</param>
		public Term arg1;
		public dollar_dummySearch__1_1(Term a1,Predicate cont) {
			arg1=a1;this.cont=cont;
		}
		public dollar_dummySearch__1_1(){}
		public override void setArgument(Term[] args, Predicate cont){
			arg1=args[0];this.cont=cont;
		}
		/// <summary>
		/// Loads the database assembly named by the atom, for example System_database, before
		/// load_namespace/2 writes "Loaded: " and its name.
		/// </summary>
		public override Predicate exec(Prolog engine){
			engine.setB0();
			Term db = arg1.Dereference();
			Predicate v1;
			v1 = new dollar_loadAssembly_1(db, cont);
			return v1;
		}
		public override int arity() {
			return 1;
		}
		public override String ToString(){
			return "$dummy_search_1("+arg1+")";
		}
	}
	/// <summary>
	/// $dummy_search/2: $dummy_search_2(NS, Lock) :- prime_namespace(NS, Lock).
	/// </summary>
	public class dollar_dummySearch__2_2 : Predicate {//: $dummy_search/2
		/// <summary>
		/// $dummy_search(Arg1,Arg2)
		/// </summary>
		/// <param name="a1">Arg1</param>
		/// <param name="a2">Arg2</param>
		public Term arg1, arg2;
		public dollar_dummySearch__2_2(Term a1,Term a2,Predicate cont) {
			arg1=a1;arg2=a2;this.cont=cont;
		}
		public dollar_dummySearch__2_2(){}
		public override void setArgument(Term[] args, Predicate cont){
			arg1=args[0];arg2=args[1];this.cont=cont;
		}
		/// <summary>
		/// Primes the one namespace of the list that prime_namespaces/2 walks, under the lock.
		/// </summary>
		public override Predicate exec(Prolog engine){
			engine.setB0();
			Term name = arg1.Dereference();
			Term lck = arg2.Dereference();
			Predicate v1;
			v1 = new PrimeNamespace_2(name, lck, cont);
			return v1;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString(){
			return "$dummy_search_2("+arg1+", "+arg2+")";
		}
	}
	/// <summary>
	/// $dummy_search/3: $dummy_search_3(DB) :- '$load_assembly'(DB).
	/// </summary>
	public class dollar_dummySearch__3_1 : Predicate {//: $dummy_search/3
		/// <summary>
		/// $dummy_search(Arg1)
		/// </summary>
		/// <param name="a1">Arg1</param>
		public Term arg1;
		public dollar_dummySearch__3_1(Term a1,Predicate cont) {
			arg1=a1;this.cont=cont;
		}
		public dollar_dummySearch__3_1(){}
		public override void setArgument(Term[] args, Predicate cont){
			arg1=args[0];this.cont=cont;
		}
		/// <summary>
		/// Loads the database assembly named by the atom, so that the class_defines scan of
		/// prime_namespace/2 that follows finds its members.
		/// </summary>
		public override Predicate exec(Prolog engine){
			engine.setB0();
			Term db = arg1.Dereference();
			Predicate v1;
			v1 = new dollar_loadAssembly_1(db, cont);
			return v1;
		}
		public override int arity() {
			return 1;
		}
		public override String ToString(){
			return "$dummy_search_3("+arg1+")";
		}
	}
}
