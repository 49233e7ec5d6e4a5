/*
 * Holds as a single fixed fact of five arguments: System, System._AppDomain, instance, method and
 * SetAppDomainPolicy(System.Void, System.Security.Policy.PolicyLevel). Running exec dereferences
 * all five arguments and unifies them one by one with the static constants. It yields the stored
 * continuation, or the engine's failure result as soon as one argument does not match.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__107Interfacemember__underscore1_5 : Predicate
    {
        public Term arg1, arg2, arg3, arg4, arg5;


        public Dbtree__1__107Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }


        /// <summary>
        /// This is used when the arguments are supplied later through setArgument; until then every
        /// field is null and exec would throw on dereferencing them.
        /// </summary>
        public Dbtree__1__107Interfacemember__underscore1_5()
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


        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"),
            s2 = SymbolTerm.MakeSymbol("System._AppDomain"),
            s3 = SymbolTerm.MakeSymbol("instance"),
            s4 = SymbolTerm.MakeSymbol("method"),
            f5 = SymbolTerm.MakeSymbol("SetAppDomainPolicy", 2),
            s6 = SymbolTerm.MakeSymbol("System.Void"),
            s7 = SymbolTerm.MakeSymbol("System.Security.Policy.PolicyLevel");

        internal static readonly Term[] h9 = {s6, s7};

        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);


        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference(), c = arg3.Dereference(), d = arg4.Dereference(), e = arg5.Dereference();

            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            // A fifth argument such as SetAppDomainPolicy(V, T) succeeds with V bound to
            // System.Void and T bound to System.Security.Policy.PolicyLevel; a term with another
            // name or argument count fails.
            if (!s8.Unify(e, engine.trail))
                return engine.fail();
            return cont;
        }


        /// <summary>
        /// Matches the five fields and the five entries that setArgument reads.
        /// </summary>
        public override int arity()
        {
            return 5;
        }


        public override string ToString()
        {
            return "dbtree_1_107_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
