/*
 * Wraps one five-field fact in a Predicate whose exec tests the stored terms, in order, against
 * System, System.Type, instance, method and FindInterfaces(System.Type[],
 * System.Reflection.TypeFilter, System.Object). The terms come in through the constructor or
 * setArgument and are dereferenced at the start of exec. A full match returns cont so the engine
 * runs the next goal, and a mismatch at any step returns engine.fail().
 */
namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;
    
    public class Dbtree__1__103Classmember__underscore3_5 : Predicate {
        public Term arg1;
        
        public Term arg2;
        
        public Term arg3;
        
        public Term arg4;
        
        public Term arg5;
        
        public Dbtree__1__103Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// Produces an instance whose fields are all null; setArgument must supply them before exec
        /// is called.
        /// </summary>
        public Dbtree__1__103Classmember__underscore3_5() {
        }
        
        /// <summary>
        /// Index 4 is the last one read, so args shorter than five entries throws an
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
            // Dereferencing all five terms up front means that a variable chain is followed to its
            // final binding before comparison.
            Term deref1 = arg1.Dereference();
            Term deref2 = arg2.Dereference();
            Term deref3 = arg3.Dereference();
            Term deref4 = arg4.Dereference();
            Term deref5 = arg5.Dereference();
            // The nested checks short-circuit, so a wrong first argument skips the remaining four
            // unifications.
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
                            // Example: FindInterfaces(R, F, O) as the fifth argument binds R to
                            // System.Type[], F to System.Reflection.TypeFilter and O to
                            // System.Object; an unbound variable is bound to the whole structure.
                            if (!(s9.Unify(deref5, engine.trail))) {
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
        /// Five, matching arg1 to arg5.
        /// </summary>
        public override int arity() {
            return 5;
        }
        
        public override string ToString() {
            // Example: arguments a, b, c, d, e print as dbtree_1_103_classmember__3(a, b, c, d,
            // e).
            return ((("dbtree_1_103_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5) + ")"));
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("FindInterfaces", 3);
        
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Type[]");
        
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.TypeFilter");
        
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Object");
        
        internal static readonly Term[] h10 = new Term[] {
                s6,
                s7,
                s8};
        
        /// <summary>
        /// Static initializers run in declaration order, so f5 and h10 have to stay above this
        /// field for the structure to hold real terms.
        /// </summary>
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
    }
}
