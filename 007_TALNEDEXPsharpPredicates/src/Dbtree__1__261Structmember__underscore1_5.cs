/*
 * Holds one fixed five-argument fact as a P# predicate. It matches System, System.Decimal, static,
 * method and the two-argument term Parse(System.Decimal, System.String). exec derefs the stored
 * arguments, unifies each with its constant, and gives back the continuation only if every one
 * matches.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
 
namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__261Structmember__underscore1_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        /// <summary>
        /// Stores the five argument terms and the continuation that exec returns after a successful
        /// match.
        /// </summary>
        public Dbtree__1__261Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
             arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__261Structmember__underscore1_5() {
        }

        public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference(), c = arg3.Dereference(), d = arg4.Dereference(), e = arg5.Dereference();
            // Unification works both ways: an unbound argument is bound to the constant, and a
            // bound one must already equal it. For example, static in the third position passes,
            // but instance fails.
            return
                 !(s1.Unify(a, engine.trail)) ? engine.fail() :
                 !(s2.Unify(b, engine.trail)) ? engine.fail() :
                 !(s3.Unify(c, engine.trail)) ? engine.fail() :
                 !(s4.Unify(d, engine.trail)) ? engine.fail() :
                 !(s7.Unify(e, engine.trail)) ? engine.fail() :
                 cont;
        }

        public override int arity() { return 5; }
		
        /// <summary>
        /// Prints the stored fields without dereferencing them, so a bound variable shows as the
        /// variable term.
        /// </summary>
        public override String ToString() {
            return "dbtree_1_261_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Decimal");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = {s2, s6};
        /// <summary>
        /// Depends on f5 and h8, so it must stay below them in the static initialization order.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
