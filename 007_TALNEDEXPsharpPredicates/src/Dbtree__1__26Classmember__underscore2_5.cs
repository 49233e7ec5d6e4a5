/*
 * Acts as a five-argument fact. It succeeds only when its arguments unify, in order, with
 * "System", "System.TimeZone", "static", "method" and the structure
 * IsDaylightSavingTime(System.Boolean, System.DateTime, System.Globalization.DaylightTime); any
 * mismatch returns engine.fail(). The arguments are filled by the six-parameter constructor or by
 * setArgument, and one of them must run before exec, since a null argument throws when it is
 * dereferenced.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__26Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
		internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeZone");
		internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The functor has arity 3, matching the three entries of h10, so s9 is a three-argument
		/// structure built once and shared by every instance.
		/// </summary>
		internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("IsDaylightSavingTime", 3);
		internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.DateTime");
		internal readonly static SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Globalization.DaylightTime");
		internal readonly static Term[] h10 = {s6, s7, s8};
		internal readonly static StructureTerm s9 = new StructureTerm(f5, h10);

		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public TALNEDEX.Psharp.Lang.Term arg3;
		public TALNEDEX.Psharp.Lang.Term arg4;
		public TALNEDEX.Psharp.Lang.Term arg5;

		public Dbtree__1__26Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1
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

		public Dbtree__1__26Classmember__underscore2_5() {}

		/// <summary>
		/// Reads exactly args[0] to args[4]; a shorter array throws IndexOutOfRangeException, and
		/// any extra entries are ignored.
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
			// Each argument is dereferenced first, so unification sees the value it is bound to
			// rather than the variable that holds it.
			Term a = this.arg1.Dereference();
			Term b = this.arg2.Dereference();
			Term c = this.arg3.Dereference();
			Term d = this.arg4.Dereference();
			Term e = this.arg5.Dereference();
			// Checks run left to right and stop at the first mismatch, so bindings from earlier
			// checks may already be recorded through engine.trail when a later check fails.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			return !s9.Unify(e, engine.trail) ? engine.fail() : this.cont;
		}

		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return ("dbtree_1_26_classmember__2(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")");
		}
	}
}
