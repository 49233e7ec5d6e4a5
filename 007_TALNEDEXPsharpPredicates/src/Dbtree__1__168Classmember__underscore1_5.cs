/*
 * Stores one fact of five arguments: System, System.AppDomain, instance, method, and a
 * CreateInstance structure of three symbols. The structure's arguments are ObjectHandle then
 * String twice. The arguments are set by constructor or setArgument. exec unifies each one, after
 * Dereference, with the static constant in the same position, and the whole call succeeds only
 * when all five unify.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    
    public class Dbtree__1__168Classmember__underscore1_5 : Predicate
    {

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__168Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves arg1 to arg5 null, so exec cannot run until setArgument supplies them.
        /// </summary>
        public Dbtree__1__168Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Requires an array of at least five terms.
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

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateInstance", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjectHandle");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        /// <summary>
        /// Three entries with s7 repeated, matching the arity 3 passed to MakeSymbol for f5.
        /// </summary>
        internal static readonly Term[] h9 = new Term[] { s6, s7, s7 };
        /// <summary>
        /// Depends on f5 and h9 already being initialized, which holds because static initializers
        /// run in declaration order.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);


        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Unifying in order means a mismatch on arg4 happens after arg1 to arg3 may already be
            // bound; those bindings are kept on engine.trail. An unbound arg5 would be bound to
            // CreateInstance applied to the three symbols.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else if (!s3.Unify(c, engine.trail))
                return engine.fail();
            else if (!s4.Unify(d, engine.trail))
                return engine.fail();
            else if (!s8.Unify(e, engine.trail))
                return engine.fail();
            // The continuation is returned only when every check passed.
            return this.cont;
        }

        public override int arity()
        {
            // Five, the number of argument fields.
            return 5;
        }

        public override System.String ToString()
        {
            return
                "dbtree_1_168_classmember__1(" +
                arg1 + ", " +
                arg2 + ", " +
                arg3 + ", " +
                arg4 + ", " +
                arg5 +
                ")";
        }
    }
}
