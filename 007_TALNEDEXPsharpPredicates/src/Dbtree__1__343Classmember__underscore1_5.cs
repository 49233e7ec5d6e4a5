/*
 * Holds one fixed fact of a five-argument Prolog predicate. exec unifies the caller's dereferenced
 * arguments one after another with the atoms System, System.String, property and field, and with
 * the compound term s7. It then returns cont, or returns engine.fail() as soon as one unification
 * fails. Arguments are stored by the full constructor or setArgument ahead of exec.
 */
using System;
using TALNEDEX.Psharp;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__343Classmember__underscore1_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__343Classmember__underscore1_5(Term a1,
             Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__343Classmember__underscore1_5() {}
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // If a1 is an unbound variable it becomes System; if it is any other atom, the call
            // fails at once.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            // For a fifth argument Length(T), T binds to System.Int32. Length(System.Char) fails
            // here, after any unbound first four arguments have already been bound.
            if (!s7.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Arity 1 agrees with the single entry of h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Length", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h8 = { s6 };
        /// <summary>
        /// Static initializers run top to bottom, so f5 and h8 already exist here.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public override int arity() { return 5; }
        public override String ToString() {
            return "dbtree_1_343_classmember__1("+ this.arg1 +
              ", "+ this.arg2 +
              ", "+ this.arg3 +
              ", "+ this.arg4 +
              ", "+ this.arg5 +
            ")";
        }
    }
}
