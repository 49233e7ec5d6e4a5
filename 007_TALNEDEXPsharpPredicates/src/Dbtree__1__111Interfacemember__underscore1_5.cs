/*
 * Represents the fixed five-argument Prolog fact System, System._AppDomain, instance, method,
 * get_DynamicDirectory(System.String). exec checks the five stored arguments against these static
 * constants in order. It returns the stored continuation when every one unifies and the engine's
 * failure result at the first that does not.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__111Interfacemember__underscore1_5 : Predicate
    {
        public Term arg1, arg2, arg3, arg4, arg5;


        public Dbtree__1__111Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }


        public Dbtree__1__111Interfacemember__underscore1_5()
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
            f5 = SymbolTerm.MakeSymbol("get_DynamicDirectory", 1),
            s6 = SymbolTerm.MakeSymbol("System.String");

        /// <summary>
        /// This array has only one entry, matching the arity 1 given to f5.
        /// </summary>
        internal static readonly Term[] h8 = {s6};

        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);


        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // All five arguments are dereferenced before any check, so each Unify sees the bound
            // value rather than a variable link.
            Term a = arg1.Dereference(), b = arg2.Dereference(), c = arg3.Dereference(), d = arg4.Dereference(), e = arg5.Dereference();

            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            // A fifth argument get_DynamicDirectory(T) succeeds with T bound to System.String; any
            // other name or arity fails.
            if (!s7.Unify(e, engine.trail))
                return engine.fail();
            return cont;
        }


        public override int arity()
        {
            return 5;
        }


        public override string ToString()
        {
            return "dbtree_1_111_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
