/*
 * Holds one fixed five-argument fact: System, System.Activator, static, method and
 * CreateInstance('System.Object','System.Type'). exec dereferences the five stored arguments and
 * unifies them with these constants in that order. On the first mismatch it returns engine.fail();
 * if all five match it returns cont. The arguments must be set before exec runs, either through
 * the six-parameter constructor or through the empty constructor followed by setArgument.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__243Classmember__underscore1_5 : Predicate {
        /// <summary>
        /// These stay null until a constructor or setArgument fills them, and exec would then throw
        /// a NullReferenceException on the first Dereference.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__243Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__243Classmember__underscore1_5() {}

        public override void setArgument(Term[] args, Predicate cont) {
            // Reads args[0] through args[4], which agrees with arity() returning 5; an array with
            // fewer than five entries throws IndexOutOfRangeException.
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Activator");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateInstance", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Type");
        /// <summary>
        /// Static initializers run in textual order, so s6 and s7 must stay above this array and h9
        /// above s8; otherwise null entries would be captured. The 2 passed to MakeSymbol for f5
        /// matches the two entries here.
        /// </summary>
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // Dereference follows bindings so each check sees the bound value. For example, a
            // variable X in the fifth position is bound to
            // CreateInstance('System.Object','System.Type'), and CreateInstance(A,B) binds A and
            // B, but a three-argument CreateInstance fails.
            Term a0 = arg1.Dereference(), a1 = arg2.Dereference(), a2 = arg3.Dereference(), a3 = arg4.Dereference(), a4 = arg5.Dereference();
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            else if (!s2.Unify(a1, engine.trail)) return engine.fail();
            else if (!s3.Unify(a2, engine.trail)) return engine.fail();
            else if (!s4.Unify(a3, engine.trail)) return engine.fail();
            else if (!s8.Unify(a4, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() { return 5; }

        public override string ToString() {
            return "dbtree_1_243_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
