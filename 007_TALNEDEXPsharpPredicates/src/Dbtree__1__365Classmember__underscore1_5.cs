/*
 * Acts as one fact of the five-argument predicate dbtree_1_365_classmember__1. exec dereferences
 * the arguments and unifies them, in order, with System, System.String, static, method and
 * Copy(System.String, System.String). It returns the continuation when all five match and
 * engine.fail() at the first mismatch. Before exec, the arguments must come from the full
 * constructor or from setArgument.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__365Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__365Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__365Classmember__underscore1_5()
        {
        }
        /// <summary>
        /// Reads args[0] to args[4]; a shorter array throws IndexOutOfRangeException and extra
        /// entries are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term t2 = this.arg2.Dereference();
            Term t3 = this.arg3.Dereference();
            Term t4 = this.arg4.Dereference();
            Term t5 = this.arg5.Dereference();
            // Here s6 is the compound Copy term, not a plain symbol. A fifth argument Copy(S, S)
            // succeeds, because S is bound to System.String at the first position and then matches
            // System.String at the second.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else if (!s3.Unify(t3, engine.trail)) return engine.fail();
            else if (!s4.Unify(t4, engine.trail)) return engine.fail();
            else if (!s6.Unify(t5, engine.trail)) return engine.fail();
            else return this.cont;
        }
        public override int arity()
        {
            return 5;
        }
        public override string ToString()
        {
            return "dbtree_1_365_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Copy", 2);
        /// <summary>
        /// Reuses s2 for both arguments; it must stay below s2 and above s6, since static fields
        /// initialize in textual order.
        /// </summary>
        internal static readonly Term[] h7 = { s2, s2 };
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
    }
}
