/*
 * Holds one five-argument Prolog fact as a predicate object. exec unifies the five stored
 * arguments in turn with fixed atoms and with a compound term built once in static fields. It
 * fails at the first mismatch and otherwise hands control to the stored continuation. Arguments
 * arrive through the six-parameter constructor, or through the parameterless constructor followed
 * by setArgument.
 */
namespace TALNEDEX.Psharp.Predicates {
	using System;
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__113Classmember__underscore1_5: Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__113Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
			arg1=a1;
			arg2=a2;
			arg3=a3;
			arg4=a4;
			arg5=a5;
			this.cont=cont;
		}
		public Dbtree__1__113Classmember__underscore1_5() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1=args[0];
			arg2=args[1];
			arg3=args[2];
			arg4=args[3];
			arg5=args[4];
			this.cont=cont;
		}
		public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			// Each argument is unified against the trail, so bindings made on the caller's
			// variables can be undone when the engine backtracks. With all five arguments unbound,
			// the call succeeds and binds each one. A fourth argument already bound to property
			// fails here before the fifth is tried.
			if (!(s1.Unify(a,engine.trail))) return engine.fail();
			else if (!(s2.Unify(b,engine.trail))) return engine.fail();
			else if (!(s3.Unify(c,engine.trail))) return engine.fail();
			else if (!(s4.Unify(d,engine.trail))) return engine.fail();
			else if (!(s9.Unify(e,engine.trail))) return engine.fail();
			else return cont;
		}
		public override int arity() {
			return 5;
		}
		public override String ToString() {
			return "dbtree_1_113_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
		}
		internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2= SymbolTerm.MakeSymbol("System.CrossAppDomainDelegate");
		internal static readonly SymbolTerm s3= SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4= SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5=SymbolTerm.MakeSymbol("BeginInvoke",3);
		internal static readonly SymbolTerm s6= SymbolTerm.MakeSymbol("System.IAsyncResult");
		internal static readonly SymbolTerm s7= SymbolTerm.MakeSymbol("System.AsyncCallback");
		internal static readonly SymbolTerm s8= SymbolTerm.MakeSymbol("System.Object");
		internal static readonly Term[] h10={s6,s7,s8};
		/// <summary>
		/// Static initializers run in textual order, so f5 and h10 must stay above this line. The
		/// result is BeginInvoke with three arguments: a fifth argument BeginInvoke(R, C, O)
		/// unifies by binding R, C and O to the three type atoms in that order.
		/// </summary>
		internal static readonly StructureTerm s9=new StructureTerm(f5,h10);
	}
}
