/*
 * Acts as a five-argument fact. exec dereferences the stored arguments and unifies them in order
 * with System, System.ValueType, instance, method and the compound term Equals(System.Boolean,
 * System.Object). It returns the continuation when all five match and engine.fail() otherwise.
 * Arguments come either from the five-term constructor or from the empty constructor followed by
 * setArgument, and cont must be set before exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__321Classmember__underscore1_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ValueType");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h9 = { s6, s7
        };
        /// <summary>
        /// Compound term with functor Equals/2, built once from h9. Its two arguments are the
        /// Boolean and Object type symbols, in that order, so a fifth argument Equals(X, Y) binds X
        /// to System.Boolean and Y to System.Object.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9
        );
        public Dbtree__1__321Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,
          Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__321Classmember__underscore1_5() {}

        /// <summary>
        /// Copies args[0] through args[4] and ignores any extra entries. An array shorter than five
        /// throws IndexOutOfRangeException.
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
            // Dereferencing first means a bound variable is matched by the term it holds, not by
            // the variable cell.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // The nested conditionals stop at the first failed unification, so later arguments are
            // never touched. For example, a first argument bound to instance fails at once.
            // Passing engine.trail records each binding so backtracking can undo it.
            return s1.Unify(a,engine.trail)
                        ?s2.Unify(b,engine.trail)
                        ?s3.Unify(c,engine.trail)
                        ?s4.Unify(d,engine.trail)
                        ?s8.Unify(e,engine.trail)
                        ?cont:engine.fail()
                        :engine.fail()
                        :engine.fail()
                        :engine.fail()
                        :engine.fail();
        }
        /// <summary>
        /// Must stay 5, matching the five fields that setArgument fills.
        /// </summary>
        public override int arity() { return 5;}
        public override String ToString() {
            return "dbtree_1_321_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
