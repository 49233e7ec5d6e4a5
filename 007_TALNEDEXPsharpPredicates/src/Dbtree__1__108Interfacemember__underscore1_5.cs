/*
 * Represents one fixed five-argument Prolog fact: System, System._AppDomain, instance, method and
 * SetThreadPrincipal(System.Void, System.Security.Principal.IPrincipal). Arguments arrive through
 * the full constructor or through setArgument. exec then unifies each with its constant in order,
 * failing at the first mismatch and otherwise handing back the continuation.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__108Interfacemember__underscore1_5 : Predicate
    {
        public Term arg1, arg2, arg3, arg4, arg5;


        public Dbtree__1__108Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }


        public Dbtree__1__108Interfacemember__underscore1_5()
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
        /// These are static, so every instance shares the same terms, created once at type
        /// initialisation; SetThreadPrincipal is made with arity 2 to match the two-entry h9.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"),
            s2 = SymbolTerm.MakeSymbol("System._AppDomain"),
            s3 = SymbolTerm.MakeSymbol("instance"),
            s4 = SymbolTerm.MakeSymbol("method"),
            f5 = SymbolTerm.MakeSymbol("SetThreadPrincipal", 2),
            s6 = SymbolTerm.MakeSymbol("System.Void"),
            s7 = SymbolTerm.MakeSymbol("System.Security.Principal.IPrincipal");

        internal static readonly Term[] h9 = {s6, s7};

        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);


        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Dereferencing first means an argument that is a variable already bound elsewhere is
            // compared by the term it stands for.
            Term a = arg1.Dereference(), b = arg2.Dereference(), c = arg3.Dereference(), d = arg4.Dereference(), e = arg5.Dereference();

            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            if (!s8.Unify(e, engine.trail))
                return engine.fail();
            // Success hands the stored continuation back to the engine as the next goal to run,
            // with the bindings made above left in place for it.
            return cont;
        }


        public override int arity()
        {
            return 5;
        }


        public override string ToString()
        {
            return "dbtree_1_108_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
