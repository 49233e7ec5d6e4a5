/*
 * Matches a single fixed five-argument fact: System, System.TimeSpan, static, method and the
 * structure FromDays(System.TimeSpan, System.Double). The arguments and continuation come from the
 * constructor or from setArgument. exec dereferences the five arguments and unifies them in order
 * with the shared static terms. The first mismatch returns engine.fail(), and a full match returns
 * the continuation.
 */
#pragma warning disable 109
namespace TALNEDEX.Psharp.Predicates {
    using Lang = TALNEDEX.Psharp.Lang;

    public class Dbtree__1__134Structmember__underscore2_5 : Lang.Predicate {

        public Lang.Term arg1;
        public Lang.Term arg2;
        public Lang.Term arg3;
        public Lang.Term arg4;
        public Lang.Term arg5;
        public Dbtree__1__134Structmember__underscore2_5(Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__134Structmember__underscore2_5() {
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
        internal static readonly Lang.SymbolTerm s3 = Lang.SymbolTerm.MakeSymbol("static");
        internal static readonly Lang.SymbolTerm s4 = Lang.SymbolTerm.MakeSymbol("method");
        internal static readonly Lang.SymbolTerm f5 = Lang.SymbolTerm.MakeSymbol("FromDays", 2);
        internal static readonly Lang.SymbolTerm s6 = Lang.SymbolTerm.MakeSymbol("System.Double");
        /// <summary>
        /// h8 must precede s7 because C# initializes statics in text order. The order inside h8,
        /// TimeSpan then Double, fixes which positions of a caller's FromDays/2 term each type
        /// binds to.
        /// </summary>
        internal static readonly Lang.Term[] h8 = {s2, s6};
        internal static readonly Lang.StructureTerm s7 = new Lang.StructureTerm(f5, h8);
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term a9 = (this.arg1).Dereference();
            Lang.Term a10 = (this.arg2).Dereference();
            Lang.Term a11 = (this.arg3).Dereference();
            Lang.Term a12 = (this.arg4).Dereference();
            Lang.Term a13 = (this.arg5).Dereference();
            // Each argument is unified in turn, and a failure returns at once. Calling with arg1
            // unbound and arg2 bound to System.Double binds arg1 to System, then fails on the next
            // line.
            if (!s1.Unify(a9, engine.trail)) return engine.fail();
            if (!s2.Unify(a10, engine.trail)) return engine.fail();
            if (!s3.Unify(a11, engine.trail)) return engine.fail();
            if (!s4.Unify(a12, engine.trail)) return engine.fail();
            // For a fifth argument FromDays(R, P), R binds to System.TimeSpan and P binds to
            // System.Double; a FromDays term with any other arity fails.
            if (!s7.Unify(a13, engine.trail)) return engine.fail();
            return this.cont;
        }

        /// <summary>
        /// Five matches the number of argument fields and the entries setArgument reads.
        /// </summary>
        public override int arity() {
            return 5;
        }

        public override System.String ToString() {
            return "dbtree_1_134_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }
}
