/*
 * Acts as a five-argument fact that succeeds only when the arguments unify with "System",
 * "System.TimeZone", "instance", "method" and GetUtcOffset(System.TimeSpan, System.DateTime). It
 * returns cont on success and engine.fail() on the first mismatch. The arguments are filled
 * through the full constructor or through setArgument, and one of these must happen before exec
 * runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__30Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
		internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeZone");
		internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 2 must stay equal to the length of h9, and s8 keeps the two entries in order, so
		/// GetUtcOffset(System.DateTime, System.TimeSpan) with the arguments swapped would not
		/// unify.
		/// </summary>
		internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("GetUtcOffset", 2);
		internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.TimeSpan");
		internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.DateTime");
		internal readonly static Term[] h9 = {s6, s7};
		internal readonly static StructureTerm s8 = new StructureTerm(f5, h9);

		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public TALNEDEX.Psharp.Lang.Term arg3;
		public TALNEDEX.Psharp.Lang.Term arg4;
		public TALNEDEX.Psharp.Lang.Term arg5;

		public Dbtree__1__30Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1
													  ,TALNEDEX.Psharp.Lang.Term a2
													  ,TALNEDEX.Psharp.Lang.Term a3
													  ,TALNEDEX.Psharp.Lang.Term a4
													  ,TALNEDEX.Psharp.Lang.Term a5
													  ,TALNEDEX.Psharp.Lang.Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__30Classmember__underscore2_5() {}

		public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			Term a = this.arg1.Dereference();
			Term b = this.arg2.Dereference();
			Term c = this.arg3.Dereference();
			Term d = this.arg4.Dereference();
			Term e = this.arg5.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			// Unifying s8 with a variable binds that variable to the whole structure, while
			// against a structure with the same functor each of the two arguments is unified in
			// turn.
			return !s8.Unify(e, engine.trail) ? engine.fail() : this.cont;
		}

		/// <summary>
		/// Reports 5, which is the number of arg fields and of entries setArgument reads.
		/// </summary>
		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return ("dbtree_1_30_classmember__2(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")");
		}
	}
}
