/*
 * Stores one five-argument fact whose last argument is the three-part compound
 * ToDecimal('System.Decimal', 'System.Object', 'System.IFormatProvider'), preceded by System,
 * System.Convert, static and method. The arguments and the continuation are filled in and exec is
 * called. Success hands back the continuation, and a mismatch hands back engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__120Classmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__120Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__120Classmember__underscore2_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Arguments are dereferenced so that a variable already bound elsewhere is compared by its
		/// value. Unification goes through engine.trail so that bindings made here can be undone if
		/// a later goal fails.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			if (!s3.Unify(a3, engine.trail))
				return engine.fail();
			if (!s4.Unify(a4, engine.trail))
				return engine.fail();
			if (!s9.Unify(a5, engine.trail))
				return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }

		public override string ToString()
		{
			// Prints the arguments as stored, not dereferenced.
			return "dbtree_1_120_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
		
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		
		/// <summary>
		/// Functor arity 3 matches the three entries of h10, so a goal term ToDecimal with only two
		/// arguments does not unify with s9.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToDecimal", 3);
		
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Decimal");
		
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
		
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
		
		internal static readonly Term[] h10 = new Term[] { s6, s7, s8 };
		
		internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
	}
}
