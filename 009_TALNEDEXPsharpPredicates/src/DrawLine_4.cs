/*
 * Implements draw_line/4 the same way DrawLabel_4 does, but without the extent check. The four
 * dereferenced arguments are wrapped in draw_line(A1, A2, A3, A4) and passed to dollar_csMethod_3.
 * Its first argument is the fresh variable Form1_1 receives first, and its third is a variable
 * never read here.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class DrawLine_4 : Predicate
	{
		internal static readonly SymbolTerm func_draw_line_4 = SymbolTerm.MakeSymbol("draw_line", 4);

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public DrawLine_4(Term a1, Term a2, Term a3, Term a4, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			this.cont = cont;
		}

		public DrawLine_4()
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
			Term term = engine.makeVariable();
			// No argument is tested, so any four terms, bound or unbound, reach the method goal.
			return new Form1_1(term, new dollar_csMethod_3(term, new StructureTerm(func_draw_line_4, new Term[4] { arg1, arg2, arg3, arg4 }), engine.makeVariable(), cont));
		}

		public override int arity()
		{
			return 4;
		}

		public override string ToString()
		{
			return "draw_line(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ")";
		}
	}
}
