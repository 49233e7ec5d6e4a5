/*
 * Represents a single fixed five-argument Prolog fact. exec dereferences the stored arguments and
 * matches them left to right against four atoms and one prebuilt compound term. It returns the
 * engine's failure result at the first argument that does not unify, and the continuation when all
 * five do.
 */
namespace TALNEDEX.Psharp.Predicates {
	using System;
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__114Classmember__underscore1_5: Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__114Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
			arg1=a1;
			arg2=a2;
			arg3=a3;
			arg4=a4;
			arg5=a5;
			this.cont=cont;
		}
		public Dbtree__1__114Classmember__underscore1_5() {
		}
		/// <summary>
		/// args must hold at least five elements; only indexes 0 to 4 are read, matching arity.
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
			// The checks stop at the first failed unification. Bindings made by earlier checks
			// remain on the trail for the engine to undo.
			if (!(s1.Unify(a,engine.trail))) return engine.fail();
			else if (!(s2.Unify(b,engine.trail))) return engine.fail();
			else if (!(s3.Unify(c,engine.trail))) return engine.fail();
			else if (!(s4.Unify(d,engine.trail))) return engine.fail();
			else if (!(s8.Unify(e,engine.trail))) return engine.fail();
			else return cont;
		}
		public override int arity() {
			return 5;
		}
		public override String ToString() {
			return "dbtree_1_114_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
		}
		internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2= SymbolTerm.MakeSymbol("System.CrossAppDomainDelegate");
		internal static readonly SymbolTerm s3= SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4= SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5=SymbolTerm.MakeSymbol("EndInvoke",2);
		internal static readonly SymbolTerm s6= SymbolTerm.MakeSymbol("System.Void");
		internal static readonly SymbolTerm s7= SymbolTerm.MakeSymbol("System.IAsyncResult");
		internal static readonly Term[] h9={s6,s7};
		/// <summary>
		/// Built from f5 and h9, which must be initialized first. A fifth argument EndInvoke(X, Y)
		/// unifies by binding X to System.Void and Y to System.IAsyncResult, while EndInvoke(X)
		/// fails because the arity differs.
		/// </summary>
		internal static readonly StructureTerm s8=new StructureTerm(f5,h9);
	}
}
