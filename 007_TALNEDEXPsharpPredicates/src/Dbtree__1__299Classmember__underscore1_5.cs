namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    
    public class Dbtree__1__299Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.StackOverflowException");
        /// <summary>
        /// The atom constructor here is a different term from the functor f5 below. The atom has
        /// arity 0, the functor arity 3, so neither unifies with the other.
        /// </summary>
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Exception");
        /// <summary>
        /// Order matters: the compound's arguments unify position by position, first void, then
        /// System.String, then System.Exception.
        /// </summary>
        internal static readonly Term[] h10 = new Term[] { s6, s7, s8 };
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        
        public Dbtree__1__299Classmember__underscore1_5(
                Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// Without setArgument afterwards, the null fields make exec throw.
        /// </summary>
        public Dbtree__1__299Classmember__underscore1_5() {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            // Needs an array of five or more entries; extra entries are ignored.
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
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Each failed Unify returns at once, so later arguments are not examined.
            if (!s1.Unify(a1, engine.trail)) {
                return engine.fail();
            }
            if (!s2.Unify(a2, engine.trail)) {
                return engine.fail();
            }
            if (!s3.Unify(a3, engine.trail)) {
                return engine.fail();
            }
            if (!s4.Unify(a4, engine.trail)) {
                return engine.fail();
            }
            // For example, constructor(void, S, E) binds S to System.String and E to
            // System.Exception. constructor(void, System.String) fails because its arity of 2 is
            // not 3.
            if (!s9.Unify(a5, engine.trail)) {
                return engine.fail();
            }
            return cont;
        }
        
        public override int arity() { return 5; }

        public override string ToString()
        {
            return "dbtree_1_299_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
