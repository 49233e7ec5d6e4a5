/*
 * A five-argument fact. exec unifies its dereferenced arguments, first to last, with System,
 * System.Byte, instance, method and ToString(System.String). It returns cont when every one
 * matches and engine.fail() at the first that does not. Bindings made by earlier steps stay on the
 * trail until the engine backtracks.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__337Structmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Byte");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] h8 = { s6 };
		/// <summary>
		/// A one-argument structure. h8 must be initialized before this line because static
		/// initializers run in declaration order.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
		
		public Dbtree__1__337Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__337Structmember__underscore1_5()
		{}
		
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = this.arg1.Dereference();
			Term b = this.arg2.Dereference();
			Term c = this.arg3.Dereference();
			Term d = this.arg4.Dereference();
			Term e = this.arg5.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			// The third argument is instance here, so a query asking for static members fails at
			// this step.
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			if (!s7.Unify(e, engine.trail)) return engine.fail();
			return this.cont;
		}
		
		public override int arity()
		{
			return 5;
		}
		
		public override string ToString()
		{
			// Concatenation prints each argument through its own ToString, and a null argument
			// prints as empty text.
			return "dbtree_1_337_structmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
