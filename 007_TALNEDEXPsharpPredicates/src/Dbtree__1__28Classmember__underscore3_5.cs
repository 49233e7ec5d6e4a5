/*
 * Decides one goal shape: it succeeds when the five arguments unify with "System", "System.Type",
 * instance, method and get_IsAbstract('System.Boolean'). State lives in five argument fields plus
 * cont, filled by the constructor or by setArgument. exec reads and dereferences them, then
 * unifies each against its prebuilt constant in order. On success the continuation is returned to
 * the engine, and any mismatch returns engine.fail() straight away.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__28Classmember__underscore3_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__28Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Paired with setArgument; calling exec before that dereferences a null field and throws.
        /// </summary>
        public Dbtree__1__28Classmember__underscore3_5() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            // args needs at least five entries, and indexes 0 to 4 map to arg1 to arg5.
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();
            Term t2 = arg3.Dereference();
            Term t3 = arg4.Dereference();
            Term t4 = arg5.Dereference();
            // Example: arg1 bound to instance fails at once against "System", before the remaining
            // four arguments are checked.
            if (!s1.Unify(t0, engine.trail)) return engine.fail();
            if (!s2.Unify(t1, engine.trail)) return engine.fail();
            if (!s3.Unify(t2, engine.trail)) return engine.fail();
            if (!s4.Unify(t3, engine.trail)) return engine.fail();
            if (!s7.Unify(t4, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_28_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// The arity 1 given here has to match the single-element h8 that is combined with it into
        /// s7.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_IsAbstract", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly Term[] h8 = new Term[]{s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
