/*
 * Encodes a fixed five-argument Prolog fact: System, System._AppDomain, instance, method and
 * GetData(System.Object, System.String). An instance is either built with its arguments and
 * continuation, or created empty and filled by setArgument before the engine runs exec. exec
 * unifies each argument with its constant and passes control to the continuation only if all five
 * match.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__106Interfacemember__underscore1_5 : Predicate
    {
        public Term arg1, arg2, arg3, arg4, arg5;


        public Dbtree__1__106Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }


        public Dbtree__1__106Interfacemember__underscore1_5()
        {
        }


        /// <summary>
        /// args must hold at least five terms, or indexing throws IndexOutOfRangeException; cont
        /// becomes the next goal after a successful exec.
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


        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"),
            s2 = SymbolTerm.MakeSymbol("System._AppDomain"),
            s3 = SymbolTerm.MakeSymbol("instance"),
            s4 = SymbolTerm.MakeSymbol("method"),
            f5 = SymbolTerm.MakeSymbol("GetData", 2),
            s6 = SymbolTerm.MakeSymbol("System.Object"),
            s7 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly Term[] h9 = {s6, s7};

        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);


        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference(), c = arg3.Dereference(), d = arg4.Dereference(), e = arg5.Dereference();

            // Each Unify records its bindings on engine.trail, so when a later check fails the
            // engine can undo the bindings made by earlier ones.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            // GetData has arity 2: its first slot holds System.Object and its second
            // System.String.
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
            return "dbtree_1_106_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
