/*
 * Holds one five-argument fact and checks a call against it. exec dereferences the five argument
 * terms and unifies them in order with fixed constants: the atoms 'System', 'System.String',
 * 'static' and 'field', then the compound Empty('System.String'). The first unification that fails
 * returns engine.fail() and skips the rest. When all five succeed, the stored continuation is
 * returned as the next goal.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    public class Dbtree__1__438Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__438Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec or the first Dereference
        /// throws.
        /// </summary>
        public Dbtree__1__438Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Reads args[0] to args[4]. An array shorter than five throws IndexOutOfRangeException,
        /// and extra elements are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();

            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            // An unbound fifth argument is bound to Empty('System.String'). Empty(X) binds X to
            // 'System.String'. Any other functor or arity fails.
            if (!s6.Unify(e, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_438_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Empty", 1);
        internal static readonly Term[] h7 = {s2};
        /// <summary>
        /// Static fields initialize in textual order, so f5 and h7 must stay above this line;
        /// otherwise the structure is built with nulls.
        /// </summary>
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
    }
}
