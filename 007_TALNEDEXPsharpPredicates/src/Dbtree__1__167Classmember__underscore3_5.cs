/*
 * Encodes one fixed tuple of terms as a five-argument logic predicate. exec unifies the arguments,
 * in order, with System, System.OverflowException, property, field and Message('System.String').
 * It hands back the continuation when all five match, and engine.fail() at the first mismatch.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__167Classmember__underscore3_5 : Predicate
	{
		/// <summary>
		/// Set by the constructor or by setArgument; exec dereferences each one before matching it.
		/// </summary>
		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__167Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__167Classmember__underscore3_5()
		{
		}

		/// <summary>
		/// Reads indexes 0 to 4 of args, so an array shorter than five throws
		/// IndexOutOfRangeException.
		/// </summary>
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
			Term term = this.arg1.Dereference();
			Term term2 = this.arg2.Dereference();
			Term term3 = this.arg3.Dereference();
			Term term4 = this.arg4.Dereference();
			Term term5 = this.arg5.Dereference();
			// The first four checks compare against plain atoms, so each of those arguments must
			// be that atom or an unbound variable.
			if (!s1.Unify(term, engine.trail))
			{
				return engine.fail();
			}
			if (!s2.Unify(term2, engine.trail))
			{
				return engine.fail();
			}
			if (!s3.Unify(term3, engine.trail))
			{
				return engine.fail();
			}
			if (!s4.Unify(term4, engine.trail))
			{
				return engine.fail();
			}
			// An arg5 of Message('System.String') succeeds with no new binding; Message(1) fails
			// because its argument differs.
			if (!s7.Unify(term5, engine.trail))
			{
				return engine.fail();
			}
			// Returned rather than run here, which leaves the caller to execute the next goal.
			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return string.Concat(new object[]
			{
				"dbtree_1_167_classmember__3(",
				this.arg1,
				", ",
				this.arg2,
				", ",
				this.arg3,
				", ",
				this.arg4,
				", ",
				this.arg5,
				")"
			});
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.OverflowException");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Message", 1);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");

		internal static readonly Term[] h8 = new Term[]
		{
			s6
		};

		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}
}
