/*
 * Builds a tree of node(Label, Children) terms from a root. call sets the cut barrier, and jtry
 * tries the leaf clause first; GenerateFromRoot_4_sub_1 later trusts the expanding clause. The
 * leaf clause produces node(a1, []) and cuts when the second and fourth arguments unify. The
 * expanding clause derives X38 from a4 and 1 with dollar_plus_3. It then uses Findall_3 to
 * collect, as the child list, every X40 for which generate_from_root_prime(a1, a2, X40, X38)
 * succeeds. Each child comes from GenerateFromRootPrime_4, which calls back into this predicate.
 */
#pragma warning disable 109
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    public partial class GenerateFromRoot_4 : Predicate
    {
        public @Term arg1;
        public @Term arg2;
        public @Term arg3;
        public @Term arg4;
        #region Constructors
        public  GenerateFromRoot_4(@Term a1, @Term a2, @Term a3, @Term a4, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.cont = cont;
        }
        public  GenerateFromRoot_4()
            : base()
        {
        }
        #endregion
        public override void setArgument(@Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            this.cont = cont;
            return ;
        }
        #region Exec code
        public override Predicate exec(Prolog engine)
        {
            // Arguments go into registers because the shared clause objects read only from the
            // engine.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.cont = cont;
            return call(engine);
        }
        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();

            return engine.jtry(GenerateFromRoot_4_1, GenerateFromRoot_4_sub_1);
        }

        internal static readonly Predicate GenerateFromRoot_4_1 = new GenerateFromRoot_4_1();
        internal static readonly Predicate GenerateFromRoot_4_2 = new GenerateFromRoot_4_2();
        internal static readonly Predicate GenerateFromRoot_4_sub_1 = new GenerateFromRoot_4_sub_1();
        #endregion
        #region Switch support
        #endregion
        public override int arity()
        {
            return 4;
        }
        public override System.String ToString()
        {
            return "generate_from_root(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ")";
        }
    }


    sealed class GenerateFromRoot_4_sub_1 : GenerateFromRoot_4
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(GenerateFromRoot_4_2);
        }
    }


    sealed class GenerateFromRoot_4_1 : GenerateFromRoot_4
    {
        public override Predicate exec(Prolog engine)
        {
            @Term a1;
            @Term a2;
            @Term a3;
            @Term a4;
            Predicate p;
            a1 = engine.aregs[1].Dereference();
            a2 = engine.aregs[2].Dereference();
            a3 = engine.aregs[3].Dereference();
            a4 = engine.aregs[4].Dereference();
            p = engine.cont;
            // The third argument may be given or built. A node/2 structure must carry a1 as its
            // label and [] as its children, an unbound variable is bound to node(a1, []), and
            // anything else fails.
            if (a3.IsStructure())
            {
                // The functor comparison covers name and arity together, so a node term with
                // another arity fails here.
                if (!f1.Equals(((StructureTerm)a3).functor))
                    return engine.fail();
                @Term[] G104;
                G104 = ((StructureTerm)a3).args;
                if (!(a1).Unify(G104[0], engine.trail))
                    return engine.fail();
                if (!s2.Unify(G104[1], engine.trail))
                    return engine.fail();
            }
            else if ((a3).IsVariable())
            {
                @Term[] G105;
                @Term[] G106;
                G105 = new @Term[2];
                G105[0] = a1;
                G105[1] = s2;
                G106 = G105;
                if (!(a3).Unify(new StructureTerm(f1, G106), engine.trail))
                    return engine.fail();
            }
            else
                return engine.fail();
            // The leaf case needs a2 and a4 to unify. From GenerateFromRoot_3 with a2 = 0, a4 is
            // 0, so the result is node(a1, []) and derives is never called. If a2 is unbound it is
            // bound to a4, and the cut stops the expanding clause.
            if (!(a2).Unify(a4, engine.trail))
                return engine.fail();
            return new dollar_neckCut_0(p);
        }

        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("node", 2);

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("[]");
    }


    sealed class GenerateFromRoot_4_2 : GenerateFromRoot_4
    {
        public override Predicate exec(Prolog engine)
        {
            @Term a1;
            @Term a2;
            @Term a3;
            @Term a4;
            @Term X37;
            @Term X38;
            @Term X40;
            @Term X41;
            Predicate X42;
            Predicate p;
            a1 = engine.aregs[1].Dereference();
            a2 = engine.aregs[2].Dereference();
            a3 = engine.aregs[3].Dereference();
            a4 = engine.aregs[4].Dereference();
            p = engine.cont;
            // Same node handling as the leaf clause, but the children X37 are left open for
            // Findall_3 to fill.
            if (a3.IsStructure())
            {
                if (!f1.Equals(((StructureTerm)a3).functor))
                    return engine.fail();
                @Term[] G107;
                G107 = ((StructureTerm)a3).args;
                if (!(a1).Unify(G107[0], engine.trail))
                    return engine.fail();
                X37 = G107[1];
            }
            else if ((a3).IsVariable())
            {
                X37 = engine.makeVariable();
                @Term[] G108;
                @Term[] G109;
                G108 = new @Term[2];
                G108[0] = a1;
                G108[1] = X37;
                G109 = G108;
                if (!(a3).Unify(new StructureTerm(f1, G109), engine.trail))
                    return engine.fail();
            }
            else
                return engine.fail();
            X38 = engine.makeVariable();
            X40 = engine.makeVariable();
            @Term[] G110;
            @Term[] G111;
            // The goal generate_from_root_prime(a1, a2, X40, X38) is built as a term so Findall_3
            // can run it and gather every X40 it yields into the list X37.
            G110 = new @Term[4];
            G110[0] = a1;
            G110[1] = a2;
            G110[2] = X40;
            G110[3] = X38;
            G111 = G110;
            X41 = new StructureTerm(f3, G111);
            X42 = new Findall_3(X40, X41, X37, p);

            // dollar_plus_3 runs first with a4, the integer 1 and X38, and Findall_3 runs after
            // it. X38 is therefore produced before the goal term that shares it is called.
            return new dollar_plus_3(a4, s2, X38, X42);
        }

        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("node", 2);

        internal static readonly IntegerTerm s2 = new IntegerTerm(1);

        /// <summary>
        /// Name and arity of the collected goal; they match GenerateFromRootPrime_4.
        /// </summary>
        internal static readonly SymbolTerm f3 = SymbolTerm.MakeSymbol("generate_from_root_prime", 4);
    }
}
