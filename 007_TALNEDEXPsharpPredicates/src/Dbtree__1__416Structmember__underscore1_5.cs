/*
 * Matches a five-argument call against one fact: System, System.DateTime, property, field and
 * Now('System.DateTime'). exec dereferences all arguments before unifying them in order with those
 * terms. Success returns the continuation, and the first mismatch returns engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__416Structmember__underscore1_5 : Predicate {

		internal static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");

		internal static SymbolTerm s3 = SymbolTerm.MakeSymbol("property");

		internal static SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

		internal static SymbolTerm f5 = SymbolTerm.MakeSymbol("Now",1);

		/// <summary>
		/// Holds s2 itself, so the symbol matched against arg2 is also the sole argument of Now.
		/// </summary>
		internal static Term[] h7 = {s2};

		internal static StructureTerm s6 = new StructureTerm(f5,h7);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__416Structmember__underscore1_5 ( Term a1 , Term a2 , Term a3 , Term a4 , Term a5 , Predicate cont ){
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__416Structmember__underscore1_5 ( ) {}

		override public void setArgument ( Term[] args , Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// All five Dereference calls happen before any unification, so each constant is compared
		/// with the term a variable is bound to rather than with the variable.
		/// </summary>
		override public Predicate exec ( Prolog engine ) {
			engine.setB0();
			Term t0 = arg1.Dereference();
			Term t1 = arg2.Dereference();
			Term t2 = arg3.Dereference();
			Term t3 = arg4.Dereference();
			Term t4 = arg5.Dereference();
			if (!s1.Unify(t0,engine.trail)) return engine.fail();
			if (!s2.Unify(t1,engine.trail)) return engine.fail();
			if (!s3.Unify(t2,engine.trail)) return engine.fail();
			if (!s4.Unify(t3,engine.trail)) return engine.fail();
			if (!s6.Unify(t4,engine.trail)) return engine.fail();
			return cont;
		}

		override public int arity ( ) {
			return 5;
		}

		/// <summary>
		/// Prints the predicate as dbtree_1_416_structmember__1 with each argument's current text,
		/// not the class name.
		/// </summary>
		override public string ToString(){
			return "dbtree_1_416_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
