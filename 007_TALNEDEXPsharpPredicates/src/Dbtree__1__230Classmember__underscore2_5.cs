/*
 * Encodes one five-argument fact as a compiled predicate. exec unifies the caller's arguments in
 * order with the atoms System, System.Convert, static and method, then with the compound
 * ToUInt16(System.UInt16, System.DateTime). Arguments come either from the full constructor or
 * from setArgument after the empty constructor, and both paths also set the continuation cont. A
 * full match returns cont for the engine to run next, and any mismatch returns engine.fail()
 * instead.
 */
namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;
    public class Dbtree__1__230Classmember__underscore2_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__230Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves all five arguments null, so setArgument must run before exec, or Dereference
        /// throws NullReferenceException.
        /// </summary>
        public Dbtree__1__230Classmember__underscore2_5() {}
        override public void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        override public Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = this.arg1.Dereference();
            Term a2 = this.arg2.Dereference();
            Term a3 = this.arg3.Dereference();
            Term a4 = this.arg4.Dereference();
            Term a5 = this.arg5.Dereference();
            // Checks run left to right and stop at the first mismatch, so later arguments are
            // never examined. Bindings made by earlier checks that succeeded are recorded on
            // engine.trail.
            if (!s1.Unify(a1, engine.trail)) { return engine.fail(); }
            if (!s2.Unify(a2, engine.trail)) { return engine.fail(); }
            if (!s3.Unify(a3, engine.trail)) { return engine.fail(); }
            if (!s4.Unify(a4, engine.trail)) { return engine.fail(); }
            // For example, an unbound fifth argument is bound to the whole structure. ToUInt16(R,
            // T) binds R to System.UInt16 and T to System.DateTime, while ToUInt16(R) fails
            // because its arity is 1, not 2.
            if (!s8.Unify(a5, engine.trail)) { return engine.fail(); }
            else { return this.cont; }
        }
        public override int arity() { return 5; }
        public override string ToString() {
            return "dbtree_1_230_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToUInt16", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.UInt16");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.DateTime");
        internal static readonly Term[] h9 = { s6, s7, };
        /// <summary>
        /// Built once per type from f5 and h9, and shared by every instance. The arity 2 given to
        /// f5 equals the two entries of h9.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
