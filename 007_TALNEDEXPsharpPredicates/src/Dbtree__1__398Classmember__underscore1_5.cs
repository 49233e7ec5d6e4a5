/*
 * Encodes one fixed five-argument fact as an executable predicate. exec unifies the arguments with
 * System, System.String, instance, method and IndexOfAny(System.Int32, System.Char[],
 * System.Int32). Arguments are set by the six-parameter constructor or by setArgument after the
 * parameterless constructor. Success returns the stored continuation cont. The static terms are
 * built once per class and reused by all instances.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

	public class Dbtree__1__398Classmember__underscore1_5 : Predicate {
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IndexOfAny", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Char[]");
		/// <summary>
		/// There are three entries to match the arity 3 of f5. A four-argument IndexOfAny term
		/// would not unify.
		/// </summary>
		internal static readonly Term[] h9 = new Term[] {s6, s7, s6};
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__398Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__398Classmember__underscore1_5() {}
		public override void setArgument(Term[] args, Predicate cont) {
			// args must hold at least five terms, and cont replaces any earlier continuation.
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			// Dereferenced values are compared in order. For example, arg4 bound to field fails
			// here, and arg5 is left as it was.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			if (!s8.Unify(e, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() {return 5;}
		public override String ToString() {return "dbtree_1_398_classmember__1(" + arg1 + ", " + arg2 + ", "+ arg3 + ", "+ arg4 + ", "+ arg5 + ")";}
	}
}
