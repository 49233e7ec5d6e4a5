/*
 * Runs reset_all_agents as a single clause whose body goals are chained as continuation
 * predicates, built from the last goal back to the first. One Code variable is shared by both
 * form1 lookups and both colon calls, so the second global_call(form1(Code)) must agree with the
 * Code bound by the first. Facts carries the list from get_all_facts into the unification with
 * Facts2, and Facts2 is what ResetAllPorts receives.
 */
using System;
namespace TALNEDEX.Psharp.Predicates {
	public class ResetAllAgents_0 : TALNEDEX.Psharp.Lang.Predicate {
		public ResetAllAgents_0(
				TALNEDEX.Psharp.Lang.Predicate cont) {
			this.cont = cont;
		}

		public ResetAllAgents_0() {
		}

		public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,
				TALNEDEX.Psharp.Lang.Predicate cont) {
			this.cont = cont;
		}

		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();//neck_cut
			//global_call(form1(Code)), Code:BroadcastAllRetract(_),
			//get_all_facts(Facts), Facts2 = Facts,
			//global_call(form1(Code)), Code:ResetAllPorts(Facts2, _)

			TALNEDEX.Psharp.Lang.Term termCode = engine.makeVariable();//Code
			
			
			TALNEDEX.Psharp.Lang.Term term3;//form1(Code)
			{
				
				TALNEDEX.Psharp.Lang.Term[] args3 = new TALNEDEX.Psharp.Lang.Term[] { termCode };
				term3 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, args3);// form1(Code)
			}
			
			TALNEDEX.Psharp.Lang.Term term4;//BroadcastAllRetract(_)
			{
				TALNEDEX.Psharp.Lang.Term[] args4 = new TALNEDEX.Psharp.Lang.Term[] { engine.makeVariable() };
				// Each anonymous argument gets its own fresh variable, so a callee can bind it
				// without affecting the other goals.
				term4 = new TALNEDEX.Psharp.Lang.StructureTerm(f3, args4);//BroadcastAllRetract(_G315)
			}

			TALNEDEX.Psharp.Lang.Term varFacts = engine.makeVariable();//Facts

			TALNEDEX.Psharp.Lang.Term varFacts2 = engine.makeVariable();//Facts2
			
			TALNEDEX.Psharp.Lang.Term termResetAllPorts = new TALNEDEX.Psharp.Lang.StructureTerm(f6,
						new TALNEDEX.Psharp.Lang.Term[] { varFacts2, engine.makeVariable() });//ResetAllPorts(Facts2, _)

			// A second form1(Code) structure is built here instead of reusing term3. Both hold the
			// same termCode variable.
			TALNEDEX.Psharp.Lang.Predicate predicateGlobalCall = new GlobalCall_1(
						new TALNEDEX.Psharp.Lang.StructureTerm(f1, new TALNEDEX.Psharp.Lang.Term[] { termCode }),//form1(Code)
						new colon_2(
								termCode,
								termResetAllPorts,
								cont));

			
			// Facts2 = Facts runs between get_all_facts and the second lookup, so ResetAllPorts
			// sees the collected list through Facts2.
			TALNEDEX.Psharp.Lang.Predicate predicateU= new dollar_unify_2(//Facts2 = Facts
						varFacts2,
						varFacts,
						predicateGlobalCall);

			TALNEDEX.Psharp.Lang.Predicate predicate1 = new GetAllFacts_1(//Facts
					varFacts,
					predicateU);
			
			TALNEDEX.Psharp.Lang.Predicate predicateColon = new colon_2(
						termCode,//'$v|Code'
						term4,//BroadcastAllRetract(_)
						predicate1);
			// This lookup is the first goal to run, and returning it starts the chain.
			return new GlobalCall_1(term3, predicateColon);
		}

		public override int arity() {
			return 0;
		}

		public override string ToString() {
			return "reset_all_agents";
		}

		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("form1", 1);
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("BroadcastAllRetract", 1);
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ResetAllPorts", 2);
	}
}
