/*
 * Matches a single fixed five-argument fact: System, System.TimeSpan, instance, method and the
 * one-argument structure Duration(System.TimeSpan). The arguments and continuation arrive through
 * the constructor or setArgument. exec then unifies each dereferenced argument against its static
 * counterpart in order. It returns the continuation when all five match and the engine's failure
 * predicate at the first mismatch.
 */
#pragma warning disable 109
namespace TALNEDEX.Psharp.Predicates {
    using Lang = TALNEDEX.Psharp.Lang;

    public class Dbtree__1__133Structmember__underscore2_5 : Lang.Predicate {

        public Lang.Term arg1;
        public Lang.Term arg2;
        public Lang.Term arg3;
        public Lang.Term arg4;
        public Lang.Term arg5;
        public Dbtree__1__133Structmember__underscore2_5(Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__133Structmember__underscore2_5() {
        }

        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.TimeSpan");
        internal static readonly Lang.SymbolTerm s3 = Lang.SymbolTerm.MakeSymbol("instance");
        internal static readonly Lang.SymbolTerm s4 = Lang.SymbolTerm.MakeSymbol("method");
        internal static readonly Lang.SymbolTerm f5 = Lang.SymbolTerm.MakeSymbol("Duration", 1);
        /// <summary>
        /// h7 has to be initialized before s6 reads it, and C# initializes static fields in text
        /// order, so these two declarations must keep this order.
        /// </summary>
        internal static readonly Lang.Term[] h7 = {s2};
        internal static readonly Lang.StructureTerm s6 = new Lang.StructureTerm(f5, h7);
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            // Dereference follows variable bindings, so Unify sees the term an argument is bound
            // to rather than the variable itself.
            Lang.Term a8 = (this.arg1).Dereference();
            Lang.Term a9 = (this.arg2).Dereference();
            Lang.Term a10 = (this.arg3).Dereference();
            Lang.Term a11 = (this.arg4).Dereference();
            Lang.Term a12 = (this.arg5).Dereference();
            if (!s1.Unify(a8, engine.trail)) return engine.fail();
            if (!s2.Unify(a9, engine.trail)) return engine.fail();
            // The third position holds instance, whereas the neighbouring facts hold static. A
            // call with arg3 bound to static fails here, and any bindings made for arg1 and arg2
            // remain on the trail for backtracking to undo.
            if (!s3.Unify(a10, engine.trail)) return engine.fail();
            if (!s4.Unify(a11, engine.trail)) return engine.fail();
            if (!s6.Unify(a12, engine.trail)) return engine.fail();
            return this.cont;
        }

        public override int arity() {
            return 5;
        }

        public override System.String ToString() {
            return "dbtree_1_133_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }
}
