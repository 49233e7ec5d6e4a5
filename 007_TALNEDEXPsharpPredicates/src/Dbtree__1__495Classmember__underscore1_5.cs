/*
 * Holds one five-argument fact about System.Object and matches a query against it. exec unifies
 * the dereferenced arguments with System, System.Object, instance, method and
 * GetType('System.Type'), in order. A failed unification returns engine.fail() and stops the
 * remaining checks, while success on all five returns the stored continuation. The static constant
 * terms are shared by every instance.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__495Classmember__underscore1_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetType", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly Term[] h8 = {s6};
		/// <summary>
		/// Fifth-argument pattern: GetType whose single argument is System.Type.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__495Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__495Classmember__underscore1_5()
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
			Term t1 = arg1.Dereference();
			Term t2 = arg2.Dereference();
			Term t3 = arg3.Dereference();
			Term t4 = arg4.Dereference();
			Term t5 = arg5.Dereference();
			if (!s1.Unify(t1, engine.trail))
			{
				return engine.fail();
			}

			// Example: a query whose second argument is System.Array passes the first check and
			// fails here, so it does not match this fact.
			if (!s2.Unify(t2, engine.trail))
			{
				return engine.fail();
			}

			if (!s3.Unify(t3, engine.trail))
			{
				return engine.fail();
			}

			if (!s4.Unify(t4, engine.trail))
			{
				return engine.fail();
			}

			if (!s7.Unify(t5, engine.trail))
			{
				return engine.fail();
			}

			// Returning cont rather than calling it lets the engine run the next goal itself, with
			// this fact's bindings in place.
			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_495_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}

}
