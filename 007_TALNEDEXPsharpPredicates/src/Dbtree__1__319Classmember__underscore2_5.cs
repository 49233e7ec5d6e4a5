/*
 * A five-argument predicate that matches one tuple: System, System.Convert, static, method and
 * ToChar(System.Char, System.Object). Arguments and the continuation are set through the
 * constructor or setArgument. exec dereferences them and unifies each with its static term, left
 * to right. It yields cont when all match, or engine.fail() at the first mismatch.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__319Classmember__underscore2_5 : Predicate
    {
        /// <summary>
        /// The static terms are made once and shared. exec checks the arguments against s1, s2, s3,
        /// s4 and s8.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToChar", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Char");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h9 = new Term[] {s6, s7};
        /// <summary>
        /// Two-argument ToChar(System.Char, System.Object). Its arity of 2 matches h9, so a
        /// three-argument ToChar term will not unify with it.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__319Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Fields stay null until setArgument runs, which must happen before exec.
        /// </summary>
        public Dbtree__1__319Classmember__underscore2_5()
        {
        }

        /// <summary>
        /// Copies five terms by index, so a shorter array throws IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            Term c = this.arg3.Dereference();
            Term d = this.arg4.Dereference();
            Term e = this.arg5.Dereference();
            // Fails fast: if a = System but b is unbound, s2 binds b to System.Convert through
            // engine.trail, and the remaining checks go on to c, d and e.
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else if (!s3.Unify(c, engine.trail)) return engine.fail(); else if (!s4.Unify(d, engine.trail)) return engine.fail(); else if (!s8.Unify(e, engine.trail)) return engine.fail(); else return this.cont;
        }

        /// <summary>
        /// Matches the count of arg fields.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// Concatenates the stored terms without dereferencing them first.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_319_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
