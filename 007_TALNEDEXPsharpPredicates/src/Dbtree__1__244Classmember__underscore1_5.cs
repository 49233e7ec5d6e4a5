/*
 * Holds one fixed five-argument fact: System, System.Activator, static, method and a four-argument
 * CreateInstance structure. exec unifies each dereferenced argument with its constant from left to
 * right. It stops with engine.fail() at the first mismatch and returns the continuation cont when
 * all five match. Arguments come from the full constructor or from setArgument, and one of them
 * must run before exec.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__244Classmember__underscore1_5 : Predicate {
        /// <summary>
        /// These are null after the empty constructor until setArgument runs.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__244Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__244Classmember__underscore1_5() {}

        public override void setArgument(Term[] args, Predicate cont) {
            // Assumes at least five elements in args; the continuation is stored alongside them
            // and is returned by exec on success.
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Activator");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateInstance", 4);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Object[]");
        /// <summary>
        /// s8 is used twice, so the third and fourth components are the same symbol. The four
        /// entries match the 4 given to MakeSymbol for f5, and s6 to s8 must be declared above this
        /// line because static fields initialize in textual order.
        /// </summary>
        internal static readonly Term[] h10 = { s6, s7, s8, s8 };
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // Checks run in order and are skipped after the first failure. For example, with
            // arguments (System, System.Activator, static, method, X), X is bound to
            // CreateInstance('System.Object','System.Type','System.Object[]','System.Object[]'). A
            // fifth argument of CreateInstance(A,B) fails because its functor arity is 2, not 4.
            Term a0 = arg1.Dereference(), a1 = arg2.Dereference(), a2 = arg3.Dereference(), a3 = arg4.Dereference(), a4 = arg5.Dereference();
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            else if (!s2.Unify(a1, engine.trail)) return engine.fail();
            else if (!s3.Unify(a2, engine.trail)) return engine.fail();
            else if (!s4.Unify(a3, engine.trail)) return engine.fail();
            else if (!s9.Unify(a4, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() { return 5; }

        public override string ToString() {
            // String concatenation calls each argument's ToString, and a null argument shows as an
            // empty string.
            return "dbtree_1_244_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
