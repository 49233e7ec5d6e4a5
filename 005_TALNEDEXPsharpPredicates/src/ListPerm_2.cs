/*
 * Entry point of list_perm/2. exec copies the two arguments and the continuation into the engine
 * registers, then call dispatches on the first argument with switch_on_term.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class ListPerm_2 : Predicate
	{
		/// <summary>
		/// Shared clause objects that read their arguments from engine.aregs, not from arg1 and
		/// arg2.
		/// </summary>
		internal static readonly Predicate ListPerm_2_1 = new ListPerm_2_1();
		internal static readonly Predicate ListPerm_2_2 = new ListPerm_2_2();
		internal static readonly Predicate ListPerm_2_var = new ListPerm_2_var();

		public Term arg1;
		public Term arg2;

		public ListPerm_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public ListPerm_2() { }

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
		
		public virtual	Predicate call(Prolog engine)
		{
			engine.setB0();
			// Two of the five slots try both clauses through ListPerm_2_var; the other three go
			// straight to clause ListPerm_2_2.
			return engine.switch_on_term(ListPerm_2_var, ListPerm_2_2, ListPerm_2_var, ListPerm_2_2, ListPerm_2_2);
		}

		public override int arity() { return 2; }

		public override String ToString()
		{
			return "list_perm(" + arg1 + ", " + arg2 + ")";
		}
	} // ListPerm_2 
}
