/*
 * Holds one fixed five-argument fact as a P# predicate. exec checks the caller's terms against
 * System, System.Decimal, static, method and the compound term Parse(System.Decimal,
 * System.String, System.Globalization.NumberStyles, System.IFormatProvider), then hands control to
 * the continuation. The predicate is set up either through the full constructor or through the
 * empty constructor followed by setArgument. The constant terms are static and are built once for
 * all instances.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
 
namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__258Structmember__underscore1_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__258Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
             arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__258Structmember__underscore1_5() {
        }

        /// <summary>
        /// Reads args[0] through args[4], so the array needs at least five entries or an
        /// IndexOutOfRangeException is thrown.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference(), c = arg3.Dereference(), d = arg4.Dereference(), e = arg5.Dereference();
            // Each check runs only if the ones before it succeeded. The first mismatch returns
            // engine.fail(), so a goal whose third argument is instance fails before the fourth
            // and fifth are tried.
            return
                 !(s1.Unify(a, engine.trail)) ? engine.fail() :
                 !(s2.Unify(b, engine.trail)) ? engine.fail() :
                 !(s3.Unify(c, engine.trail)) ? engine.fail() :
                 !(s4.Unify(d, engine.trail)) ? engine.fail() :
                 !(s9.Unify(e, engine.trail)) ? engine.fail() :
                 cont;
        }

        public override int arity() { return 5; }
		
        public override String ToString() {
            return "dbtree_1_258_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Decimal");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 4);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        /// <summary>
        /// Static initializers run in textual order, so h10 must come before s9. Below it, s9 would
        /// be built from a null array.
        /// </summary>
        internal static readonly Term[] h10 = {s2, s6, s7, s8};
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
    }
}
