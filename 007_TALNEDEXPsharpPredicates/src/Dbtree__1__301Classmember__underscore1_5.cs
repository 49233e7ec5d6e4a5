namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    
    public class Dbtree__1__301Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.StackOverflowException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// The arity 1 matches the single entry of h8, so s7 is constructor(void).
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly Term[] h8 = new Term[] { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        
        public Dbtree__1__301Classmember__underscore1_5(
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
        /// Leaves every argument null. Call setArgument before exec, or Dereference throws.
        /// </summary>
        public Dbtree__1__301Classmember__underscore1_5() {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            // The array must hold at least five terms; later entries are ignored.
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
            if (!s1.Unify(a1, engine.trail)) {
                return engine.fail();
            }
            if (!s2.Unify(a2, engine.trail)) {
                return engine.fail();
            }
            // The atom s3 and the compound s7 share the name constructor but differ in arity, so
            // an a3 of constructor(void) would not match here.
            if (!s3.Unify(a3, engine.trail)) {
                return engine.fail();
            }
            if (!s4.Unify(a4, engine.trail)) {
                return engine.fail();
            }
            // An unbound a5 is bound to constructor(void). constructor(V) binds V to void.
            // constructor(void, System.String) fails on arity.
            if (!s7.Unify(a5, engine.trail)) {
                return engine.fail();
            }
            return cont;
        }
        
        /// <summary>
        /// Five, matching arg1 to arg5.
        /// </summary>
        public override int arity() { return 5; }

        public override string ToString()
        {
            return "dbtree_1_301_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
