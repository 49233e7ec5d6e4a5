using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

	/// <summary>
	/// Fact for the Thursday constant of System.DayOfWeek, stored as static and enum.
	/// </summary>
	public class Dbtree__1__284Structmember__underscore1_5 : Predicate {

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__284Structmember__underscore1_5( Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont ) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__284Structmember__underscore1_5() {}

		public override void setArgument( Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			// Order of checks sets which binding is attempted first; a failure returns
			// engine.fail() and earlier trail entries are undone there.
			if (!s1.Unify( a1, engine.trail ))
				return engine.fail();
			else if (!s2.Unify( a2, engine.trail ))
				return engine.fail();
			else if (!s3.Unify( a3, engine.trail ))
				return engine.fail();
			else if (!s4.Unify( a4, engine.trail ))
				return engine.fail();
			else if (!s6.Unify( a5, engine.trail ))
				return engine.fail();
			else
				return cont;
		}

		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return "dbtree_1_284_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.DayOfWeek" );
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol( "static" );
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol( "enum" );
		/// <summary>
		/// Arity 1 must stay in step with the one-element argument array h7.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol( "Thursday", 1 );
		internal static readonly Term[] h7 = new Term[] { s2 };
		/// <summary>
		/// Fifth argument is the compound Thursday(System.DayOfWeek), the member name applied to
		/// its declaring type.
		/// </summary>
		internal static readonly StructureTerm s6 = new StructureTerm( f5, h7 );
	}
}
