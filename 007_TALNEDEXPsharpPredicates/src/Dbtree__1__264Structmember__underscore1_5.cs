/*
 * Holds one fixed five-argument fact as a P# predicate. It matches System, System.Decimal, static,
 * method and Equals(System.Boolean, System.Decimal, System.Decimal). exec binds or checks each
 * argument in order through Unify, recording bindings on engine.trail. It returns cont when all
 * five hold and engine.fail() otherwise.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
 
namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__264Structmember__underscore1_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__264Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
             arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__264Structmember__underscore1_5() {
        }

        /// <summary>
        /// Gives instances from the empty constructor their five arguments and continuation. args
        /// must hold at least five terms.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference(), c = arg3.Dereference(), d = arg4.Dereference(), e = arg5.Dereference();
            // The order of the checks decides which bindings exist when a later one fails. For
            // example, if the fifth check fails, the bindings from the first four are already on
            // the trail.
            return
                 !(s1.Unify(a, engine.trail)) ? engine.fail() :
                 !(s2.Unify(b, engine.trail)) ? engine.fail() :
                 !(s3.Unify(c, engine.trail)) ? engine.fail() :
                 !(s4.Unify(d, engine.trail)) ? engine.fail() :
                 !(s7.Unify(e, engine.trail)) ? engine.fail() :
                 cont;
        }

        /// <summary>
        /// Matches the five terms read by setArgument and printed by ToString.
        /// </summary>
        public override int arity() { return 5; }
		
        public override String ToString() {
            return "dbtree_1_264_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Decimal");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        /// <summary>
        /// The first slot is System.Boolean and the other two are System.Decimal. A fifth argument
        /// Equals(X, Y, Z) binds X to System.Boolean and Y and Z to System.Decimal.
        /// </summary>
        internal static readonly Term[] h8 = {s6, s2, s2};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
