using System;
using TALNEDEX.Psharp.Lang;


namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// load_namespace/2 derives an atom by appending the name's characters to those of "_database".
	/// It prints "Loaded: " followed by that atom, all while holding a lock on the second argument.
	/// </summary>
	public class LoadNamespace_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("_database");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Loaded: ");
		public Term arg1;
		public Term arg2;

		public LoadNamespace_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public LoadNamespace_2() { }

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}	
	
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term h1o = this.arg1.Dereference();
			Term h2o = this.arg2.Dereference();
			Term A_nameChars = engine.makeVariable();
			Term A_suffixChars = engine.makeVariable();
			Term A__chars = engine.makeVariable();
			// The derived atom: for the name ns it becomes ns_database.
			Term A_databaseName = engine.makeVariable();
			Term A_level = engine.makeVariable();
			// The steps run in reverse order of construction: the lock, then the atom steps, the
			// search, the writes, the newline, Unlock and the cut to A_level. If any step fails,
			// backtracking over the lock releases it.
			Predicate p1 = new Unlock_1(h2o, new dollar_cut_1(A_level, this.cont));
			Predicate p2 = new dollar_nl_0(p1);
			Predicate p3 = new Write_1(A_databaseName, p2);
			Predicate p4 = new Write_1(s2, p3);
			Predicate p5 = new dollar_dummySearch__1_1(A_databaseName, p4);
			Predicate p6 = new AtomChars_2(A_databaseName, A__chars, p5);
			Predicate p7 = new Append_3(A_nameChars, A_suffixChars, A__chars, p6);
			Predicate p8 = new AtomChars_2(s1, A_suffixChars, p7);
			Predicate p9 = new AtomChars_2(h1o, A_nameChars, p8);
			Predicate p10 = new dollar_getLevel_1(A_level, new BacktrackableLock_1(h2o, p9));
			return p10;
		}

		public override int arity() { return 2; }

		public override String ToString()
		{
			return "load_namespace(" + arg1 + ", " + arg2 + ")";
		}
	} // LoadNamespace_2 
}
