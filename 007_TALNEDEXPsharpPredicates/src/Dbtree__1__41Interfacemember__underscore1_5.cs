/*
 * Represents a single five-argument fact: the atoms System, System.IAppDomainSetup, instance and
 * method, followed by the compound get_ShadowCopyFiles(System.String). exec dereferences the
 * stored arguments, unifies them one at a time with these constants, and returns cont when all
 * five agree. An unbound argument is bound to its constant during the call, so a caller can use
 * the fact to look up values as well as to check them.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__41Interfacemember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IAppDomainSetup");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// The arity 1 matches the single entry in h8, which gives a one-argument compound where
        /// set_ShadowCopyFiles uses two.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_ShadowCopyFiles", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Dbtree__1__41Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__41Interfacemember__underscore1_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Returns the next predicate to run rather than invoking it: cont on success, or whatever
        /// engine.fail() yields on a mismatch.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
            {
                return engine.fail();
            }
            if (!s2.Unify(a2, engine.trail))
            {
                return engine.fail();
            }
            if (!s3.Unify(a3, engine.trail))
            {
                return engine.fail();
            }
            if (!s4.Unify(a4, engine.trail))
            {
                return engine.fail();
            }
            if (!s7.Unify(a5, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        /// <summary>
        /// Reports 5, which matches the five fields and the five entries that setArgument reads.
        /// </summary>
        public override int arity() => 5;

        public override string ToString() => "dbtree_1_41_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}
