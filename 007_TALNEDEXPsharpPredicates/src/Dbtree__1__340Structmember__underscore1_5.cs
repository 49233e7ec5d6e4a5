/*
 * exec compares its five dereferenced arguments, left to right, with System, System.Byte,
 * instance, method and CompareTo(System.Int32, System.Object). It returns cont if every
 * unification succeeds and engine.fail() at the first one that does not. The argument fields are
 * set through the constructor or setArgument before exec runs. The comparison terms are static and
 * shared.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__340Structmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Byte");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CompareTo", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly Term[] h9 = { s6, s7 };
		/// <summary>
		/// A structure argument such as CompareTo(X, Y) unifies here, binding X to System.Int32 and
		/// Y to System.Object. CompareTo with another arity fails.
		/// </summary>
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
		
		public Dbtree__1__340Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__340Structmember__underscore1_5()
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
			// All five arguments are dereferenced up front so that bound variables are compared by
			// their values.
			Term c = this.arg3.Dereference();
			Term d = this.arg4.Dereference();
			Term e = this.arg5.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			if (!s8.Unify(e, engine.trail)) return engine.fail();
			return this.cont;
		}
		
		public override int arity()
		{
			// Five, matching arg1 through arg5.
			return 5;
		}
		
		public override string ToString()
		{
			return "dbtree_1_340_structmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
