/*
 * Implements the two-argument goal dbtree_2_120_derives__1 as ten alternative clauses. Each clause
 * passes both arguments unchanged to one dbtree_1 variant, counting down from 120 to 111. exec
 * copies arg1 and arg2 into engine registers 1 and 2, and call then starts the alternatives with
 * jtry on clause __1 and sub__1. sub__1 through sub__8 each retry the next clause and name the
 * next sub, and sub__9 trusts clause __10, so the clauses are tried strictly in order from 1 to
 * 10. Every clause and sub object is a shared static instance that reads only the engine registers
 * and engine.cont.
 */
using System;
using Object = System.Object;
using String = System.String;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	// dbtree_2_120_derives__1(K1, K2) :- 
	//	dbtree_1_120_derives__1(K1, K2).
	//
	public  class Dbtree__2__120Derives__underscore1_2 : Predicate
	{
		/// <summary>
		/// First argument term, which exec places in engine.aregs[1]. The clause and sub subclasses
		/// inherit this field but never read it, so the shared static instances can keep it unset.
		/// </summary>
		public Term arg1;
		/// <summary>
		/// Second argument term, which exec places in engine.aregs[2].
		/// </summary>
		public Term arg2;
		
		/// <summary>
		/// Builds a goal that is ready for exec. cont is the predicate that is passed along to
		/// whichever dbtree_1 goal a clause calls, so it runs once that goal succeeds.
		/// </summary>
		public  Dbtree__2__120Derives__underscore1_2( Term a1, Term a2, Predicate cont )
		{
			this.arg1 = a1;
			this.arg2 = a2;
            this.cont = cont;
        }
        
        /// <summary>
        /// Leaves arg1, arg2 and cont unset. The static clause and sub instances are built through
        /// this constructor, and setArgument can fill the fields in later.
        /// </summary>
        public  Dbtree__2__120Derives__underscore1_2()
        {
        }
        
        /// <summary>
        /// Takes the arguments by position: args[0] becomes arg1 and args[1] becomes arg2. An array
        /// shorter than two elements throws IndexOutOfRangeException, and any extra elements are
        /// ignored.
        /// </summary>
        public override void setArgument( Term[] args, Predicate cont )
            //throws PrologException
        {
			this.arg1 = args[0];
			this.arg2 = args[1];
            this.cont = cont;
        }
        
        /// <summary>
        /// The arguments and the continuation must be stored in the engine before call, because the
        /// clause objects read their inputs only from engine.aregs[1], engine.aregs[2] and
        /// engine.cont, never from this instance.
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
			// Called ahead of jtry, before this predicate adds its own alternatives.
			engine.setB0();
            

			 
			// Starts with clause __1 and gives sub__1 as the alternative for when it fails. The
			// predicate returned is the next goal for the engine to run.
			return engine.jtry( dbtree__2__120derives__underscore1_2__1
				, dbtree__2__120derives__underscore1_2__sub__1
							);
					

		}
		
		/// <summary>
		/// Two arguments, matching arg1 and arg2 and registers 1 and 2.
		/// </summary>
		public override int arity()
		{
			return 2;
		}
        
		/// <summary>
		/// Relies on each term's own ToString. For example, terms that print as a and b give
		/// dbtree_2_120_derives__1(a, b).
		/// </summary>
		public override String ToString()
		{
			return "dbtree_2_120_derives__1(" + arg1 + ", " + arg2 + ")";
		}



		// These are the tries.
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__1 
			= new  Dbtree__2__120Derives__underscore1_2__1();
		/// <summary>
		/// Clause objects __1 to __10 are stateless singletons. Clause __n calls dbtree_1_(121 -
		/// n)_derives__1, so __2 calls the 119 variant and __10 calls the 111 variant.
		/// </summary>
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__2 
			= new  Dbtree__2__120Derives__underscore1_2__2();
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__3 
			= new  Dbtree__2__120Derives__underscore1_2__3();
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__4 
			= new  Dbtree__2__120Derives__underscore1_2__4();
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__5 
			= new  Dbtree__2__120Derives__underscore1_2__5();
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__6 
			= new  Dbtree__2__120Derives__underscore1_2__6();
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__7 
			= new  Dbtree__2__120Derives__underscore1_2__7();
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__8 
			= new  Dbtree__2__120Derives__underscore1_2__8();
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__9 
			= new  Dbtree__2__120Derives__underscore1_2__9();
		/// <summary>
		/// Clause __10 is reached only through trust in sub__9, which makes it the final
		/// alternative.
		/// </summary>
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__10 
			= new  Dbtree__2__120Derives__underscore1_2__10();
		
		// dbtree_2_120_derives__1_2_sub__1.
		//
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__sub__1 
			= new Dbtree__2__120Derives__underscore1_2__sub__1();
	}

	// These are the Subseqent tries.
	//
	sealed class Dbtree__2__120Derives__underscore1_2__sub__1
	: Dbtree__2__120Derives__underscore1_2 
	{
         
		/// <summary>
		/// First alternative after clause __1 fails. retry runs clause __2 and installs sub__2 as
		/// the next alternative. It depends on registers 1 and 2 still holding the goal's
		/// arguments, because clause __2 reads them from there.
		/// </summary>
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			return  engine.retry( dbtree__2__120derives__underscore1_2__2
									, dbtree__2__120derives__underscore1_2__sub__2);
		}
		/// <summary>
		/// Each sub keeps its successor in a static field, so the chain runs from sub__1 through to
		/// sub__9 without any lookup.
		/// </summary>
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__sub__2 
			= new Dbtree__2__120Derives__underscore1_2__sub__2();


	}

	sealed class Dbtree__2__120Derives__underscore1_2__sub__2 
	: Dbtree__2__120Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			// Moves on to clause __3, with sub__3 left as the next alternative.
			return  engine.retry( dbtree__2__120derives__underscore1_2__3
				, dbtree__2__120derives__underscore1_2__sub__3);
		}
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__sub__3 
			= new Dbtree__2__120Derives__underscore1_2__sub__3();


	}

	sealed class Dbtree__2__120Derives__underscore1_2__sub__3
	: Dbtree__2__120Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			// Clause __4 next, and sub__4 after that.
			return  engine.retry( dbtree__2__120derives__underscore1_2__4
				, dbtree__2__120derives__underscore1_2__sub__4);
		}
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__sub__4 
			= new Dbtree__2__120Derives__underscore1_2__sub__4();


	}

	sealed class Dbtree__2__120Derives__underscore1_2__sub__4
	: Dbtree__2__120Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			// Clause __5 next, and sub__5 after that.
			return  engine.retry( dbtree__2__120derives__underscore1_2__5
				, dbtree__2__120derives__underscore1_2__sub__5);
		}
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__sub__5 
			= new Dbtree__2__120Derives__underscore1_2__sub__5();


	}

	sealed class Dbtree__2__120Derives__underscore1_2__sub__5
	: Dbtree__2__120Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			// Clause __6 next, and sub__6 after that.
			return  engine.retry( dbtree__2__120derives__underscore1_2__6
				, dbtree__2__120derives__underscore1_2__sub__6);
		}
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__sub__6 
			= new Dbtree__2__120Derives__underscore1_2__sub__6();


	}

	sealed class Dbtree__2__120Derives__underscore1_2__sub__6
	: Dbtree__2__120Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			// Clause __7 next, and sub__7 after that.
			return  engine.retry( dbtree__2__120derives__underscore1_2__7
				, dbtree__2__120derives__underscore1_2__sub__7);
		}
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__sub__7 
			= new Dbtree__2__120Derives__underscore1_2__sub__7();


	}

	sealed class Dbtree__2__120Derives__underscore1_2__sub__7
	: Dbtree__2__120Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			// Clause __8 next, and sub__8 after that.
			return  engine.retry( dbtree__2__120derives__underscore1_2__8
				, dbtree__2__120derives__underscore1_2__sub__8);
		}
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__sub__8 
			= new Dbtree__2__120Derives__underscore1_2__sub__8();


	}

	sealed class Dbtree__2__120Derives__underscore1_2__sub__8
	: Dbtree__2__120Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
					
			// Clause __9 next. sub__9 is the last sub, and it leaves no further retry.
			return  engine.retry( dbtree__2__120derives__underscore1_2__9
				, dbtree__2__120derives__underscore1_2__sub__9);
		}
		internal static readonly Predicate dbtree__2__120derives__underscore1_2__sub__9 
			= new Dbtree__2__120Derives__underscore1_2__sub__9();


	}

	sealed class Dbtree__2__120Derives__underscore1_2__sub__9: Dbtree__2__120Derives__underscore1_2 
	{
		public override Predicate exec( Prolog engine ) //throws PrologException 
		{
			// trust runs the final clause without naming another sub. If clause __10 also fails,
			// this goal has no alternatives left.
			return  engine.trust( dbtree__2__120derives__underscore1_2__10 );
		}

	}

	sealed class Dbtree__2__120Derives__underscore1_2__1
	: Dbtree__2__120Derives__underscore1_2 // dbtree_2_120_derives__1__1(Key1, Key2)
	   // :- dbtree_1_120_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			// Dereferences each register so that the called goal gets the term a variable is bound
			// to, not the variable chain.
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			// Passes the caller's continuation through, so success in the dbtree_1 goal continues
			// where this goal's caller expected.
			Predicate cont = engine.cont;
			
			// Returns the body goal for the engine to run instead of running it here, which keeps
			// the call depth flat.
			return new Dbtree__1__120Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__120Derives__underscore1_2__2
	: Dbtree__2__120Derives__underscore1_2 // dbtree_2_120_derives__1__1(Key1, Key2)
	   // :- dbtree_1_119_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			// Same steps as clause __1, but the body goal is the 119 variant.
			return new Dbtree__1__119Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__120Derives__underscore1_2__3
	: Dbtree__2__120Derives__underscore1_2 // dbtree_2_120_derives__1__1(Key1, Key2)
	   // :- dbtree_1_118_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			return new Dbtree__1__118Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__120Derives__underscore1_2__4
	: Dbtree__2__120Derives__underscore1_2 // dbtree_2_120_derives__1__1(Key1, Key2)
	   // :- dbtree_1_117_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			// Delegates to the 117 variant.
			return new Dbtree__1__117Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__120Derives__underscore1_2__5
	: Dbtree__2__120Derives__underscore1_2 // dbtree_2_120_derives__1__1(Key1, Key2)
	   // :- dbtree_1_116_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			return new Dbtree__1__116Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__120Derives__underscore1_2__6
	: Dbtree__2__120Derives__underscore1_2 // dbtree_2_120_derives__1__1(Key1, Key2)
	   // :- dbtree_1_115_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			// Delegates to the 115 variant.
			return new Dbtree__1__115Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__120Derives__underscore1_2__7
	: Dbtree__2__120Derives__underscore1_2 // dbtree_2_120_derives__1__1(Key1, Key2)
	   // :- dbtree_1_114_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			return new Dbtree__1__114Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__120Derives__underscore1_2__8
	: Dbtree__2__120Derives__underscore1_2 // dbtree_2_120_derives__1__1(Key1, Key2)
	   // :- dbtree_1_113_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			// Delegates to the 113 variant.
			return new Dbtree__1__113Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__120Derives__underscore1_2__9
	: Dbtree__2__120Derives__underscore1_2 // dbtree_2_120_derives__1__1(Key1, Key2)
	   // :- dbtree_1_112_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			return new Dbtree__1__112Derives__underscore1_2( a1, a2, cont );
		}
	}

	sealed class Dbtree__2__120Derives__underscore1_2__10
	: Dbtree__2__120Derives__underscore1_2 // dbtree_2_120_derives__1__1(Key1, Key2)
	   // :- dbtree_1_111_derives__1(Key1, Key2).
	{
		public override Predicate exec( Prolog engine )
            //throws PrologException
        {
		
			Term a1 = engine.aregs[ 1 ].Dereference();
			Term a2 = engine.aregs[ 2 ].Dereference();
			Predicate cont = engine.cont;
			
			// Last clause, which delegates to the 111 variant.
			return new Dbtree__1__111Derives__underscore1_2( a1, a2, cont );
		}
	}
}
