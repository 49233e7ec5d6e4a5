/*
 * Encodes a fixed five-argument Prolog fact: System, System._AppDomain, instance, method and
 * SetPrincipalPolicy(System.Void, System.Security.Principal.PrincipalPolicy). exec dereferences
 * the stored arguments and unifies them in order with static constants shared by all instances. It
 * returns the continuation when all five match and the engine's failure result otherwise.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__109Interfacemember__underscore1_5 : Predicate
    {
        public Term arg1, arg2, arg3, arg4, arg5;


        /// <summary>
        /// Sets all five arguments and the continuation at once, as an alternative to the empty
        /// constructor followed by setArgument.
        /// </summary>
        public Dbtree__1__109Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }


        public Dbtree__1__109Interfacemember__underscore1_5()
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
            f5 = SymbolTerm.MakeSymbol("SetPrincipalPolicy", 2),
            s6 = SymbolTerm.MakeSymbol("System.Void"),
            s7 = SymbolTerm.MakeSymbol("System.Security.Principal.PrincipalPolicy");

        internal static readonly Term[] h9 = {s6, s7};

        /// <summary>
        /// This depends on f5 and h9 above being initialised first, since static initialisers run
        /// in the order they are written.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);


        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference(), c = arg3.Dereference(), d = arg4.Dereference(), e = arg5.Dereference();

            // The checks stop at the first mismatch, and bindings already made by earlier checks
            // stay on engine.trail for the engine to undo.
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
            return cont;
        }


        public override int arity()
        {
            return 5;
        }


        public override string ToString()
        {
            return "dbtree_1_109_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
