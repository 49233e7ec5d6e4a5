/*
 * Compiles one Prolog fact with five arguments. It matches "System", "System._AppDomain",
 * "instance", "method" and a DefineDynamicAssembly structure of nine type names ending in
 * System.Boolean. exec dereferences the arguments and unifies them in order against these shared
 * static constants. It returns cont if all five match and engine.fail() at the first mismatch.
 * Construction goes either through the five-term constructor or through the empty one followed by
 * setArgument.
 */
namespace TALNEDEX.Psharp.Predicates {
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__78Interfacemember__underscore1_5 : Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__78Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves every arg field null, so setArgument must run before exec, or the Dereference
		/// calls would throw.
		/// </summary>
		public Dbtree__1__78Interfacemember__underscore1_5() {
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
			// A variable argument is bound to the constant. A non-variable argument must already
			// be equal to it, structure included, for the chain to continue.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else if (!s3.Unify(c, engine.trail)) return engine.fail();
			else if (!s4.Unify(d, engine.trail)) return engine.fail();
			else if (!s13.Unify(e, engine.trail)) return engine.fail();
			else return cont;
		}
		/// <summary>
		/// Returns 5, the number of arg fields and of entries setArgument reads. It is not the 9
		/// given to f5.
		/// </summary>
		public override int arity() {
			return 5;
		}
		public override System.String ToString() {
			return "dbtree_1_78_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("DefineDynamicAssembly",9);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilder");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.AssemblyName");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilderAccess");
		internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
		internal static readonly SymbolTerm s11 = SymbolTerm.MakeSymbol("System.Security.PermissionSet");
		internal static readonly SymbolTerm s12 = SymbolTerm.MakeSymbol("System.Boolean");
		/// <summary>
		/// The nine entries match f5's 9: AssemblyBuilder, AssemblyName, AssemblyBuilderAccess,
		/// String, Evidence, three PermissionSet entries, then Boolean.
		/// </summary>
		internal static readonly Term[] h14 = {s6, s7, s8, s9, s10, s11, s11, s11, s12};
		internal static readonly StructureTerm s13 = new StructureTerm(f5,h14);
	}
}
