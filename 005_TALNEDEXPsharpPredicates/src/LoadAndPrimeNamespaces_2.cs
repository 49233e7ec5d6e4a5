/*
 * Runs load_namespaces/2 and then prime_namespaces/2 on the same two dereferenced arguments, each
 * in its own step.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class LoadAndPrimeNamespaces_2 : Predicate
	{
		public Term arg1;
		public Term arg2;

		public LoadAndPrimeNamespaces_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public LoadAndPrimeNamespaces_2() { }

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}	
	
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term h1o = this.arg1.Dereference();
			Term h2o = this.arg2.Dereference();
			// p1 is built first so it can be the continuation of p2: loading runs before priming,
			// and if loading fails priming never starts.
			Predicate p1 = new PrimeNamespaces_2(h1o, h2o, this.cont);
			Predicate p2 = new LoadNamespaces_2(h1o, h2o, p1);
			return p2;
		}

		public override int arity() { return 2; }

		public override String ToString()
		{
			return "load_and_prime_namespaces(" + arg1 + ", " + arg2 + ")";
		}
	} // LoadAndPrimeNamespaces_2 
}
