/*
 * Tests a five-argument call against one fixed fact. The arguments and continuation come from the
 * full constructor or setArgument. exec then unifies them in order with System, System.TimeZone,
 * instance, method and the structure IsDaylightSavingTime(System.Boolean, System.DateTime). It
 * returns engine.fail() at the first mismatch and the stored continuation once all five match.
 */
using System;
using System.Numerics;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__34Classmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__34Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves all fields null, so setArgument must run before exec, or Dereference throws.
		/// </summary>
		public Dbtree__1__34Classmember__underscore2_5()
		{
		}
		/// <summary>
		/// Reads args[0] to args[4]; a shorter array throws IndexOutOfRangeException and extra
		/// elements are ignored.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeZone");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsDaylightSavingTime", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.DateTime");
		internal static readonly Term [] h9 = new Term[] { s6, s7 };
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();
			Term a3 = this.arg3.Dereference();
			Term a4 = this.arg4.Dereference();
			Term a5 = this.arg5.Dereference();
			if (!s1.Unify(a1, engine.trail))
			{
				return engine.fail();
			}
			if (!s2.Unify(a2, engine.trail))
			{
				return engine.fail();
			}
			if (!s3.Unify(a3, engine.trail))
			{
				return engine.fail();
			}
			if (!s4.Unify(a4, engine.trail))
			{
				return engine.fail();
			}
			// An unbound a5 is bound to all of s8, while IsDaylightSavingTime(X, Y) binds X to
			// System.Boolean and Y to System.DateTime; any functor name or argument count other
			// than IsDaylightSavingTime/2 fails.
			if (!s8.Unify(a5, engine.trail))
			{
				return engine.fail();
			}
			return this.cont;
		}
		
		public override int arity()
		{
			return 5;
		}
		public override String ToString()
		{
			return "dbtree_1_34_classmember__2(" + this.arg1
				+ ", " + this.arg2 + ", " + this.arg3 + ", "
				+ this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
