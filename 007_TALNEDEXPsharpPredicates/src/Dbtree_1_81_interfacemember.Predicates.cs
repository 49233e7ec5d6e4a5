/*
 * Compiles one Prolog fact. It checks five arguments, in order, against "System",
 * "System._AppDomain", "instance", "method" and a four-entry CreateInstance structure whose last
 * entry is System.Object[]. A caller passes the arguments to the constructor or to setArgument,
 * then the engine runs exec. exec returns cont when every unification holds and engine.fail() at
 * the first one that does not. The constant terms are static and shared by every instance.
 */
namespace TALNEDEX.Psharp.Predicates {
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__81Interfacemember__underscore1_5 : Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__81Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__81Interfacemember__underscore1_5() {
		}
		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			// Bindings go on engine.trail so the engine can undo them. A goal that fails at s9 may
			// already have bound arguments one to four.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else if (!s3.Unify(c, engine.trail)) return engine.fail();
			else if (!s4.Unify(d, engine.trail)) return engine.fail();
			else if (!s9.Unify(e, engine.trail)) return engine.fail();
			else return cont;
		}
		/// <summary>
		/// Reports the five arguments of this fact. The functor f5 inside s9 has a separate arity
		/// of 4.
		/// </summary>
		public override int arity() {
			return 5;
		}
		public override System.String ToString() {
			return "dbtree_1_81_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateInstance",4);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjectHandle");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Object[]");
		/// <summary>
		/// Four entries match f5's 4: ObjectHandle, String twice, then Object[].
		/// </summary>
		internal static readonly Term[] h10 = {s6, s7, s7, s8};
		internal static readonly StructureTerm s9 = new StructureTerm(f5,h10);
	}
}
