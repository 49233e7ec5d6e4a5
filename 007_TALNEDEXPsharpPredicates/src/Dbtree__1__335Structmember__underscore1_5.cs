/*
 * Compiles a five-argument Prolog fact into a predicate. exec dereferences each argument and
 * unifies it, in order, with System, System.Byte, static, method and the structure
 * Parse(System.Byte, System.String, System.Globalization.NumberStyles). The engine supplies the
 * arguments and continuation through the constructor or setArgument before it calls exec. A full
 * match returns cont, and the first mismatch returns engine.fail().
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__335Structmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Byte");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");
		internal static readonly Term[] h9 = { s2, s6, s7 };
		/// <summary>
		/// Built from f5 and h9, so it must stay below them. Static initializers run in textual
		/// order, so if h9 were declared later it would still be null here.
		/// </summary>
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
		
		public Dbtree__1__335Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__335Structmember__underscore1_5()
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
			// Unify records its bindings on engine.trail so that backtracking can undo them. An
			// unbound argument gets bound to System, and a different atom fails.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			if (!s8.Unify(e, engine.trail)) return engine.fail();
			return this.cont;
		}
		
		public override int arity()
		{
			return 5;
		}
		
		public override string ToString()
		{
			return "dbtree_1_335_structmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
