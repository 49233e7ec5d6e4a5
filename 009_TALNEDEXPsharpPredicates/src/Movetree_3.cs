/*
 * Shifts the offset stored in a tree node by D. The first argument is matched against, or bound
 * to, node(pair(X,Off),Es). The third is matched against, or bound to, a node that shares the same
 * X and Es. A single dollar_plus_3 goal then derives the new offset. Only the top pair's offset
 * changes; the child term Es is passed through as it is.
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
	///movetree(node(pair(X,Off),Es), D, node(pair(X,Off1),Es)):-
	///	Off1 is Off+D.
	///</code>
	///</pre>
	///</summary>
	public class Movetree_3 : Predicate
	{
		internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("node",2);
		internal static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol("pair",2);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Movetree_3(Term a1, Term a2, Term a3, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; this.cont = cont;
		}

		public Movetree_3() {}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
				this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term v6 = arg1.Dereference();
			Term v7 = arg2.Dereference();
			Term v8 = arg3.Dereference();
			Term v9;
			Term v10;
			Term[] v11;
			Term[] tp0;
			// Each structure level accepts either a structure with the right functor or an unbound
			// variable. A variable is bound to a new structure with fresh arguments, and anything
			// else fails.
			if (v6.IsStructure()) 
			{
				if (f1 != ((StructureTerm)v6).functor) 
					return engine.fail();
				v11 = ((StructureTerm)v6).args;
				v9 = v11[0];
				v10 = v11[1];
			}
			else if (v6.IsVariable()) 
			{
				v9 = engine.makeVariable();
				v10 = engine.makeVariable();
				Term[] tp1 = new Term[2];
				tp1[0] = v9;
				tp1[1] = v10;
				tp0 = tp1;
				if (!v6.Unify(new StructureTerm(f1,tp0),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			Term v15;
			Term v16;
			Term[] v17;
			Term[] tp2;
			if (v9.IsStructure()) 
			{
				if (f2 != ((StructureTerm)v9).functor) 
					return engine.fail();
				v17 = ((StructureTerm)v9).args;
				v15 = v17[0];
				v16 = v17[1];
			}
			else if (v9.IsVariable()) 
			{
				v15 = engine.makeVariable();
				v16 = engine.makeVariable();
				Term[] tp3 = new Term[2];
				tp3[0] = v15;
				tp3[1] = v16;
				tp2 = tp3;
				if (!v9.Unify(new StructureTerm(f2,tp2),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			Term v18;
			Term[] v19;
			Term[] tp4;
			if (v8.IsStructure()) 
			{
				if (f1 != ((StructureTerm)v8).functor) 
					return engine.fail();
				v19 = ((StructureTerm)v8).args;
				v18 = v19[0];
				// Es is unified into the output node before its pair is examined, so the output
				// and input nodes share the same child term.
				if (!v10.Unify(v19[1],engine.trail)) 
					return engine.fail();
			}
			else if (v8.IsVariable()) 
			{
				v18 = engine.makeVariable();
				Term[] tp5 = new Term[2];
				tp5[0] = v18;
				tp5[1] = v10;
				tp4 = tp5;
				if (!v8.Unify(new StructureTerm(f1,tp4),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			Term v21;
			Term[] v22;
			Term[] tp6;
			if (v18.IsStructure()) 
			{
				if (f2 != ((StructureTerm)v18).functor) 
					return engine.fail();
				v22 = ((StructureTerm)v18).args;
				// X must unify with the output pair's first argument, so a different label fails
				// the goal before any arithmetic runs.
				if (!v15.Unify(v22[0],engine.trail)) 
					return engine.fail();
				v21 = v22[1];
			}
			else if (v18.IsVariable()) 
			{
				v21 = engine.makeVariable();
				Term[] tp7 = new Term[2];
				tp7[0] = v15;
				tp7[1] = v21;
				tp6 = tp7;
				if (!v18.Unify(new StructureTerm(f2,tp6),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			Predicate v23;
			// Example: node(pair(a,2),Es) with D 3 gives node(pair(a,5),Es) once Off1 is bound to
			// 2+3.
			v23 = new dollar_plus_3(v16,v7,v21,cont);
			return (Predicate)v23;
		}


		public override int arity() {return 3;}
		public override String ToString() 
		{
			return "movetree(" + arg1 + ", " + arg2 + ", " + arg3 + ")";  
		}

	}//class Movetree_3
}//namespace TALNEDEX.Psharp.Predicates
