/*
 * Entry of members/5. exec loads five arguments into registers 1 to 5. call tries three clauses in
 * a fixed order with no indexing on argument type. Each clause rebuilds the same five arguments
 * under its own functor and meta-calls that goal.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Members_5 : Predicate
	{
		/// <summary>
		/// Members_5_2 and Members_5_3 are reached only through the choice chain that starts at
		/// Members_5_sub_1.
		/// </summary>
		internal static readonly Predicate Members_5_1 = new Members_5_1();
		internal static readonly Predicate Members_5_2 = new Members_5_2();
		internal static readonly Predicate Members_5_3 = new Members_5_3();
		internal static readonly Predicate Members_5_sub_1 = new Members_5_sub_1();

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Members_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Members_5() { }

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}	
	
		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = this.arg1;
			engine.aregs[2] = this.arg2;
			engine.aregs[3] = this.arg3;
			engine.aregs[4] = this.arg4;
			engine.aregs[5] = this.arg5;
			engine.cont = this.cont;
			return this.call(engine);	}

		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			// jtry runs Members_5_1 and leaves Members_5_sub_1 as the alternative; that retries
			// with Members_5_2 and finally trusts Members_5_3.
			return engine.jtry(Members_5_1, Members_5_sub_1);
		}

		public override int arity() { return 5; }

		public override String ToString()
		{
			return "members(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	} // Members_5 
}
