/*
 * Chains four goals as continuation predicates, built from the last back to the first. The
 * returned GlobalCall_1 therefore runs first, and cont runs after BroadcastAllFacts_1 succeeds.
 * The form1 lookup binds Code for the colon call. The fact list collected by GetAllFacts_1 reaches
 * BroadcastAllFacts_1 through one shared variable.
 */
using System;
namespace TALNEDEX.Psharp.Predicates {
	public class ResetAllAgents__O_L_D_0 : TALNEDEX.Psharp.Lang.Predicate {
		public ResetAllAgents__O_L_D_0(
				TALNEDEX.Psharp.Lang.Predicate cont) {
			this.cont = cont;
		}

		public ResetAllAgents__O_L_D_0() {
		}

		public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,
				TALNEDEX.Psharp.Lang.Predicate cont) {
			this.cont = cont;
		}

		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();//neck_cut
			//global_call(form1(Code)), Code:BroadcastAllRetract(_), get_all_facts(Facts), broadcast_all_facts(Facts)
			TALNEDEX.Psharp.Lang.Term term2 = engine.makeVariable();//'$v|Code'
			TALNEDEX.Psharp.Lang.Term term3, term4;
			TALNEDEX.Psharp.Lang.Predicate predicate3, predicate4, predicate5;//'$v|Code':BroadcastAllRetract(_), ...
			{
				{
					
					TALNEDEX.Psharp.Lang.Term[] args3 = new TALNEDEX.Psharp.Lang.Term[] { term2 };
					term3 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, args3);//form1(Code)
				}

				{
					
					TALNEDEX.Psharp.Lang.Term[] args4 = new TALNEDEX.Psharp.Lang.Term[] { engine.makeVariable() };
					term4 = new TALNEDEX.Psharp.Lang.StructureTerm(f3, args4);//BroadcastAllRetract(_277864)
				}

				// term5 links get_all_facts to broadcast_all_facts: the first binds it to the
				// collected list, and the second reads it.
				TALNEDEX.Psharp.Lang.Term term5 = engine.makeVariable();
				predicate3 = new BroadcastAllFacts_1(term5, cont);
				predicate4 = new GetAllFacts_1(term5, predicate3);
				
				
				
				// Code is still unbound here; GlobalCall_1, which runs first, binds it.
				predicate5 = new colon_2(
						term2,//'$v|Code'
						term4,//BroadcastAllRetract(_)
						predicate4);
			}

			return new GlobalCall_1(term3, predicate5);
		}

		public override int arity() {
			return 0;
		}

		public override string ToString() {
			return "reset_all_agents_OLD";
		}

		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("form1", 1);
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("BroadcastAllRetract", 1);
	}
}
