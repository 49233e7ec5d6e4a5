/*
 * Encodes a single five-field fact: exec succeeds when its arguments unify, in order, with System,
 * System.Type, instance, method and get_Namespace(System.String). The arguments are held in arg1
 * to arg5, set by the constructor or by setArgument, and cont is returned after a full match. When
 * any step fails, the result of engine.fail() is returned instead.
 */
namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;
    
    public class Dbtree__1__96Classmember__underscore3_5 : Predicate {
        public Term arg1;
        
        public Term arg2;
        
        public Term arg3;
        
        public Term arg4;
        
        public Term arg5;
        
        public Dbtree__1__96Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// Fields stay null, so setArgument must be called before exec, or dereferencing throws.
        /// </summary>
        public Dbtree__1__96Classmember__underscore3_5() {
        }
        
        /// <summary>
        /// Takes the first five entries of args in order; a shorter array throws.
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
            // Each term is dereferenced so that unification compares bound values rather than
            // variable cells.
            Term deref1 = arg1.Dereference();
            Term deref2 = arg2.Dereference();
            Term deref3 = arg3.Dereference();
            Term deref4 = arg4.Dereference();
            Term deref5 = arg5.Dereference();
            // Checks run left to right and stop at the first mismatch, without undoing the
            // bindings already made.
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
                            // Example: a fifth argument of get_Namespace(S) binds S to
                            // System.String; a fifth argument of get_Namespace(System.Int32)
                            // fails.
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
        /// Equals the field count and the number of indices read by setArgument.
        /// </summary>
        public override int arity() {
            return 5;
        }
        
        public override string ToString() {
            // Example: arguments a, b, c, d, e produce dbtree_1_96_classmember__3(a, b, c, d, e).
            return ((("dbtree_1_96_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5) + ")"));
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Namespace", 1);
        
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        
        internal static readonly Term[] h8 = new Term[] {
                s6};
        
        /// <summary>
        /// Depends on f5 and h8 being initialized first, which holds because they are declared
        /// earlier in the class.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
