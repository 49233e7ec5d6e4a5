/*
 * Represents one fixed Prolog fact with five arguments. exec compares the caller's terms against
 * four atoms and the compound term s7, one after another through Unify with engine.trail passed
 * in. It continues with cont only when every comparison succeeds, and otherwise returns
 * engine.fail(). The caller fills the arguments by constructor or setArgument before exec is
 * invoked.
 */
using System;
using TALNEDEX.Psharp;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__340Classmember__underscore1_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__340Classmember__underscore1_5(Term a1,
             Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// A fresh instance from this constructor has null arguments, so exec would throw until
        /// setArgument is called.
        /// </summary>
        public Dbtree__1__340Classmember__underscore1_5() {}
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
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            // This line also works as a filter: a call whose third argument is already some other
            // atom fails here without touching a4 or a5.
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            if (!s7.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Exception");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Source", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = { s6 };
        /// <summary>
        /// With a fifth argument get_Source(T), T is bound to System.String. If T is already bound
        /// to a different type, the call fails.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        /// <summary>
        /// Five, the count of slots setArgument reads.
        /// </summary>
        public override int arity() { return 5; }
        public override String ToString() {
            return "dbtree_1_340_classmember__1("+ this.arg1 +
              ", "+ this.arg2 +
              ", "+ this.arg3 +
              ", "+ this.arg4 +
              ", "+ this.arg5 +
            ")";
        }
    }
}
