/*
 * Shifts one extent(Off,On,Ex) by D. The first argument is matched against, or bound to, an
 * extent/3. The third is matched against, or bound to, an extent whose Ex is the same term as the
 * input's. The two new offsets are then computed by chained dollar_plus_3 goals before the
 * continuation runs.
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
	///moveextent_fn(extent(Off, On, Ex), D, extent(Off1, On1, Ex)):-
	///	Off1 is Off+D,
	///	On1 is On+D.
	///</code>
	///</pre>
	///</summary>
	public class MoveextentFn_3 : Predicate
	{
		internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("extent",3);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public MoveextentFn_3(Term a1, Term a2, Term a3, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; this.cont = cont;
		}

		public MoveextentFn_3() {}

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
			Term v8 = arg1.Dereference();
			Term v9 = arg2.Dereference();
			Term v10 = arg3.Dereference();
			Term v11;
			Term v12;
			Term v13;
			Term[] v14;
			Term[] tp0;
			// An unbound input becomes extent(Off,On,Ex) with three fresh variables, which leaves
			// Off and On unbound for the sums that follow.
			if (v8.IsStructure()) 
			{
				if (f1 != ((StructureTerm)v8).functor) 
					return engine.fail();
				v14 = ((StructureTerm)v8).args;
				v11 = v14[0];
				v12 = v14[1];
				v13 = v14[2];
			}
			else if (v8.IsVariable()) 
			{
				v11 = engine.makeVariable();
				v12 = engine.makeVariable();
				v13 = engine.makeVariable();
				Term[] tp1 = new Term[3];
				tp1[0] = v11;
				tp1[1] = v12;
				tp1[2] = v13;
				tp0 = tp1;
				if (!v8.Unify(new StructureTerm(f1,tp0),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			Term v18;
			Term v19;
			Term[] v21;
			Term[] tp2;
			if (v10.IsStructure()) 
			{
				if (f1 != ((StructureTerm)v10).functor) 
					return engine.fail();
				v21 = ((StructureTerm)v10).args;
				v18 = v21[0];
				v19 = v21[1];
				// Ex is unified rather than rebuilt, so the input and output extents share the
				// same third argument term.
				if (!v13.Unify(v21[2],engine.trail)) 
					return engine.fail();
			}
			else if (v10.IsVariable()) 
			{
				v18 = engine.makeVariable();
				v19 = engine.makeVariable();
				Term[] tp3 = new Term[3];
				tp3[0] = v18;
				tp3[1] = v19;
				tp3[2] = v13;
				tp2 = tp3;
				if (!v10.Unify(new StructureTerm(f1,tp2),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			Predicate v24;
			// The goals are built inside out. The returned goal computes Off1 = Off+D and
			// continues into the one computing On1 = On+D, which continues to cont. Example:
			// extent(10,20,E) with D 5 yields extent(15,25,E).
			v24 = new dollar_plus_3(v12,v9,v19,cont);
			return new dollar_plus_3(v11,v9,v18,v24);
		}


		public override int arity() {return 3;}
		public override String ToString() 
		{
			return "moveextent_fn(" + arg1 + ", " + arg2 + ", " + arg3 + ")";  
		}

	}//class MoveextentFn_3
}//namespace TALNEDEX.Psharp.Predicates
