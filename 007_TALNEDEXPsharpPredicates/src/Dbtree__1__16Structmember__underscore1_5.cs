/*
 * Matches a five-argument call against one stored fact, unifying each argument with a constant and
 * continuing on success or failing back to the engine. The arguments are stored first, by the
 * constructor or setArgument, and exec reads them later.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__16Structmember__underscore1_5 : Predicate
    {
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h8 = { s6 };
		/// <summary>
		/// The fifth-argument pattern is GetHashCode(System.Int32); a caller passing GetHashCode(X)
		/// gets X bound to System.Int32.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__16Structmember__underscore1_5
			(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;

			this.cont = cont;
		}

		public Dbtree__1__16Structmember__underscore1_5 ()
		{
		}

		public override void setArgument (Term[] args, Predicate cont)
		{
			arg1 = args[ 0 ];
			arg2 = args[ 1 ];
			arg3 = args[ 2 ];
			arg4 = args[ 3 ];
			arg5 = args[ 4 ];

			this.cont = cont;
		}

		public override Predicate exec (Prolog engine)
		{
			engine.setB0();
			// Dereference follows variable bindings, so each Unify sees the term the argument
			// currently stands for rather than the variable bound to it.
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			// The first constant that fails to match ends the check, and engine.fail() supplies
			// the next step instead of cont.
			return s1.Unify(a1, engine.trail)
			&&  s2.Unify(a2, engine.trail)
			&&  s3.Unify(a3, engine.trail)
			&&  s4.Unify(a4, engine.trail)
			&&  s7.Unify(a5, engine.trail)
			? cont : engine.fail();
		}

		/// <summary>
		/// Must stay equal to the five argN fields that setArgument fills and exec unifies.
		/// </summary>
		public override int arity ()
		{
			return 5;
		}

		public override string ToString ()
		{
			string sep = ", ";
			return "dbtree_1_16_structmember__1(" +arg1+ sep +arg2+ sep +arg3+ sep +arg4+ sep +arg5+ ")";
		}
    }
}
