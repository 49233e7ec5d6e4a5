/*
 * Entry point of load_namespaces/2. exec copies the list argument, the second argument and the
 * continuation into the registers. call dispatches on the first argument's type, so an empty list
 * and a list cell each reach one clause, and an unbound argument tries both.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class LoadNamespaces_2 : Predicate
	{
		internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();
		internal static readonly Predicate LoadNamespaces_2_1 = new LoadNamespaces_2_1();
		internal static readonly Predicate LoadNamespaces_2_2 = new LoadNamespaces_2_2();
		internal static readonly Predicate LoadNamespaces_2_var = new LoadNamespaces_2_var();

		public Term arg1;
		public Term arg2;

		public LoadNamespaces_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public LoadNamespaces_2() { }

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}	
	
		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = this.arg1;
			engine.aregs[2] = this.arg2;
			engine.cont = this.cont;
			return this.call(engine);	}

		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			// LoadNamespaces_2_1 is the [] clause and LoadNamespaces_2_2 the list clause; the two
			// dollar_fail_0 slots make any other term type fail at once.
			return engine.switch_on_term(LoadNamespaces_2_var, dollar_fail_0, LoadNamespaces_2_1, dollar_fail_0, LoadNamespaces_2_2);
		}

		public override int arity() { return 2; }

		public override String ToString()
		{
			return "load_namespaces(" + arg1 + ", " + arg2 + ")";
		}
	} // LoadNamespaces_2 
}
