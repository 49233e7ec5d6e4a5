/*
 * Entry point for the two-argument derives goal. It dereferences both arguments and passes them,
 * with its continuation, to a new Dbtree__4__500Derives__underscore2_2 goal, which tries its five
 * alternatives in order.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Derives__underscore2_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Derives__underscore2_2()
        {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term arg1 = this.arg1.Dereference();
            Term arg2 = this.arg2.Dereference();
            // The new goal is returned for the engine to run rather than called here. This
            // predicate makes no bindings itself, so any success or failure comes from the
            // delegated goal.
            return new Dbtree__4__500Derives__underscore2_2(arg1, arg2, cont);
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "derives__2(" + arg1 + ", " + arg2 + ")";
        }
    }
}
