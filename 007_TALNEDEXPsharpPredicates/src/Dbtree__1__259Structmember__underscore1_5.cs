/*
 * Holds one fixed five-argument fact as a P# predicate. It matches System, System.Decimal, static,
 * method and Parse(System.Decimal, System.String, System.IFormatProvider). exec dereferences each
 * argument and unifies it with its constant in order. It returns the continuation only when all
 * five unify and the engine's failure result otherwise.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
 
namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__259Structmember__underscore1_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__259Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
             arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__259Structmember__underscore1_5() {
        }

        public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // Dereferencing first means a bound variable is compared by the term it is bound to,
            // not by the variable cell itself.
            Term a = arg1.Dereference(), b = arg2.Dereference(), c = arg3.Dereference(), d = arg4.Dereference(), e = arg5.Dereference();
            // Bindings made by each Unify are recorded on engine.trail, which lets them be undone
            // on backtracking when a later check fails.
            return
                 !(s1.Unify(a, engine.trail)) ? engine.fail() :
                 !(s2.Unify(b, engine.trail)) ? engine.fail() :
                 !(s3.Unify(c, engine.trail)) ? engine.fail() :
                 !(s4.Unify(d, engine.trail)) ? engine.fail() :
                 !(s8.Unify(e, engine.trail)) ? engine.fail() :
                 cont;
        }

        public override int arity() { return 5; }
		
        public override String ToString() {
            return "dbtree_1_259_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Decimal");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// The functor has arity 3, matching the three entries of h9. The fifth argument therefore
        /// unifies only with a three-argument Parse term, and Parse with two or four arguments
        /// fails.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        internal static readonly Term[] h9 = {s2, s6, s7};
        /// <summary>
        /// Declared after f5 and h9 because static fields initialize in textual order.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
