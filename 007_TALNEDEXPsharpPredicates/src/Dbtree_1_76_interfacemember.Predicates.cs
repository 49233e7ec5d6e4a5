/*
 * Holds one Prolog fact as a compiled predicate with five arguments. exec succeeds only when, in
 * order, they unify with "System", "System._AppDomain", "instance", "method" and a
 * DefineDynamicAssembly structure holding seven type names. A caller either passes the arguments
 * to the full constructor, or uses the empty one and then setArgument. The engine then runs exec
 * and follows the predicate it returns: cont on success, or whatever engine.fail() yields. The
 * constant terms are static, so every instance shares them.
 */
namespace TALNEDEX.Psharp.Predicates {
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__76Interfacemember__underscore1_5 : Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__76Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__76Interfacemember__underscore1_5() {
		}
		/// <summary>
		/// Reads exactly args[0] to args[4], so an array shorter than five throws before cont is
		/// stored.
		/// </summary>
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
			// Each check runs only if the previous one held. An argument that is already bound
			// must equal the constant. An unbound argument gets bound, and the binding is recorded
			// on engine.trail.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else if (!s3.Unify(c, engine.trail)) return engine.fail();
			else if (!s4.Unify(d, engine.trail)) return engine.fail();
			else if (!s11.Unify(e, engine.trail)) return engine.fail();
			else return cont;
		}
		public override int arity() {
			return 5;
		}
		public override System.String ToString() {
			return "dbtree_1_76_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The 7 must equal the length of h12, since s11 pairs this functor with that array.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("DefineDynamicAssembly",7);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilder");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.AssemblyName");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilderAccess");
		internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
		internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Security.PermissionSet");
		/// <summary>
		/// s10 is listed three times, filling the last three of the seven slots.
		/// </summary>
		internal static readonly Term[] h12 = {s6, s7, s8, s9, s10, s10, s10};
		internal static readonly StructureTerm s11 = new StructureTerm(f5,h12);
	}
}
