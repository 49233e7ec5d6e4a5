/*
 * Three-argument form that forwards to GenerateFromRoot_4 with the integer 0 as the fourth
 * argument. It passes its own continuation on, so the result goes straight to the caller.
 */
#pragma warning disable 109
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    public partial class GenerateFromRoot_3 : Predicate
    {
        public @Term arg1;
        public @Term arg2;
        public @Term arg3;
        #region Constructors
        public  GenerateFromRoot_3(@Term a1, @Term a2, @Term a3, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.cont = cont;
        }
        public  GenerateFromRoot_3()
            : base()
        {
        }
        #endregion
        public override void setArgument(@Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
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
            a1 = arg1.Dereference();
            a2 = arg2.Dereference();
            a3 = arg3.Dereference();

            return new GenerateFromRoot_4(a1, a2, a3, s1, cont);
        }

        #endregion
        #region Switch support
        #endregion
        public override int arity()
        {
            return 3;
        }
        public override System.String ToString()
        {
            return "generate_from_root(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
        }
        /// <summary>
        /// Starting value of the fourth argument. For example, a call whose second argument is 0
        /// matches GenerateFromRoot_4's first clause at once and gives node(a1, []).
        /// </summary>
        internal static readonly IntegerTerm s1 = new IntegerTerm(0);
    }
}
