/*
 * Defines a five-argument Prolog predicate that holds as one fixed fact. Its arguments must unify
 * with System, System._AppDomain, instance, method and SetData(System.Void, System.String,
 * System.Object). The engine calls exec, which tests the arguments in order and returns the
 * continuation on success or the engine's failure result otherwise.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__105Interfacemember__underscore1_5 : Predicate
    {
        public Term arg1, arg2, arg3, arg4, arg5;


        public Dbtree__1__105Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }


        public Dbtree__1__105Interfacemember__underscore1_5()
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
            f5 = SymbolTerm.MakeSymbol("SetData", 3),
            s6 = SymbolTerm.MakeSymbol("System.Void"),
            s7 = SymbolTerm.MakeSymbol("System.String"),
            s8 = SymbolTerm.MakeSymbol("System.Object");

        internal static readonly Term[] h10 = {s6, s7, s8};

        /// <summary>
        /// This must stay below h10, because static initialisers run in textual order and h10 would
        /// still be null here.
        /// </summary>
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);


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
            // f5 has arity 3, so only a three-argument SetData term matches. An unbound fifth
            // argument is bound to the whole structure, while SetData(R, P, Q) binds R to
            // System.Void, P to System.String and Q to System.Object.
            if (!s9.Unify(e, engine.trail))
                return engine.fail();
            return cont;
        }


        public override int arity()
        {
            return 5;
        }


        public override string ToString()
        {
            return "dbtree_1_105_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
