using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__322Classmember__underscore1_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ValueType");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h8 = { s6
        };
        /// <summary>
        /// Compound term GetHashCode/1 whose single argument comes from h8. A fifth argument
        /// GetHashCode(X) therefore unifies and binds X to System.Int32, while
        /// GetHashCode(System.String) fails.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8
        );
        public Dbtree__1__322Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,
          Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__322Classmember__underscore1_5() {}

        /// <summary>
        /// Fills the fields from positions 0 to 4 and replaces cont. Fewer than five entries throws
        /// IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args,Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // Unwraps variable chains so that unification sees the current bindings.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Checks run left to right and the first failing unification returns engine.fail().
            // Bindings go onto engine.trail so they can be undone when the engine backtracks.
            return s1.Unify(a,engine.trail)
                        ?s2.Unify(b,engine.trail)
                        ?s3.Unify(c,engine.trail)
                        ?s4.Unify(d,engine.trail)
                        ?s7.Unify(e,engine.trail)
                        ?cont:engine.fail()
                        :engine.fail()
                        :engine.fail()
                        :engine.fail()
                        :engine.fail();
        }
        /// <summary>
        /// Five, matching the argument count setArgument expects.
        /// </summary>
        public override int arity() { return 5;}
        public override String ToString() {
            return "dbtree_1_322_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
