/*
 * Prints the atom validate and a newline, then obtains a term M from Form1_1. It calls
 * validate(Node,R) qualified by M through colon_2, and succeeds only if R unifies with the integer
 * 1.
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
	///validate(Node):-
	///	write(validate),
	///	nl,
	///	form1(M),
	///	M:validate(Node, R),
	///	R = 1.
	///</code>
	///</pre>
	///</summary>
	public class Validate_1 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("validate");
		internal static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol("validate",2);
		internal static readonly IntegerTerm s4 = new IntegerTerm(1);
		public Term arg1;
		public Validate_1(Term a1, Predicate cont)
		{
			arg1 = a1; this.cont = cont;
		}

		public Validate_1() {}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
				this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term v3 = arg1.Dereference();
			Term v4 = engine.makeVariable();
			Term v5;
			Term v6 = engine.makeVariable();
			Term[] v7;
			Term[] tp0 = new Term[2];
			tp0[0] = v3;
			tp0[1] = v6;
			v7 = tp0;
			v5 = new StructureTerm(f2,v7);
			// The goals are built innermost first, so the order of construction is the reverse of
			// the order they run in. v4 is the same fresh variable in Form1_1 and colon_2, and it
			// carries M between them.
			Predicate v8;
			v8 = new dollar_unify_2(v6,s4,cont);
			Predicate v9;
			v9 = new colon_2(v4,v5,v8);
			Predicate v10;
			v10 = new Form1_1(v4,v9);
			Predicate v11;
			v11 = new dollar_nl_0(v10);
			return new Write_1(s1,v11);
		}


		public override int arity() {return 1;}
		public override String ToString() 
		{
			return "validate(" + arg1 + ")";  
		}

	}//class Validate_1
}//namespace TALNEDEX.Psharp.Predicates
