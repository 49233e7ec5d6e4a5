/*
 * Entry wrapper that starts FitlistlPrime_3 with the empty list as seed and the two given lists as
 * its other arguments, passing its own continuation on so the result flows straight to the caller.
 */
#pragma warning disable 109
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    public partial class Fitlistl_2 : Predicate
    {
        public @Term arg1;
        public @Term arg2;
        #region Constructors
        public  Fitlistl_2(@Term a1, @Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public  Fitlistl_2()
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
            a1 = arg1.Dereference();
            a2 = arg2.Dereference();

            return new FitlistlPrime_3(s1, a1, a2, cont);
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
            return "fitlistl(" + arg1 + ", " + arg2 + ")";
        }
        /// <summary>
        /// Initial seed given to FitlistlPrime_3; with two empty lists that predicate's first
        /// clause succeeds at once and the seed is left unused.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
    }
}
