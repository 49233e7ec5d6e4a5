/*
 * Stores the five arguments of a goal and answers it against one fixed fact. The fact is made of
 * four atoms and a one-argument compound term held in static fields. exec unifies the arguments
 * left to right, gives up with the engine's failure result at the first mismatch, and otherwise
 * returns the continuation so the engine runs the next goal.
 */
namespace TALNEDEX.Psharp.Predicates {
	using System;
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__116Classmember__underscore1_5: Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__116Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
			arg1=a1;
			arg2=a2;
			arg3=a3;
			arg4=a4;
			arg5=a5;
			this.cont=cont;
		}
		public Dbtree__1__116Classmember__underscore1_5() {
		}
		/// <summary>
		/// The args array must have five or more entries; a shorter array throws on indexing.
		/// </summary>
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
			// Unbound arguments become bound to the matching constant through the trail.
			// Already-bound arguments must equal it structurally.
			if (!(s1.Unify(a,engine.trail))) return engine.fail();
			else if (!(s2.Unify(b,engine.trail))) return engine.fail();
			else if (!(s3.Unify(c,engine.trail))) return engine.fail();
			else if (!(s4.Unify(d,engine.trail))) return engine.fail();
			else if (!(s7.Unify(e,engine.trail))) return engine.fail();
			else return cont;
		}
		public override int arity() {
			return 5;
		}
		public override String ToString() {
			return "dbtree_1_116_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
		}
		internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2= SymbolTerm.MakeSymbol("System.AppDomain");
		internal static readonly SymbolTerm s3= SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm s4= SymbolTerm.MakeSymbol("field");
		internal static readonly SymbolTerm f5=SymbolTerm.MakeSymbol("DynamicDirectory",1);
		internal static readonly SymbolTerm s6= SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] h8={s6};
		/// <summary>
		/// The compound is DynamicDirectory with one argument. A fifth argument DynamicDirectory(T)
		/// unifies by binding T to System.String; a plain atom there fails.
		/// </summary>
		internal static readonly StructureTerm s7=new StructureTerm(f5,h8);
	}
}
