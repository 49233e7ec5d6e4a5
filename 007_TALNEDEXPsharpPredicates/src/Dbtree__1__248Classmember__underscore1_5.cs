/*
 * Holds one fixed five-argument fact: System, System.MemberAccessException, property, field and
 * Source('System.String'). exec dereferences the five stored terms and unifies them with these
 * constants from left to right. It gives engine.fail() at the first mismatch and returns cont when
 * every one unifies. The arguments must be set first, by the five-term constructor or by
 * setArgument after the empty constructor.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__248Classmember__underscore1_5 : Predicate {
        /// <summary>
        /// These fields are null until assigned, and exec does not check for null.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__248Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__248Classmember__underscore1_5() {}

        public override void setArgument(Term[] args, Predicate cont) {
            // The array must hold at least five terms; cont replaces any earlier continuation.
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MemberAccessException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Source", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        /// <summary>
        /// A single entry matches the 1 passed to MakeSymbol for f5. s6 is declared above this line
        /// so that it is already initialized when the array is built.
        /// </summary>
        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // For example, with arguments (System, System.MemberAccessException, property, field,
            // P), P binds to Source('System.String'). A third argument of method fails, and the
            // fourth and fifth are not examined.
            Term a0 = arg1.Dereference(), a1 = arg2.Dereference(), a2 = arg3.Dereference(), a3 = arg4.Dereference(), a4 = arg5.Dereference();
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            else if (!s2.Unify(a1, engine.trail)) return engine.fail();
            else if (!s3.Unify(a2, engine.trail)) return engine.fail();
            else if (!s4.Unify(a3, engine.trail)) return engine.fail();
            else if (!s7.Unify(a4, engine.trail)) return engine.fail();
            else return cont;
        }

        /// <summary>
        /// Matches the five terms that exec dereferences.
        /// </summary>
        public override int arity() { return 5; }

        public override string ToString() {
            // Null arguments concatenate as empty strings.
            return "dbtree_1_248_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
