/*
 * Implements resolve_conflict/4 as a single clause. It looks up P through global_call(form1(P)),
 * then calls P:ResolveConflict(Conflict1, Conflict2, OtherConflicts, Resolved), then runs
 * retract_all_except_one(Conflict1, Resolved). The goals are chained as continuation predicates
 * from the last to the first. The fresh variables P and Resolved carry bindings from one goal to
 * the next.
 */
using System;
namespace TALNEDEX.Psharp.Predicates {
	public class ResolveConflict_4 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public TALNEDEX.Psharp.Lang.Term arg3;
		public TALNEDEX.Psharp.Lang.Term arg4;
		public ResolveConflict_4(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			this.cont = cont;
		}

		public ResolveConflict_4() {
		}

		public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,
				TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			this.cont = cont;
		}

		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();//neck_cut
			TALNEDEX.Psharp.Lang.Term term1 = arg1.Dereference();//Conflict1
			TALNEDEX.Psharp.Lang.Term term2 = arg2.Dereference();//Conflict2
			TALNEDEX.Psharp.Lang.Term term3 = arg3.Dereference();//OtherConflicts
			arg4.Dereference();//TempList

			TALNEDEX.Psharp.Lang.Term term8 = engine.makeVariable();//'$v|P'
			TALNEDEX.Psharp.Lang.Term term5;//form1(P)
			{
				TALNEDEX.Psharp.Lang.Term[] args9 = new TALNEDEX.Psharp.Lang.Term[] { term8 };
				term5 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, args9);
			}

			// Resolved starts unbound; whatever ResolveConflict binds it to is what
			// RetractAllExceptOne_2 receives.
			TALNEDEX.Psharp.Lang.Term term9 = engine.makeVariable();//Resolved
			TALNEDEX.Psharp.Lang.Term term4;//ResolveConflict(Conflict1, Conflict2, OtherConflicts, Resolved)
			{
				// The first three arguments are passed already dereferenced, so the colon call
				// sees their current bindings.
				term4 = new TALNEDEX.Psharp.Lang.StructureTerm(f3, new TALNEDEX.Psharp.Lang.Term[] { term1, term2, term3, term9 });
			}

			TALNEDEX.Psharp.Lang.Predicate predicate1;
			{
				predicate1 = new RetractAllExceptOne_2(term1, term9, cont);
			}

			TALNEDEX.Psharp.Lang.Predicate predicate2;
			{

				predicate2 = new colon_2(term8, term4, predicate1);
			}

			// Returning the lookup starts the chain. A failure anywhere backtracks past this
			// predicate, which creates no choice point of its own.
			return new GlobalCall_1(term5, predicate2);
		}

		public override int arity() {
			return 4;
		}

		public override string ToString() {
			return "resolve_conflict(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ")";
		}

		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("form1", 1);
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ResolveConflict", 4);
	}
}
