/*
 * Derives a child of a root term and builds the next level from it. It calls derives(a1, X34) as a
 * goal through dollar_call_1 and checks the result with Validate_1. It then continues with
 * GenerateFromRoot_4 on X34, passing the other three arguments unchanged. The goals are created in
 * reverse so each already has its continuation, giving the run order call, validate, generate.
 */
#pragma warning disable 109
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    public partial class GenerateFromRootPrime_4 : Predicate
    {
        public @Term arg1;
        public @Term arg2;
        public @Term arg3;
        public @Term arg4;
        #region Constructors
        public  GenerateFromRootPrime_4(@Term a1, @Term a2, @Term a3, @Term a4, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.cont = cont;
        }
        public  GenerateFromRootPrime_4()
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
            engine.setB0();
            @Term a1;
            @Term a2;
            @Term a3;
            @Term a4;
            @Term X33;
            @Term X34;
            Predicate X35;
            Predicate X36;
            @Term[] G102;
            @Term[] G103;
            a1 = arg1.Dereference();
            a2 = arg2.Dereference();
            a3 = arg3.Dereference();
            a4 = arg4.Dereference();
            // X34 is shared by all three goals: the called derives term binds it, and the later
            // goals read that binding.
            X34 = engine.makeVariable();
            X35 = new GenerateFromRoot_4(X34, a2, a3, a4, cont);
            X36 = new Validate_1(X34, X35);
            G103 = new @Term[2];
            G103[0] = a1;
            G103[1] = X34;
            G102 = G103;
            X33 = new StructureTerm(f1, G102);

            return new dollar_call_1(X33, X36);
        }

        #endregion
        #region Switch support
        #endregion
        public override int arity()
        {
            return 4;
        }
        public override System.String ToString()
        {
            return "generate_from_root_prime(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ")";
        }
        /// <summary>
        /// Only the name and arity are fixed here; whatever defines derives with two arguments
        /// decides the values X34 can take.
        /// </summary>
        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("derives", 2);
    }
}
