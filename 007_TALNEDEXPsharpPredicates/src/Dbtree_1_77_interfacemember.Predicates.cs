/*
 * Compiles a single Prolog fact. exec succeeds only when its five arguments unify, left to right,
 * with "System", "System._AppDomain", "instance", "method" and an eight-entry
 * DefineDynamicAssembly structure. Arguments arrive through the constructor or setArgument, and
 * exec returns either the stored continuation or the engine's failure result. No state is kept
 * beyond the five argument fields and cont.
 */
namespace TALNEDEX.Psharp.Predicates {
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__77Interfacemember__underscore1_5 : Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__77Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__77Interfacemember__underscore1_5() {
		}
		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		/// <summary>
		/// Dereferencing first makes each unification see the term a variable is bound to, rather
		/// than the variable itself.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			// For example, a goal with arg3 bound to "static" passes s1 and s2, fails at s3, and
			// returns engine.fail(). Any bindings from the first two checks stay on the trail for
			// the engine to undo.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else if (!s3.Unify(c, engine.trail)) return engine.fail();
			else if (!s4.Unify(d, engine.trail)) return engine.fail();
			else if (!s12.Unify(e, engine.trail)) return engine.fail();
			else return cont;
		}
		public override int arity() {
			return 5;
		}
		public override System.String ToString() {
			// Prints the fields as held, without dereferencing, so an argument that is a bound
			// variable prints through its own ToString.
			return "dbtree_1_77_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The 8 matches h13's length. Here a System.String entry follows AssemblyBuilderAccess.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("DefineDynamicAssembly",8);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilder");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.AssemblyName");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilderAccess");
		internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
		internal static readonly SymbolTerm s11 = SymbolTerm.MakeSymbol("System.Security.PermissionSet");
		internal static readonly Term[] h13 = {s6, s7, s8, s9, s10, s11, s11, s11};
		internal static readonly StructureTerm s12 = new StructureTerm(f5,h13);
	}
}
