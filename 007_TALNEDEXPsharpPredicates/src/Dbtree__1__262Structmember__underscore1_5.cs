/*
 * Holds one fixed five-argument fact as a P# predicate. exec matches System, System.Decimal,
 * instance, method and ToString(System.String, System.String) against the caller's five terms. It
 * returns cont when all unify and engine.fail() otherwise. Here the third constant is instance, so
 * a goal asking for static in that position fails.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
 
namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__262Structmember__underscore1_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__262Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
             arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__262Structmember__underscore1_5() {
        }

        /// <summary>
        /// Takes the five terms from args[0..4] and the continuation. A shorter array throws.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference(), c = arg3.Dereference(), d = arg4.Dereference(), e = arg5.Dereference();
            // The five checks are chained with the conditional operator. Evaluation stops at the
            // first false Unify, so later arguments are not bound.
            return
                 !(s1.Unify(a, engine.trail)) ? engine.fail() :
                 !(s2.Unify(b, engine.trail)) ? engine.fail() :
                 !(s3.Unify(c, engine.trail)) ? engine.fail() :
                 !(s4.Unify(d, engine.trail)) ? engine.fail() :
                 !(s7.Unify(e, engine.trail)) ? engine.fail() :
                 cont;
        }

        public override int arity() { return 5; }
		
        public override String ToString() {
            return "dbtree_1_262_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Decimal");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        /// <summary>
        /// The same s6 symbol fills both argument slots, so both positions of the ToString term
        /// must unify with System.String.
        /// </summary>
        internal static readonly Term[] h8 = {s6, s6};
        /// <summary>
        /// Must follow f5 and h8, because static initializers run top to bottom.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
