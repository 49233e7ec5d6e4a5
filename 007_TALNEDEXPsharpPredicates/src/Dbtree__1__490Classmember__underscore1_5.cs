/*
 * Matches a five-argument query against one stored fact whose last argument describes CopyTo with
 * three argument symbols. exec unifies the dereferenced arguments with System, System.Array,
 * instance, method and CopyTo('System.Void', 'System.Array', 'System.Int32') in that order. Any
 * failed unification returns engine.fail(); success on all five returns the continuation goal. The
 * constants are static, so every instance shares the same terms.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__490Classmember__underscore1_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CopyTo", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
		/// <summary>
		/// s2 is reused here, so the compound's second argument is the same System.Array symbol
		/// that the fact's second argument is matched against.
		/// </summary>
		internal static readonly Term[] h9 = {s6, s2, s7};
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__490Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__490Classmember__underscore1_5()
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

			// A fifth argument CopyTo(X, Y, Z) succeeds and binds X, Y and Z to the three symbols;
			// a CopyTo term with two arguments fails because the functor's arity is 3.
			if (!s8.Unify(t5, engine.trail))
			{
				return engine.fail();
			}

			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_490_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}

}
