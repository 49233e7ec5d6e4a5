using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__327Classmember__underscore1_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Exception");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InnerException", 1);
        /// <summary>
        /// Reuses s2, so the InnerException term carries the same System.Exception symbol that the
        /// second argument is matched against.
        /// </summary>
        internal static readonly Term[] h7 = { s2
        };
        /// <summary>
        /// A fifth argument InnerException(X) binds X to System.Exception, while
        /// InnerException(System.String) fails.
        /// </summary>
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7
        );
        public Dbtree__1__327Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,
          Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__327Classmember__underscore1_5() {}

        /// <summary>
        /// Reads positions 0 to 4 of args. A shorter array throws IndexOutOfRangeException.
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
            // Dereferencing lets variables bound earlier be compared by their values.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // The chain stops at the first failed unification, and successful bindings are
            // recorded on engine.trail.
            return s1.Unify(a,engine.trail)
                        ?s2.Unify(b,engine.trail)
                        ?s3.Unify(c,engine.trail)
                        ?s4.Unify(d,engine.trail)
                        ?s6.Unify(e,engine.trail)
                        ?cont:engine.fail()
                        :engine.fail()
                        :engine.fail()
                        :engine.fail()
                        :engine.fail();
        }
        /// <summary>
        /// Five, matching the fields that setArgument fills.
        /// </summary>
        public override int arity() { return 5;}
        public override String ToString() {
            return "dbtree_1_327_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
