/*
 * Serves as the entry point for draw2/5. The constructor or setArgument stores five arguments and
 * a continuation, and exec copies them into engine.aregs[1..5]. call then tries Draw2_5_1 first
 * and leaves Draw2_5_sub_1 as the retry, which falls back to Draw2_5_2. The three static instances
 * are shared clause objects that take their input from the registers, not from their own fields.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using Lang;

	public class Draw2_5 : Predicate
	{
		internal static readonly Predicate Draw2_5_1 = new Draw2_5_1();

		internal static readonly Predicate Draw2_5_2 = new Draw2_5_2();

		internal static readonly Predicate Draw2_5_sub_1 = new Draw2_5_sub_1();

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Draw2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Draw2_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.aregs[5] = arg5;
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			// setB0 fixes the cut boundary that dollar_getLevel_1 in Draw2_5_1 later reads. That
			// boundary lets the leaf clause discard the Draw2_5_2 alternative.
			engine.setB0();
			return engine.jtry(Draw2_5_1, Draw2_5_sub_1);
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString() { return "draw2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
	}
}
