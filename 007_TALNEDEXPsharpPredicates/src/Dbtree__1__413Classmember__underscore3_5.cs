/*
 * Represents one fact with five fields: System, System.FieldAccessException, property, field and
 * HelpLink(System.String). exec dereferences the stored arguments and unifies each in turn with
 * its constant, returning engine.fail() on the first mismatch and cont if every unification
 * succeeds. The fields are filled by the argument-taking constructor or by setArgument, and that
 * has to happen before exec.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__413Classmember__underscore3_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.FieldAccessException");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		/// <summary>
		/// f5 is the name HelpLink with arity 1. Paired with h8 in s7, it forms
		/// HelpLink(System.String).
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("HelpLink", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] h8 = new Term[] {s6};
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__413Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__413Classmember__underscore3_5()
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

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();
			Term a3 = this.arg3.Dereference();
			Term a4 = this.arg4.Dereference();
			Term a5 = this.arg5.Dereference();
			// Checks run from a1 to a5, so a goal with a wrong second argument fails after a1 may
			// already have been bound. Unify is given engine.trail for such bindings.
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
			// Shows each stored argument, not the dereferenced value. Unset arguments print as
			// nothing.
			return "dbtree_1_413_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
