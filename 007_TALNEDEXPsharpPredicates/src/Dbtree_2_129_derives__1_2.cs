/*
 * Implements the two-argument goal dbtree_2_129_derives__1 as nine alternative clauses. Each
 * clause passes both arguments unchanged to one dbtree_1 variant, counting down from 129 to 121.
 * exec loads arg1 and arg2 into engine registers 1 and 2, and call starts the alternatives with
 * jtry on clause __1 and sub__1. sub__1 through sub__7 each retry the next clause and name the
 * next sub, and sub__8 trusts clause __9, so the clauses are tried in order from 1 to 9. The
 * clause and sub objects are shared static instances whose exec uses only engine state.
 */
using System;
using Object = System.Object;
using String = System.String;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	// dbtree_2_129_derives__1(K1, K2) :- 
	//	dbtree_1_129_derives__1(K1, K2).
	//
	public class Dbtree__2__129Derives__underscore1_2 : Predicate
	{
		/// <summary>
		/// First argument term, copied into engine.aregs[1] by exec. The subclasses inherit it but
		/// do not use it.
		/// </summary>
		public Term arg1;
		/// <summary>
		/// Second argument term, copied into engine.aregs[2] by exec.
		/// </summary>
		public Term arg2;
		
		/// <summary>
		/// cont is handed unchanged to the dbtree_1 goal chosen by whichever clause runs.
		/// </summary>
		public  Dbtree__2__129Derives__underscore1_2( Term a1, Term a2, Predicate cont )
		{
			this.arg1 = a1;
			this.arg2 = a2;
            this.cont = cont;
        }
        
        /// <summary>
        /// Used for the static clause and sub instances, whose fields stay unset because their exec
        /// never reads them.
        /// </summary>
        public  Dbtree__2__129Derives__underscore1_2()
        {
        }
        
        /// <summary>
        /// args[0] and args[1] become arg1 and arg2. Fewer than two elements throws
        /// IndexOutOfRangeException.
        /// </summary>
        public override void setArgument( Term[] args, Predicate cont )
            //throws PrologException
        {
			this.arg1 = args[0];
			this.arg2 = args[1];
            this.cont = cont;
        }
        
        /// <summary>
        /// Registers 1 and 2 and engine.cont are the only inputs the clause objects read, so they
        /// are filled before call.
        /// </summary>
        public override Predicate exec( Prolog engine )
            //throws PrologException
        {
			engine.aregs[ 1 ] = arg1;
			engine.aregs[ 2 ] = arg2;
            		
			engine.cont = cont;
			return  call( engine );
		}

		// This is put here because we only know cont when we are executing.
		public virtual Predicate call( Prolog engine )
		{
			// Called before jtry adds this predicate's alternatives.
			engine.setB0();
            

			 
			// Clause __1 runs first, and sub__1 is installed as the alternative to resume if it
			// fails.
			return engine.jtry( dbtree__2__129derives__underscore1_2__1
				, dbtree__2__129derives__underscore1_2__sub__1
							);
					

		}
		
		/// <summary>
		/// Matches the two registers that exec fills.
		/// </summary>
		public override int arity()
		{
			return 2;
		}
        
		public override String ToString()
		{
			// Prints the goal with each argument's own ToString, such as
			// dbtree_2_129_derives__1(x, y).
			return "dbtree_2_129_derives__1(" + arg1 + ", " + arg2 + ")";
		}



		// These are the tries.
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__1 
			= new  Dbtree__2__129Derives__underscore1_2__1();
		/// <summary>
		/// Clause __n calls dbtree_1_(130 - n)_derives__1. For example, __3 calls the 127 variant
		/// and __9 calls the 121 variant.
		/// </summary>
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__2 
			= new  Dbtree__2__129Derives__underscore1_2__2();
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__3 
			= new  Dbtree__2__129Derives__underscore1_2__3();
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__4 
			= new  Dbtree__2__129Derives__underscore1_2__4();
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__5 
			= new  Dbtree__2__129Derives__underscore1_2__5();
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__6 
			= new  Dbtree__2__129Derives__underscore1_2__6();
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__7 
			= new  Dbtree__2__129Derives__underscore1_2__7();
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__8 
			= new  Dbtree__2__129Derives__underscore1_2__8();
		/// <summary>
		/// Only sub__8 reaches clause __9, and it does so through trust.
		/// </summary>
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__9 
			= new  Dbtree__2__129Derives__underscore1_2__9();
		
		
		// dbtree_2_129_derives__1_2_sub__1.
		//
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__sub__1 
			= new Dbtree__2__129Derives__underscore1_2__sub__1();
	}

	// These are the Subseqent tries.
	//
	sealed class Dbtree__2__129Derives__underscore1_2__sub__1
	: Dbtree__2__129Derives__underscore1_2 
	{
         
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			// After clause __1 fails, retry runs clause __2 and makes sub__2 the next alternative.
			// It relies on registers 1 and 2 still holding the arguments.
			return  engine.retry( dbtree__2__129derives__underscore1_2__2
									, dbtree__2__129derives__underscore1_2__sub__2);
		}
		/// <summary>
		/// Successor sub kept as a static field, which continues the chain up to sub__8.
		/// </summary>
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__sub__2 
			= new Dbtree__2__129Derives__underscore1_2__sub__2();


	}

	sealed class Dbtree__2__129Derives__underscore1_2__sub__2 
	: Dbtree__2__129Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			// Clause __3 next, then sub__3.
			return  engine.retry( dbtree__2__129derives__underscore1_2__3
				, dbtree__2__129derives__underscore1_2__sub__3);
		}
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__sub__3 
			= new Dbtree__2__129Derives__underscore1_2__sub__3();


	}

	sealed class Dbtree__2__129Derives__underscore1_2__sub__3
	: Dbtree__2__129Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			// Clause __4 next, then sub__4.
			return  engine.retry( dbtree__2__129derives__underscore1_2__4
				, dbtree__2__129derives__underscore1_2__sub__4);
		}
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__sub__4 
			= new Dbtree__2__129Derives__underscore1_2__sub__4();


	}

	sealed class Dbtree__2__129Derives__underscore1_2__sub__4
	: Dbtree__2__129Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			// Clause __5 next, then sub__5.
			return  engine.retry( dbtree__2__129derives__underscore1_2__5
				, dbtree__2__129derives__underscore1_2__sub__5);
		}
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__sub__5 
			= new Dbtree__2__129Derives__underscore1_2__sub__5();


	}

	sealed class Dbtree__2__129Derives__underscore1_2__sub__5
	: Dbtree__2__129Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			// Clause __6 next, then sub__6.
			return  engine.retry( dbtree__2__129derives__underscore1_2__6
				, dbtree__2__129derives__underscore1_2__sub__6);
		}
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__sub__6 
			= new Dbtree__2__129Derives__underscore1_2__sub__6();


	}

	sealed class Dbtree__2__129Derives__underscore1_2__sub__6
	: Dbtree__2__129Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			// Clause __7 next, then sub__7.
			return  engine.retry( dbtree__2__129derives__underscore1_2__7
				, dbtree__2__129derives__underscore1_2__sub__7);
		}
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__sub__7 
			= new Dbtree__2__129Derives__underscore1_2__sub__7();


	}

	sealed class Dbtree__2__129Derives__underscore1_2__sub__7
	: Dbtree__2__129Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			// Clause __8 next. sub__8 is the last sub in the chain.
			return  engine.retry( dbtree__2__129derives__underscore1_2__8
				, dbtree__2__129derives__underscore1_2__sub__8);
		}
		internal static readonly Predicate dbtree__2__129derives__underscore1_2__sub__8 
			= new Dbtree__2__129Derives__underscore1_2__sub__8();


	}

	sealed class Dbtree__2__129Derives__underscore1_2__sub__8: Dbtree__2__129Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
			// Runs clause __9 without naming a further sub, so a failure there leaves this goal
			// with no alternatives.
			return  engine.trust( dbtree__2__129derives__underscore1_2__9 );
		}

	}

	sealed class Dbtree__2__129Derives__underscore1_2__1
	: Dbtree__2__129Derives__underscore1_2 // dbtree_2_129_derives__1__1(Key1, Key2)
	   // :- dbtree_1_129_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			// Dereferenced so the dbtree_1 goal receives bound values directly instead of variable
			// chains.
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			// Keeps the caller's continuation, so success in the body resumes the caller.
			Predicate cont = engine.cont;
			
			// Returns the body goal for the engine to run next rather than calling it here.
			return new Dbtree__1__129Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__129Derives__underscore1_2__2
	: Dbtree__2__129Derives__underscore1_2 // dbtree_2_129_derives__1__1(Key1, Key2)
	   // :- dbtree_1_128_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			// Same as clause __1, but delegates to the 128 variant.
			return new Dbtree__1__128Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__129Derives__underscore1_2__3
	: Dbtree__2__129Derives__underscore1_2 // dbtree_2_129_derives__1__1(Key1, Key2)
	   // :- dbtree_1_127_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			return new Dbtree__1__127Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__129Derives__underscore1_2__4
	: Dbtree__2__129Derives__underscore1_2 // dbtree_2_129_derives__1__1(Key1, Key2)
	   // :- dbtree_1_126_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			// Delegates to the 126 variant.
			return new Dbtree__1__126Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__129Derives__underscore1_2__5
	: Dbtree__2__129Derives__underscore1_2 // dbtree_2_129_derives__1__1(Key1, Key2)
	   // :- dbtree_1_125_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			return new Dbtree__1__125Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__129Derives__underscore1_2__6
	: Dbtree__2__129Derives__underscore1_2 // dbtree_2_129_derives__1__1(Key1, Key2)
	   // :- dbtree_1_124_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			// Delegates to the 124 variant.
			return new Dbtree__1__124Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__129Derives__underscore1_2__7
	: Dbtree__2__129Derives__underscore1_2 // dbtree_2_129_derives__1__1(Key1, Key2)
	   // :- dbtree_1_123_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			return new Dbtree__1__123Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__129Derives__underscore1_2__8
	: Dbtree__2__129Derives__underscore1_2 // dbtree_2_129_derives__1__1(Key1, Key2)
	   // :- dbtree_1_122_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			// Delegates to the 122 variant.
			return new Dbtree__1__122Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__129Derives__underscore1_2__9
	: Dbtree__2__129Derives__underscore1_2 // dbtree_2_129_derives__1__1(Key1, Key2)
	   // :- dbtree_1_121_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			// Final clause, which delegates to the 121 variant.
			return new Dbtree__1__121Derives__underscore1_2( a1, a2, cont );
		}
	}
}
