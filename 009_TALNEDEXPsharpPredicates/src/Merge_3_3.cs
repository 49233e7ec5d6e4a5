/*
 * Runs one merge step over two lists of extent(Off,On,Ex) terms, reading its three list arguments
 * from engine.aregs slots 1 to 3 and its continuation from engine.cont, so those must be loaded
 * before exec runs. Each list is split into head and tail, or, when unbound, bound to a fresh
 * [Head|Tail]. Each head is then matched against extent/3, or bound to one when unbound. The
 * output head takes Off from the first list's head and On from the second's. The two Ex values go
 * to Max_3, whose continuation runs Merge_3 on the three tails before resuming the caller.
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
	///merge([extent(Off,_,Ex1)|Es1], [extent(_,On,Ex2)|Es2], [extent(Off,On,Ex)|Es]):-
	///	max(Ex1, Ex2, Ex),
	///	merge(Es1, Es2, Es).
	///</code>
	///</pre>
	///</summary>
	internal sealed class Merge_3_3 : Merge_3
	{
		/// <summary>
		/// Functor extent/3 used by all three head checks; a structure head with any other functor
		/// makes the step fail.
		/// </summary>
		internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("extent",3);
		public override Predicate exec(Prolog engine)
		{
			Term v4 = engine.aregs[1].Dereference();
			Term v5 = engine.aregs[2].Dereference();
			Term v6 = engine.aregs[3].Dereference();
			Term v7;
			Term v8;
			if (v4.IsList()) 
			{
				v7 = ((ListTerm)v4).car;
				v8 = ((ListTerm)v4).cdr;

			}
			else if (v4.IsVariable()) 
			{
				v7 = engine.makeVariable();
				v8 = engine.makeVariable();
				if (!v4.Unify(new ListTerm(v7,v8),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			Term[] v9;
			Term[] tp0;
			Term v10;
			Term v11;
			Term[] tp1;
			// Only Off (slot 0) and Ex1 (slot 2) are kept from the first head, and its On is
			// ignored. An unbound head therefore gets a fresh variable in slot 1 that nothing else
			// refers to.
			if (v7.IsStructure()) 
			{
				if (f1 != ((StructureTerm)v7).functor) 
					return engine.fail();
				v9 = ((StructureTerm)v7).args;
				v10 = v9[0];
				v11 = v9[2];
			}
			else if (v7.IsVariable()) 
			{
				v10 = engine.makeVariable();
				v11 = engine.makeVariable();
				tp1 = new Term[3];
				tp1[0] = v10;
				tp1[1] = engine.makeVariable();
				tp1[2] = v11;
				tp0 = tp1;
				if (!v7.Unify(new StructureTerm(f1,tp0),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			Term v16;
			Term v17;
			if (v5.IsList()) 
			{
				v16 = ((ListTerm)v5).car;
				v17 = ((ListTerm)v5).cdr;

			}
			else if (v5.IsVariable()) 
			{
				v16 = engine.makeVariable();
				v17 = engine.makeVariable();
				if (!v5.Unify(new ListTerm(v16,v17),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			Term[] v18;
			Term[] tp2;
			Term v19;
			Term v20;
			Term[] tp3;
			// The second head mirrors the first, but here only On (slot 1) and Ex2 (slot 2) are
			// kept and its Off is ignored.
			if (v16.IsStructure()) 
			{
				if (f1 != ((StructureTerm)v16).functor) 
					return engine.fail();
				v18 = ((StructureTerm)v16).args;
				v19 = v18[1];
				v20 = v18[2];
			}
			else if (v16.IsVariable()) 
			{
				v19 = engine.makeVariable();
				v20 = engine.makeVariable();
				tp3 = new Term[3];
				tp3[0] = engine.makeVariable();
				tp3[1] = v19;
				tp3[2] = v20;
				tp2 = tp3;
				if (!v16.Unify(new StructureTerm(f1,tp2),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			Term v25;
			Term v26;
			if (v6.IsList()) 
			{
				v25 = ((ListTerm)v6).car;
				v26 = ((ListTerm)v6).cdr;

			}
			else if (v6.IsVariable()) 
			{
				v25 = engine.makeVariable();
				v26 = engine.makeVariable();
				if (!v6.Unify(new ListTerm(v25,v26),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			Term[] v27;
			Term[] tp4;
			Term v28;
			if (v25.IsStructure()) 
			{
				if (f1 != ((StructureTerm)v25).functor) 
					return engine.fail();
				v27 = ((StructureTerm)v25).args;
				// Off and On are unified into an output extent that already exists before any
				// maximum is taken, so a mismatch fails without running Max_3.
				if (!v10.Unify(v27[0],engine.trail)) 
					return engine.fail();
				if (!v19.Unify(v27[1],engine.trail)) 
					return engine.fail();
				v28 = v27[2];
			}
			else if (v25.IsVariable()) 
			{
				v28 = engine.makeVariable();
				tp4 = new Term[3];
				tp4[0] = v10;
				tp4[1] = v19;
				tp4[2] = v28;
				if (!v25.Unify(new StructureTerm(f1,tp4),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			// Max_3 runs first and the Merge_3 on the tails runs after it. Example: heads
			// extent(0,4,2) and extent(1,7,5) give output head extent(0,7,Ex), with Ex left to
			// Max_3 on 2 and 5.
			Predicate v31 = engine.cont;
			Predicate v32 = new Merge_3(v8,v17,v26,v31);
			return (Predicate)(new Max_3(v11,v20,v28,v32));
		}
	}//class Merge_3_3
}//namespace TALNEDEX.Psharp.Predicates
