/*
 * Holds a single five-field fact: exec matches its arguments, in order, against System,
 * System.Type, instance, method and GetArrayRank(System.Int32). The arguments are stored by the
 * constructor or setArgument and dereferenced when exec starts. Exec returns cont once all five
 * unifications succeed, and returns engine.fail() as soon as one fails.
 */
namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;
    
    public class Dbtree__1__98Classmember__underscore3_5 : Predicate {
        public Term arg1;
        
        public Term arg2;
        
        public Term arg3;
        
        public Term arg4;
        
        public Term arg5;
        
        public Dbtree__1__98Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// All fields start null, so setArgument has to run before exec.
        /// </summary>
        public Dbtree__1__98Classmember__underscore3_5() {
        }
        
        /// <summary>
        /// Reads exactly indices 0 to 4; an array with fewer than five entries throws an
        /// IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // Each argument is dereferenced so that a variable bound earlier is compared by its
            // current value.
            Term deref1 = arg1.Dereference();
            Term deref2 = arg2.Dereference();
            Term deref3 = arg3.Dereference();
            Term deref4 = arg4.Dereference();
            Term deref5 = arg5.Dereference();
            // Because the checks are nested, the later unifications run only after the earlier
            // ones have succeeded.
            if (!(s1.Unify(deref1, engine.trail))) {
                return engine.fail();
            }
            else {
                if (!(s2.Unify(deref2, engine.trail))) {
                    return engine.fail();
                }
                else {
                    if (!(s3.Unify(deref3, engine.trail))) {
                        return engine.fail();
                    }
                    else {
                        if (!(s4.Unify(deref4, engine.trail))) {
                            return engine.fail();
                        }
                        else {
                            // Example: GetArrayRank(N) as the fifth argument binds N to the symbol
                            // System.Int32, while GetArrayRank(System.String) fails.
                            if (!(s7.Unify(deref5, engine.trail))) {
                                return engine.fail();
                            }
                            else {
                                return cont;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Five, in step with arg1 to arg5.
        /// </summary>
        public override int arity() {
            return 5;
        }
        
        public override string ToString() {
            // Example: arguments a, b, c, d, e print as dbtree_1_98_classmember__3(a, b, c, d, e).
            return ((("dbtree_1_98_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5) + ")"));
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetArrayRank", 1);
        
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        
        internal static readonly Term[] h8 = new Term[] {
                s6};
        
        /// <summary>
        /// This field relies on f5 and h8 already being set, which textual initialization order
        /// guarantees only while they stay above it.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
