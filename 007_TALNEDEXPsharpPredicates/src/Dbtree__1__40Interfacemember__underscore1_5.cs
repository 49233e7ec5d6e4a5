/*
 * Encodes one fixed five-argument fact as a Prolog predicate. A call succeeds only when the
 * arguments unify, in order, with the atoms System, System.IAppDomainSetup, instance and method
 * and with the compound set_ShadowCopyDirectories(System.Void, System.String). The arguments come
 * from the five-argument constructor or from setArgument, and exec dereferences them and tests
 * each one against its constant on engine.trail. On success it returns the stored continuation; at
 * the first mismatch it returns engine.fail() and does not look at the later arguments.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__40Interfacemember__underscore1_5 : Predicate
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
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("set_ShadowCopyDirectories", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        /// <summary>
        /// Static initializers run in textual order, so h9 and its members s6 and s7 must stay
        /// above s8. If h9 were declared below s8, it would still be null when the structure is
        /// built.
        /// </summary>
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Dbtree__1__40Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument and cont unset, so setArgument must run before exec, or the first
        /// Dereference throws NullReferenceException.
        /// </summary>
        public Dbtree__1__40Interfacemember__underscore1_5()
        {
        }

        /// <summary>
        /// Reads exactly args[0] to args[4]. A shorter array throws IndexOutOfRangeException, and
        /// any extra entries are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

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
            if (!s8.Unify(a5, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity() => 5;

        public override string ToString() => "dbtree_1_40_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}
