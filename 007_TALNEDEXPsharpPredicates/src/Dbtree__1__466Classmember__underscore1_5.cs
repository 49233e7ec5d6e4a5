/*
 * Represents a five-argument Prolog fact matching only System, System.Array, instance, method and
 * GetLowerBound(System.Int32, System.Int32). exec dereferences all five arguments and unifies them
 * in order with those constants. It fails through engine.fail() at the first mismatch and
 * otherwise returns cont as the next goal.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__466Classmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__466Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__466Classmember__underscore1_5()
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
			Term term1 = arg1.Dereference();
			Term term2 = arg2.Dereference();
			Term term3 = arg3.Dereference();
			Term term4 = arg4.Dereference();
			Term term5 = arg5.Dereference();
			// The third argument must be instance rather than static. A query giving static in
			// that position fails at the s3 check before the structure is tried.
			if (!s1.Unify(term1, engine.trail))
				return engine.fail();
			else if (!s2.Unify(term2, engine.trail))
				return engine.fail();
			else if (!s3.Unify(term3, engine.trail))
				return engine.fail();
			else if (!s4.Unify(term4, engine.trail))
				return engine.fail();
			else if (!s7.Unify(term5, engine.trail))
				return engine.fail();
			else
				return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			object[] objs = new object[11];
			objs[0] = "dbtree_1_466_classmember__1(";
			objs[1] = arg1;
			objs[2] = ", ";
			objs[3] = arg2;
			objs[4] = ", ";
			objs[5] = arg3;
			objs[6] = ", ";
			objs[7] = arg4;
			objs[8] = ", ";
			objs[9] = arg5;
			objs[10] = ")";
			return string.Concat(objs);
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetLowerBound", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		/// <summary>
		/// The same s6 symbol appears twice, once per argument of the arity-2 functor f5. h8 and s7
		/// rely on s6 and f5 being initialized above them.
		/// </summary>
		internal static readonly Term[] h8 = new Term[] { s6, s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}
}
