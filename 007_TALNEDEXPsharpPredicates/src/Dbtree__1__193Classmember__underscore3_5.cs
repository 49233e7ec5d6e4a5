namespace TALNEDEX.Psharp.Predicates 
{
	using System;
	using TALNEDEX.Psharp.Lang;

	public class Dbtree__1__193Classmember__underscore3_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ObjectDisposedException");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// f5 is the functor constructor with arity 3, matching the three entries of h9; the atom
		/// s3 has the same name but is a separate term.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		
		/// <summary>
		/// s7 appears twice, so both parameter positions hold System.String.
		/// </summary>
		internal static readonly Term[] h9 = new Term[] {s6, s7, s7};  
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__193Classmember__underscore3_5(Term a1, Term a2, Term a3, Term
			 a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__193Classmember__underscore3_5()
		{
		}
			
	
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
					
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			
			// a5 = constructor(R, A, B) binds R to void and both A and B to System.String, while a
			// two-argument constructor term fails because the arity differs.
			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else if (!s3.Unify(a3, engine.trail)) return engine.fail();
			else if (!s4.Unify(a4, engine.trail)) return engine.fail();
			else if (!s8.Unify(a5, engine.trail)) return engine.fail();
			else return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override System.String ToString()
		{
			return "dbtree_1_193_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
