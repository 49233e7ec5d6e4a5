/*
 * Provides a five-argument Prolog fact that holds only for System, System.Array, static, method
 * and BinarySearch(System.Int32, System.Array, System.Object). exec dereferences each argument and
 * unifies it with the matching constant, first to last. Any failure returns engine.fail(), and
 * success on all five returns cont as the next goal.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__465Classmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__465Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__465Classmember__underscore1_5()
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
			// Checks stop at the first failure. If arg2 is not System.Array, arg3 to arg5 are
			// never examined, while any binding made for arg1 remains recorded on engine.trail.
			if (!s1.Unify(term1, engine.trail))
				return engine.fail();
			else if (!s2.Unify(term2, engine.trail))
				return engine.fail();
			else if (!s3.Unify(term3, engine.trail))
				return engine.fail();
			else if (!s4.Unify(term4, engine.trail))
				return engine.fail();
			else if (!s8.Unify(term5, engine.trail))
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
			objs[0] = "dbtree_1_465_classmember__1(";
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
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("BinarySearch", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
		/// <summary>
		/// Three entries for f5's arity 3. They are kept below s6 and s7 because static
		/// initializers run in textual order, and earlier placement would store nulls.
		/// </summary>
		internal static readonly Term[] h9 = new Term[] { s6, s2, s7 };
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
	}
}
