/*
 * Entry predicate with two arguments that makes no decision itself. exec dereferences both
 * arguments and returns a Dbtree__4__500Derives__underscore1_2 goal carrying the same
 * continuation, and that goal then tries its alternatives in turn.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Derives__underscore1_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        public Derives__underscore1_2(Term a1, Term a2, Predicate cont) 
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Derives__underscore1_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) { 
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            // Returning the goal rather than calling its exec leaves the engine to run it as the
            // next step.
            return new Dbtree__4__500Derives__underscore1_2(a1, a2, cont);
        }

        public override int arity() { return 2; }

        public override String ToString() { return "derives__1("+arg1+", "+arg2+")"; }

    }

}
