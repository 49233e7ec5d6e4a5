/*
 * Answers a five-argument query with one fact. Once the arguments and continuation are stored,
 * exec dereferences all five and unifies them in order with fixed constants. It returns the
 * continuation when every one matches and the engine's fail result otherwise.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__15Structmember__underscore1_5 : Predicate
    {
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly Term[] h9 = { s6, s7 };
		/// <summary>
		/// This is the compound Equals(System.Boolean, System.Object); f5 is made with arity 2 to
		/// match the two entries of h9.
		/// </summary>
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__15Structmember__underscore1_5
			(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;

			this.cont = cont;
		}

		/// <summary>
		/// Leaves every argN and cont null, so setArgument must run before exec or the Dereference
		/// calls throw.
		/// </summary>
		public Dbtree__1__15Structmember__underscore1_5 ()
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
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			// Each Unify either checks a bound argument against its constant or binds an unbound
			// one, recording the binding on engine.trail. If arg3 is bound to static, the third
			// test fails and the later ones are skipped.
			return s1.Unify(a1, engine.trail)
			&&  s2.Unify(a2, engine.trail)
			&&  s3.Unify(a3, engine.trail)
			&&  s4.Unify(a4, engine.trail)
			&&  s8.Unify(a5, engine.trail)
			? cont : engine.fail();
		}

		public override int arity ()
		{
			return 5;
		}

		public override string ToString ()
		{
			string sep = ", ";
			return "dbtree_1_15_structmember__1(" +arg1+ sep +arg2+ sep +arg3+ sep +arg4+ sep +arg5+ ")";
		}
    }
}
