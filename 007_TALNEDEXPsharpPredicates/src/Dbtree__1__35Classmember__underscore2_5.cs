/*
 * Matches a five-argument goal against a single stored fact. After the full constructor or
 * setArgument supplies the arguments and continuation, exec dereferences each one. It unifies them
 * in turn with System, System.ContextStaticAttribute, property, field and TypeId(System.Object).
 * Any mismatch returns engine.fail(), and success returns cont to the caller rather than calling
 * it.
 */
using System;
using System.Numerics;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__35Classmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__35Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Fields stay null here, so exec would throw on Dereference unless setArgument ran first.
		/// </summary>
		public Dbtree__1__35Classmember__underscore2_5()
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
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ContextStaticAttribute");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TypeId", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
		/// <summary>
		/// The single element matches the arity 1 of f5, so a5 must be a one-argument TypeId term;
		/// for example TypeId(X) binds X to System.Object.
		/// </summary>
		internal static readonly Term [] h8 = new Term[] { s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();
			Term a3 = this.arg3.Dereference();
			Term a4 = this.arg4.Dereference();
			Term a5 = this.arg5.Dereference();
			// Checks stop at the first failure, so an a1 other than System fails before a2 is
			// looked at.
			if (!s1.Unify(a1, engine.trail))
			{
				return engine.fail();
			}
			if (!s2.Unify(a2, engine.trail))
			{
				return engine.fail();
			}
			if (!s3.Unify(a3, engine.trail))
			{
				return engine.fail();
			}
			if (!s4.Unify(a4, engine.trail))
			{
				return engine.fail();
			}
			if (!s7.Unify(a5, engine.trail))
			{
				return engine.fail();
			}
			return this.cont;
		}
		
		public override int arity()
		{
			return 5;
		}
		public override String ToString()
		{
			return "dbtree_1_35_classmember__2(" + this.arg1
				+ ", " + this.arg2 + ", " + this.arg3 + ", "
				+ this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
