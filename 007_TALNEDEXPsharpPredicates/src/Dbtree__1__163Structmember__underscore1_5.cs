/*
 * Encodes one five-argument fact: exec succeeds when the arguments unify, in order, with System,
 * System.Environment+SpecialFolder, static, enum and Recent(System.Environment+SpecialFolder). The
 * arguments and the continuation come from the constructor or from setArgument. On a full match
 * exec returns the continuation; at the first mismatch it returns engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__163Structmember__underscore1_5 : Predicate {
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Environment+SpecialFolder");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Recent", 1);
		internal static readonly Term[] h7 = new Term[] {s2,};
		/// <summary>
		/// s6 is Recent(System.Environment+SpecialFolder): f5 gives the name Recent with arity 1,
		/// and h7 holds the one argument.
		/// </summary>
		internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__163Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__163Structmember__underscore1_5() {}
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			// All five arguments are dereferenced up front, so each unification sees the bound
			// value rather than the variable.
			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();
			Term a3 = this.arg3.Dereference();
			Term a4 = this.arg4.Dereference();
			Term a6 = this.arg5.Dereference();
			// An unbound argument is bound to its constant and recorded on engine.trail; the first
			// bound argument that differs makes exec return engine.fail().
			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			if (!s2.Unify(a2, engine.trail)) return engine.fail();
			if (!s3.Unify(a3, engine.trail)) return engine.fail();
			if (!s4.Unify(a4, engine.trail)) return engine.fail();
			if (!s6.Unify(a6, engine.trail)) return engine.fail();
			return this.cont;
		}
		public override int arity() {
			return 5;
		}
		public override string ToString() {
			return "dbtree_1_163_structmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
