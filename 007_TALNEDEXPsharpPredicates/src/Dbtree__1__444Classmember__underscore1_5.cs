/*
 * Checks a five-argument call against a single stored fact. exec dereferences each argument, then
 * unifies them in turn with 'System', 'System.Array', 'property', 'field' and
 * Length('System.Int32'). If any unification fails, it returns engine.fail() immediately. When all
 * match, it returns cont so the engine continues with the next goal.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    public class Dbtree__1__444Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__444Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves the arguments null. They must be supplied through setArgument before exec is
        /// called, or dereferencing throws.
        /// </summary>
        public Dbtree__1__444Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Reads exactly the first five entries of args. Fewer throws IndexOutOfRangeException, and
        /// more are ignored.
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
            // An unbound fifth argument is bound to Length('System.Int32'), and Length(X) binds X
            // to 'System.Int32'. Any other name or number of arguments fails.
            if (!s7.Unify(e, engine.trail))
                return engine.fail();
            return cont;
        }

        /// <summary>
        /// Matches the five entries that setArgument reads from args.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_444_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Length", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h8 = {s6};
        /// <summary>
        /// Uses f5 and h8, which C# initializes earlier because static initializers run in textual
        /// order. Both must stay above this line.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
