namespace TALNEDEX.Psharp.Predicates 
{
	using System;
	using TALNEDEX.Psharp.Lang;

	public class Dbtree__1__190Classmember__underscore3_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ObjectDisposedException");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InnerException", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Exception");
		
		internal static readonly Term[] h8 = new Term[] {s6};  
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);



		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__190Classmember__underscore3_5(Term a1, Term a2, Term a3, Term
			 a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves arg1 to arg5 null, so setArgument has to run before exec, which dereferences
		/// every argument.
		/// </summary>
		public Dbtree__1__190Classmember__underscore3_5()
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
			
			// Bindings go onto engine.trail. For example, a5 = InnerException(E) binds E to
			// System.Exception, while the atom method in a4 fails against field and stops the
			// chain there.
			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else if (!s3.Unify(a3, engine.trail)) return engine.fail();
			else if (!s4.Unify(a4, engine.trail)) return engine.fail();
			else if (!s7.Unify(a5, engine.trail)) return engine.fail();
			else return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override System.String ToString()
		{
			return "dbtree_1_190_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
