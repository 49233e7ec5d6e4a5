/*
 * Takes the second argument of the pair inside a node(pair(_,Y),_) term and unifies it with the
 * second argument. It calls no subgoal and returns the continuation directly on success.
 */
using System;
using System.Windows.Forms;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.DataStruct;
namespace TALNEDEX.Psharp.Predicates
{
	///<summary>
	///<pre>
	///<code>
	///pickx(node(pair(_,Y),_), Y).
	///</code>
	///</pre>
	///</summary>
	public class Pickx_2 : Predicate
	{
		internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("node",2);
		internal static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol("pair",2);
		public Term arg1;
		public Term arg2;
		public Pickx_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1; arg2 = a2; this.cont = cont;
		}

		public Pickx_2() {}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
				this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term v4 = arg1.Dereference();
			Term v5 = arg2.Dereference();
			Term v6;
			Term v7;
			Term[] v8;
			Term[] tp0;
			// Only the pair (slot 0) is kept. The node's second argument is never examined, and an
			// unbound node gets a fresh variable there.
			if (v4.IsStructure()) 
			{
				if (f1 != ((StructureTerm)v4).functor) 
					return engine.fail();
				v8 = ((StructureTerm)v4).args;
				v6 = v8[0];
			}
			else if (v4.IsVariable()) 
			{
				v6 = engine.makeVariable();
				Term[] tp1 = new Term[2];
				tp1[0] = v6;
				tp1[1] = engine.makeVariable();
				tp0 = tp1;
				if (!v4.Unify(new StructureTerm(f1,tp0),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			Term[] v13;
			Term[] tp2;
			// The pair's first argument is ignored in the same way. Example: node(pair(k,7),Es)
			// with an unbound second argument binds that argument to 7, while a second argument of
			// 8 fails.
			if (v6.IsStructure()) 
			{
				if (f2 != ((StructureTerm)v6).functor) 
					return engine.fail();
				v13 = ((StructureTerm)v6).args;
				v7 = v13[1];
			}
			else if (v6.IsVariable()) 
			{
				v7 = engine.makeVariable();
				Term[] tp3 = new Term[2];
				tp3[0] = engine.makeVariable();
				tp3[1] = v7;
				tp2 = tp3;
				if (!v6.Unify(new StructureTerm(f2,tp2),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			// Every mismatch returns engine.fail() and no alternative is set up, so this predicate
			// has at most one solution.
			if (!v7.Unify(v5,engine.trail)) 
				return engine.fail();
			return cont;
		}


		public override int arity() {return 2;}
		public override String ToString() 
		{
			return "pickx(" + arg1 + ", " + arg2 + ")";  
		}

	}//class Pickx_2
}//namespace TALNEDEX.Psharp.Predicates
