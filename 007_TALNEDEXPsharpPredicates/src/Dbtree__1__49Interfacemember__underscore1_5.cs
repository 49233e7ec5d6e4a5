/*
 * Answers one five-argument fact by unifying each caller argument with a static constant. On
 * success it passes control to the continuation; otherwise it returns engine.fail(). The empty
 * constructor exists so callers can create the object first and supply arguments and continuation
 * later through setArgument.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__49Interfacemember__underscore1_5:Predicate {
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString",1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] h8 = {s6};
		/// <summary>
		/// The functor f5 has arity 1 and h8 holds exactly one element, so the pattern is
		/// ToString('System.String'). A fifth argument like ToString(X) unifies and binds X to that
		/// symbol.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__49Interfacemember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__49Interfacemember__underscore1_5() {}
		public override void setArgument(Term[] args,Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			// Each argument is dereferenced first, so unification sees the term a variable is
			// bound to rather than the variable cell.
			Term a = this.arg1.Dereference();
			Term b = this.arg2.Dereference();
			Term c = this.arg3.Dereference();
			Term d = this.arg4.Dereference();
			Term e = this.arg5.Dereference();
			if (!s1.Unify(a,engine.trail))return engine.fail();
			if (!s2.Unify(b,engine.trail))return engine.fail();
			if (!s3.Unify(c,engine.trail))return engine.fail();
			if (!s4.Unify(d,engine.trail))return engine.fail();
			if (!s7.Unify(e,engine.trail))return engine.fail();
			// The continuation is returned, not called. The engine's driver runs it next, which
			// keeps this frame off the call stack.
			return this.cont;
		}
		public override int arity() {
			return 5;
		}
		public override string ToString() {
			return "dbtree_1_49_interfacemember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
