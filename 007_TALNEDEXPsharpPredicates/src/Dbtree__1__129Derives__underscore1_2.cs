/*
 * Implements a one-clause fact as a two-argument goal. exec unifies arg1 with System.Object and
 * arg2 with System.Array, calls engine.fail if either unification does not match, and otherwise
 * returns cont as the next goal.
 */
using System;
using Object = System.Object;
using String = System.String;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	// dbtree_1_129_derives__1("System.Object", "System.Array").
	public class Dbtree__1__129Derives__underscore1_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		
		public  Dbtree__1__129Derives__underscore1_2( Term a1, Term a2, Predicate cont )
		{
			this.arg1 = a1;
			this.arg2 = a2;
            this.cont = cont;
        }
        
        public  Dbtree__1__129Derives__underscore1_2()
        {
        }
        
        public override void setArgument( Term[] args, Predicate cont )
            //throws PrologException
        {
			this.arg1 = args[0];
			this.arg2 = args[1];
            this.cont = cont;
        }
        
        public override Predicate exec( Prolog engine )
            //throws PrologException
        {
			engine.setB0() ;
      		   
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();


			// Bindings go on engine.trail so that backtracking can undo them. For example, an
			// unbound first argument becomes System.Object, while one bound to System.String fails
			// here.
			if( !( s1 ).Unify(a1, engine.trail))
				return  engine.fail();
			// Only checked after the first argument has matched.
			if( !( s2 ).Unify(a2, engine.trail))
				return  engine.fail();


			return( cont );
		}
		
		public override int arity()
		{
			return 2;
		}
        
		public override String ToString()
		{
			return "dbtree_1_129_derives__1(" + arg1 + ", " + arg2 + ")";
		}

		/// <summary>
		/// Both symbols are created once and shared by every call.
		/// </summary>
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.Object" );
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Array" );
	}
}
