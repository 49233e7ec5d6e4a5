/*
 * Matches a single five-argument fact: System, System.Convert, static, method and
 * ToUInt64(System.UInt64, System.Decimal). Callers fill the argument fields and continuation
 * through the constructor or setArgument, then call exec. exec dereferences all five arguments and
 * unifies them with the static constants from first to fifth. Any mismatch returns engine.fail(),
 * and a full match returns cont so the next goal runs.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__161Classmember__underscore2_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToUInt64", 2);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.UInt64");

		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Decimal");

		internal static readonly Term[] h9 = new Term[]{s6, s7};

		/// <summary>
		/// Built once and reused by every call. Passing ToUInt64(X, Y) as the fifth argument binds
		/// X to System.UInt64 and Y to System.Decimal.
		/// </summary>
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__161Classmember__underscore2_5(Term a1, Term a2, Term a3, Term
			 a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__161Classmember__underscore2_5()
		{
		}

		/// <summary>
		/// Expects at least five entries, matching arity(). A shorter array throws
		/// IndexOutOfRangeException before cont is stored.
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
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			// Tests stop at the first failed unification. For example, a first argument of System
			// with a second of System.Math fails at the second test, after binding nothing new.
			if (!s1.Unify(a1, engine.trail))
			{
				return engine.fail();
			}
			else
			{
				if (!s2.Unify(a2, engine.trail))
				{
					return engine.fail();
				}
				else
				{
					if (!s3.Unify(a3, engine.trail))
					{
						return engine.fail();
					}
					else
					{
						if (!s4.Unify(a4, engine.trail))
						{
							return engine.fail();
						}
						else
						{
							if (!s8.Unify(a5, engine.trail))
							{
								return engine.fail();
							}
							else
							{
								return cont;
							}
						}
					}
				}
			}
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_161_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
