/*
 * Acts as a five-argument fact that succeeds only when the arguments unify with "System",
 * "System.TimeZone", "instance", "method" and get_DaylightName(System.String), returning cont on
 * success and engine.fail() on the first mismatch. The arguments are supplied by the full
 * constructor or by setArgument before exec is called.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__29Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
		internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeZone");
		internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 1 matches h8, and the resulting s7 is built once when the class is initialized and
		/// shared by every instance.
		/// </summary>
		internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("get_DaylightName", 1);
		internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal readonly static Term[] h8 = {s6};
		internal readonly static StructureTerm s7 = new StructureTerm(f5, h8);

		/// <summary>
		/// These fields hold the terms exactly as passed, possibly unbound variables; exec
		/// dereferences them on each call rather than when they are stored, so it sees bindings
		/// made after construction.
		/// </summary>
		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public TALNEDEX.Psharp.Lang.Term arg3;
		public TALNEDEX.Psharp.Lang.Term arg4;
		public TALNEDEX.Psharp.Lang.Term arg5;

		public Dbtree__1__29Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1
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

		public Dbtree__1__29Classmember__underscore2_5() {}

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
			// The second argument must match "System.TimeZone" as a symbol; any other symbol, such
			// as "System.String", fails here without the remaining arguments being checked.
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			return !s7.Unify(e, engine.trail) ? engine.fail() : this.cont;
		}

		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return ("dbtree_1_29_classmember__2(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")");
		}
	}
}
