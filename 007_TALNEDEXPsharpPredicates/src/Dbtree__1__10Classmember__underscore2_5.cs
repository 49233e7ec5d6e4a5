/*
 * Answers a five-argument goal from one fixed fact: System, System.DivideByZeroException,
 * property, field and HelpLink(System.String). Arguments come either from the full constructor or
 * from the empty one followed by setArgument. exec dereferences all five, then unifies each with
 * its static constant in argument order. It returns engine.fail() at the first mismatch and the
 * stored continuation once all five match.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__10Classmember__underscore2_5: Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DivideByZeroException");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("HelpLink", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] h8 = { s6 };
		/// <summary>
		/// Built once when the type is initialized, from functor f5, whose arity 1 matches the
		/// single entry of h8, and shared by every instance.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__10Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__10Classmember__underscore2_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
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
			Term a= arg1.Dereference();
			Term b= arg2.Dereference();
			Term c= arg3.Dereference();
			Term d= arg4.Dereference();
			Term e= arg5.Dereference();
			// An unbound argument is bound to its constant, while a bound one must already equal
			// it: an unbound arg5 becomes HelpLink(System.String), and an arg3 bound to field
			// fails the property test.
			if(!s1.Unify(a, engine.trail))
				return engine.fail();
			if(!s2.Unify(b, engine.trail))
				return engine.fail();
			if(!s3.Unify(c, engine.trail))
				return engine.fail();
			if(!s4.Unify(d, engine.trail))
				return engine.fail();
			if(!s7.Unify(e, engine.trail))
				return engine.fail();
			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override String ToString()
		{
			return "dbtree_1_10_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
