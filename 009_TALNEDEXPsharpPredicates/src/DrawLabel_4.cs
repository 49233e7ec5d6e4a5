/*
 * Implements draw_label/4. It requires the fourth argument to unify with the fixed term
 * extent(-20.0, 20.0, 5). On success it wraps the first three arguments in draw_label(A1, A2, A3)
 * and passes that structure to dollar_csMethod_3. The first argument of that call is a fresh
 * variable that Form1_1 receives beforehand. Form1_1 runs first, then the method goal, then the
 * caller's continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class DrawLabel_4 : Predicate
	{
		internal static readonly SymbolTerm func_extent_3 = SymbolTerm.MakeSymbol("extent", 3);

		internal static readonly SymbolTerm func_draw_label_3 = SymbolTerm.MakeSymbol("draw_label", 3);

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		private static DoubleTerm doubletm5 = new DoubleTerm(-20.0);

		private static DoubleTerm doubletm6 = new DoubleTerm(20.0);

		internal static readonly IntegerTerm inttm7 = new IntegerTerm(5);

		/// <summary>
		/// S5 and strtm8 are static and shared by every call. strtm8 contains no variables, so
		/// unifying against it leaves it unchanged between calls.
		/// </summary>
		internal static readonly Term[] S5 = new Term[3] { doubletm5, doubletm6, inttm7 };

		internal static readonly StructureTerm strtm8 = new StructureTerm(func_extent_3, S5);

		public DrawLabel_4(Term a1, Term a2, Term a3, Term a4, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			this.cont = cont;
		}

		public DrawLabel_4()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term arg1 = this.arg1.Dereference();
			Term arg2 = this.arg2.Dereference();
			Term arg3 = this.arg3.Dereference();
			Term arg4 = this.arg4.Dereference();
			// An unbound fourth argument is bound to extent(-20.0, 20.0, 5) on the trail. A bound
			// one must unify with it, and otherwise the goal fails before anything else is queued.
			bool flag = strtm8.Unify(arg4, engine.trail);
			if (!flag)
			{
				return engine.fail();
			}
			Term term = engine.makeVariable();
			// The arguments placed in draw_label are the dereferenced ones, and the method goal's
			// third argument is a fresh variable this class never reads.
			return new Form1_1(term, new dollar_csMethod_3(term, new StructureTerm(func_draw_label_3, new Term[3] { arg1, arg2, arg3 }), engine.makeVariable(), cont));
		}

		public override int arity()
		{
			return 4;
		}

		public override string ToString()
		{
			return "draw_label(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ")";
		}
	}
}
