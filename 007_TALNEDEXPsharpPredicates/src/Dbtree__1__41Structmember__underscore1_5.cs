/*
 * A five-argument fact like its neighbours, differing in the fifth argument: the two-argument
 * compound ToString('System.String','System.IFormatProvider'). exec unifies the dereferenced
 * arguments with System, System.Single, instance, method and that compound, in that order. It
 * returns the continuation when all five match and engine.fail() otherwise.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__41Structmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;

		public Dbtree__1__41Structmember__underscore1_5( Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont )
		{
			this.arg1 = a1;this.arg2 = a2;this.arg3 = a3;this.arg4 = a4;this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Creates an empty instance for setArgument to fill later; calling exec before that would
		/// dereference null.
		/// </summary>
		public Dbtree__1__41Structmember__underscore1_5(  )
		{
		}

		public override void setArgument( Term[] args, Predicate cont )
		{
			this.arg1 = args[0];this.arg2 = args[1];this.arg3 = args[2];this.arg4 = args[3];this.arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec( Prolog engine )
		{
			engine.setB0(  );
			Term a1, a2, a3, a4, a5;
			a1 = arg1.Dereference(  );
			a2 = arg2.Dereference(  );
			a3 = arg3.Dereference(  );
			a4 = arg4.Dereference(  );
			a5 = arg5.Dereference(  );
			do {
				if ( !s1.Unify( a1, engine.trail ) )
					return engine.fail(  );
				if ( !s2.Unify( a2, engine.trail ) )
					return engine.fail(  );
				if ( !s3.Unify( a3, engine.trail ) )
					return engine.fail(  );
				if ( !s4.Unify( a4, engine.trail ) )
					return engine.fail(  );
				// A compound matches a variable, or a ToString term with two arguments that
				// themselves unify; ToString with three arguments does not match.
				if ( !s8.Unify( a5, engine.trail ) )
					return engine.fail(  );
				return cont;
			} while ( false );
		}

		public override int arity(  )
		{
			return 5;
		}

		public override string ToString(  )
		{
			return "dbtree_1_41_structmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Single" );
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol( "instance" );
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol( "method" );
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol( "ToString", 2 );
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.String" );
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol( "System.IFormatProvider" );
		internal static readonly Term[] h9 = { s6, s7 };
		/// <summary>
		/// Built last because it reads f5 and h9, which static initialization sets in textual
		/// order.
		/// </summary>
		internal static readonly StructureTerm s8 = new StructureTerm( f5, h9 );
	}
}
