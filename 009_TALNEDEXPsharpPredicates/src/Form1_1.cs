/*
 * Builds the head form1(X) from its argument and asks Clause_2 for a matching clause, binding the
 * fresh variable X31 to that clause's body. The continuation dollar_call_1 then runs the body
 * before going on to cont, so the body's goals run in place of a direct call.
 */
#pragma warning disable 109
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    public partial class Form1_1 : Predicate
    {
        public @Term arg1;
        #region Constructors
        public  Form1_1(@Term a1, Predicate cont)
        {
            this.arg1 = a1;
            this.cont = cont;
        }
        public  Form1_1()
            : base()
        {
        }
        #endregion
        public override void setArgument(@Term[] args, Predicate cont)
        {
            arg1 = args[0];
            this.cont = cont;
            return ;
        }
        #region Exec code
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            @Term a1;
            a1 = arg1.Dereference();
            @Term X30;
            @Term X31;
            Predicate X32;
            @Term[] G100;
            @Term[] G101;
            G101 = new @Term[1];
            G101[0] = a1;
            G100 = G101;
            // The head is form1(a1), built from a one-element argument array; f1 has arity 1, so
            // the array length must match it.
            X30 = new StructureTerm(f1, G100);
            X31 = engine.makeVariable();
            // X31 is unbound when Clause_2 starts; dollar_call_1 sees whatever body Clause_2 bound
            // to it.
            X32 = new dollar_call_1(X31, cont);

            return new Clause_2(X30, X31, X32);
        }

        #endregion
        #region Switch support
        #endregion
        public override int arity()
        {
            return 1;
        }
        public override System.String ToString()
        {
            return "form1(" + arg1 + ")";
        }
        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("form1", 1);
    }
}
