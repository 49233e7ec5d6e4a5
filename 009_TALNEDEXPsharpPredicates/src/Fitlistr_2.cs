/*
 * Runs the right-hand list walk on reversed input. Reverse_2 relates the first argument to X16.
 * FitlistrPrime_3 then processes X16 from an empty-list seed and yields X17, and a final Reverse_2
 * relates X17 to the second argument. The three goals are linked as continuations, created last to
 * first so each can take the next one, which makes them run in that order.
 */
#pragma warning disable 109
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    public partial class Fitlistr_2 : Predicate
    {
        public @Term arg1;
        public @Term arg2;
        #region Constructors
        public  Fitlistr_2(@Term a1, @Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public  Fitlistr_2()
            : base()
        {
        }
        #endregion
        public override void setArgument(@Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
            return ;
        }
        #region Exec code
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            @Term a1;
            @Term a2;
            @Term X16;
            @Term X17;
            Predicate X12;
            Predicate X13;
            a1 = arg1.Dereference();
            a2 = arg2.Dereference();
            X16 = engine.makeVariable();
            X17 = engine.makeVariable();
            X13 = new Reverse_2(X17, a2, cont);
            X12 = new FitlistrPrime_3(s1, X16, X17, X13);
            return new Reverse_2(a1, X16, X12);
        }

        #endregion
        #region Switch support
        #endregion
        public override int arity()
        {
            return 2;
        }
        public override System.String ToString()
        {
            return "fitlistr(" + arg1 + ", " + arg2 + ")";
        }
        /// <summary>
        /// Initial seed handed to FitlistrPrime_3.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
    }
}
