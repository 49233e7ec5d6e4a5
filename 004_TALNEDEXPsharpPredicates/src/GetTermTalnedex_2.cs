/*
 * Runs the conjunction global_call(form1(Code)), Code:GetStringReader(Text, Src), read(Src, Term).
 * It builds continuation predicates innermost-first and returns the outermost one. Code and Src
 * are fresh variables shared between neighbouring goals, so the binding one goal makes is what the
 * next goal receives. If any goal fails, the engine backtracks and get_term_talnedex fails.
 */
using System;
namespace TALNEDEX.Psharp.Predicates {
	/// <summary>
	/// get_term_talnedex(Text, Term) reads one term from Text through a reader obtained from the object
	/// bound by form1.
	/// </summary>
	public class GetTermTalnedex_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public GetTermTalnedex_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public GetTermTalnedex_2() {
		}

		public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,
				TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();//neck_cut
			TALNEDEX.Psharp.Lang.Term term1 = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term term2 = arg2.Dereference();
			TALNEDEX.Psharp.Lang.Term term3;//form1(Code)
			TALNEDEX.Psharp.Lang.Term term4 = engine.makeVariable();//Code
			{
				
				TALNEDEX.Psharp.Lang.Term[] args6 = new TALNEDEX.Psharp.Lang.Term[] { term4 };
				term3 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, args6);
			}

			TALNEDEX.Psharp.Lang.Term term5;//GetStringReader(Text, Src)
			TALNEDEX.Psharp.Lang.Term term8 = engine.makeVariable();//Src
			{
				TALNEDEX.Psharp.Lang.Term[] args8 = new TALNEDEX.Psharp.Lang.Term[] { term1, term8 };
				term5 = new TALNEDEX.Psharp.Lang.StructureTerm(f3, args8);
			}

			// The read goal is built first because it runs last. Its cont is the caller's
			// continuation, so when read succeeds, control goes straight back to the caller.
			TALNEDEX.Psharp.Lang.Predicate predicateRead = new Read_2(term8, term2, cont);//read(Src, Term)

			


			// colon_2 is given the Code variable while it is still unbound. Code is bound by the
			// time this goal runs, because GlobalCall_1 runs before it.
			TALNEDEX.Psharp.Lang.Predicate predicateGetStringReader = new colon_2(term4, term5, predicateRead);//Code:GetStringReader(Text, Src), read(Src, Term)


			TALNEDEX.Psharp.Lang.Predicate predicateColon = new GlobalCall_1(
					term3,//form1(Code)
					predicateGetStringReader);
			return predicateColon;
		}

		public override int arity() {
			return 2;
		}

		public override string ToString() {
			return "get_term_talnedex(" + arg1 + ", " + arg2 + ")";
		}

		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("form1", 1);
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("GetStringReader", 2);
	}
}
