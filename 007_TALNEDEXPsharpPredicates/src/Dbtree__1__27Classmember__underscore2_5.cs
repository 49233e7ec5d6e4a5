/*
 * Acts as a five-argument fact that returns its continuation only when the arguments unify with
 * "System", "System.TimeZone", "static", "method" and get_CurrentTimeZone(System.TimeZone); any
 * mismatch returns engine.fail(). The fields are set by the full constructor or by setArgument,
 * and they must be set before exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__27Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
		internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeZone");
		internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 1 matches h7's single entry, and h7 reuses s2, so the symbol "System.TimeZone"
		/// appears both as the second argument and inside the structure.
		/// </summary>
		internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("get_CurrentTimeZone", 1);
		internal readonly static Term[] h7 = {s2};
		internal readonly static StructureTerm s6 = new StructureTerm(f5, h7);

		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public TALNEDEX.Psharp.Lang.Term arg3;
		public TALNEDEX.Psharp.Lang.Term arg4;
		public TALNEDEX.Psharp.Lang.Term arg5;

		public Dbtree__1__27Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1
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

		public Dbtree__1__27Classmember__underscore2_5() {}

		/// <summary>
		/// Copies args[0] through args[4] into the fields and stores the continuation; an array
		/// with fewer than five entries throws IndexOutOfRangeException.
		/// </summary>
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
			// An unbound argument is bound to the constant here, while a bound argument must equal
			// it, so a call shaped like (X, "System.TimeZone", "static", ...) binds X to "System".
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			return !s6.Unify(e, engine.trail) ? engine.fail() : this.cont;
		}

		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return ("dbtree_1_27_classmember__2(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")");
		}
	}
}
