/*
 * Unifies five goal arguments in order with the atoms 'System', 'System._AppDomain', 'instance'
 * and 'method' and with the compound SetCachePath('System.Void','System.String'). It returns cont
 * when every unification succeeds and engine.fail() at the first one that does not. Arguments
 * reach the fields through the six-argument constructor or through setArgument used with the empty
 * constructor, and exec relies on one of these having run.
 */
using TALNEDEX.Psharp.Lang; // Prolog types.

#pragma warning disable 219, 162

namespace TALNEDEX.Psharp.Predicates
{

    // dbtree/1_104_interfacemember/1_5
    public class Dbtree__1__104Interfacemember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__104Interfacemember__underscore1_5(Term a1, Term a2, Term a3,
              Term a4, Term a5, Predicate cont)
        {
            // Keeps the continuation so that exec can return it once all five unifications
            // succeed.
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }
        public Dbtree__1__104Interfacemember__underscore1_5()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("SetCachePath", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h9 = new Term[] { s6, s7 };
        /// <summary>
        /// The functor arity 2 agrees with the two-element h9. For a fifth argument SetCachePath(P,
        /// Q), exec binds P to 'System.Void' and Q to 'System.String'. A bare variable is bound to
        /// the whole compound.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Dereferencing first means an argument already bound to one of the constants compares
            // equal instead of as a variable.
            Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(),
              a4 = arg4.Dereference(), a5 = arg5.Dereference();
            if (!(s1).Unify(a1, engine.trail)) return engine.fail(); // system
            if (!(s2).Unify(a2, engine.trail)) return engine.fail(); // _AppDomain
            if (!(s3).Unify(a3, engine.trail)) return engine.fail(); // instance
            if (!(s4).Unify(a4, engine.trail)) return engine.fail(); // method
            if (!(s8).Unify(a5, engine.trail)) return engine.fail(); // SetCachePath/2

            return cont;
        }

        public override int arity() { return 5; }
        public override string ToString()
        {
            return "dbtree_1_104_interfacemember__1("
            +arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
        }
    }
}
