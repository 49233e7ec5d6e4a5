/*
 * Unifies five arguments with System, System.Convert, static, method and ToUInt32(System.UInt32,
 * System.UInt16), returning the continuation on success. Arguments arrive through the constructor
 * or setArgument, exec dereferences them, and the checks stop at the first one that fails.
 */
using System;


using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__204Classmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;


		public Dbtree__1__204Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves the arguments null, so setArgument is required before exec can run without a
		/// NullReferenceException.
		/// </summary>
		public Dbtree__1__204Classmember__underscore2_5()
		{
		}

		/// <summary>
		/// Takes indexes 0 to 4 only: an array shorter than five throws IndexOutOfRangeException.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToUInt32", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.UInt32");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt16");
		internal static readonly Term[] h9 = new Term[] { s6, s7 };
		/// <summary>
		/// Built once and shared by all instances, so it must not be altered; ToUInt32(X, Y) binds
		/// Y to System.UInt16, and an unbound fifth argument takes the whole term.
		/// </summary>
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			// Dereferencing first lets bound variables compare by their values rather than as
			// variable cells.
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();

			// Each Unify records new bindings on the trail, so a failure after partial success can
			// be rolled back by the engine.
			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else if (!s3.Unify(a3, engine.trail)) return engine.fail();
			else if (!s4.Unify(a4, engine.trail)) return engine.fail();
			else if (!s8.Unify(a5, engine.trail)) return engine.fail();
			else
				return this.cont;
		}

		/// <summary>
		/// Reports five, matching arg1 to arg5.
		/// </summary>
		public override int arity() => 5;

		public override String ToString() => "dbtree_1_204_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
}
