/*
 * Defines get_all_facts/1, which collects into its argument the second argument of every fact/2
 * solution that global_call returns. The single body goal is a findall/3 whose template and goal
 * share the Output variable, so each solution's Output is copied into the result list. That list
 * is then unified with arg1.
 */
using System;
namespace TALNEDEX.Psharp.Predicates {
	public class GetAllFacts_1 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1;
		public GetAllFacts_1(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = a1;
			this.cont = cont;
		}

		public GetAllFacts_1() {
		}

		public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,
				TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = args[0];
			this.cont = cont;
		}

		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();//neck_cut
			TALNEDEX.Psharp.Lang.Term term1 = arg1.Dereference();//$v|A8
			TALNEDEX.Psharp.Lang.Term term2 = engine.makeVariable();//$v|Output

			TALNEDEX.Psharp.Lang.Term term3;//global_call(fact(QVar, Output))
			{
				
				

				
				
				// A fresh unbound first argument is made on each call, so the goal matches fact/2
				// whatever its first argument is.
				TALNEDEX.Psharp.Lang.Term var16 = engine.makeVariable();//Anonymous variable (QVar)
				TALNEDEX.Psharp.Lang.Term[] args17 = new TALNEDEX.Psharp.Lang.Term[] {//fact(QVar, Output)
					var16, term2
				};
				TALNEDEX.Psharp.Lang.Term term10 = new TALNEDEX.Psharp.Lang.StructureTerm(f2, args17);//(fact(_277864, $v|Output))
				
				TALNEDEX.Psharp.Lang.Term[] args12 = new TALNEDEX.Psharp.Lang.Term[] { term10 };
				term3 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, args12);
			}

			// Returning the Findall_3 predicate hands control to it, and cont runs after the list
			// has been built and unified with arg1.
			return new Findall_3(
				term2,//Output
				term3,//global_call(fact(QVar, Output))
				term1,//$v|A8
				cont);
		}

		public override int arity() {
			return 1;
		}

		public override string ToString() {
			return "get_all_facts(" + arg1 + ")";
		}

		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("global_call", 1);
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("fact", 2);
	}
}
