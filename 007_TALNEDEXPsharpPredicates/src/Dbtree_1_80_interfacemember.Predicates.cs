/*
 * Compiles a Prolog fact. exec succeeds only if the five arguments unify, in order, with "System",
 * "System._AppDomain", "instance", "method" and CreateInstanceFrom over ObjectHandle and two
 * String entries. On success it returns the continuation held in cont, and on the first mismatch
 * it returns engine.fail().
 */
namespace TALNEDEX.Psharp.Predicates {
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__80Interfacemember__underscore1_5 : Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__80Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__80Interfacemember__underscore1_5() {
		}
		/// <summary>
		/// Copies the first five array entries and the continuation, overwriting any earlier
		/// values, so one instance can be reused for a new call.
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
			// The fifth argument unifies with s8 as a whole structure. An unbound arg5 becomes
			// bound to it, while a bound one must have the same functor, arity 3 and entries.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else if (!s3.Unify(c, engine.trail)) return engine.fail();
			else if (!s4.Unify(d, engine.trail)) return engine.fail();
			else if (!s8.Unify(e, engine.trail)) return engine.fail();
			else return cont;
		}
		public override int arity() {
			return 5;
		}
		public override System.String ToString() {
			// Prints the fixed name with the current argument values, separated by commas.
			return "dbtree_1_80_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateInstanceFrom",3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjectHandle");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		/// <summary>
		/// Three entries, matching the 3 given to f5.
		/// </summary>
		internal static readonly Term[] h9 = {s6, s7, s7};
		internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
	}
}
