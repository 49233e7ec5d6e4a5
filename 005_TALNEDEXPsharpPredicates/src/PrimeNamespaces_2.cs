/*
 * Dispatches prime_namespaces/2 by the kind of term in the first argument register. exec loads
 * both arguments into engine.aregs and cont into engine.cont, and call uses switch_on_term to pick
 * a clause. An unbound first argument goes to the _var path, which tries clause 1 and, on
 * backtracking, trusts clause 2. Two of the other kinds go straight to one clause each, and the
 * remaining two reach dollar_fail_0.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
using TALNEDEX.OO.Language.Paths;
using TALNEDEX.OO.Language.Persistence.Prolog.Database.Dynamic;

namespace TALNEDEX.Psharp.Predicates
{
    public class PrimeNamespaces_2
        : Predicate
    {
        /// <summary>
        /// A shared failing predicate, used for the term kinds that no clause can match.
        /// </summary>
        internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();

        internal static readonly Predicate PrimeNamespaces_2_1 = new PrimeNamespaces_2_1();

        internal static readonly Predicate PrimeNamespaces_2_2 = new PrimeNamespaces_2_2();

        internal static readonly Predicate PrimeNamespaces_2_var = new PrimeNamespaces_2_var();
        
        public Term arg1;
        public Term arg2;

        public PrimeNamespaces_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        
        public PrimeNamespaces_2()
        {
        }
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.cont = cont;
            return call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            // Direct jumps to a single clause leave no choice point, so only an unbound first
            // argument can yield solutions from both clauses.
            return engine.switch_on_term(PrimeNamespaces_2_var, dollar_fail_0, PrimeNamespaces_2_1, dollar_fail_0, PrimeNamespaces_2_2);
        }
        
        public override int arity()
        {
            return 2;
        }
        
        public override String ToString()
        {
            return "prime_namespaces(" + arg1 + ", " + arg2 + ")";
        }
    }

    sealed class PrimeNamespaces_2_var
        : PrimeNamespaces_2
    {
        public override Predicate exec(Prolog engine)
        {
            // Clause 1 runs with a choice point whose alternative, _var_1, trusts clause 2 and
            // removes that choice point.
            return engine.jtry(PrimeNamespaces_2_1, PrimeNamespaces_2_var_1);
        }

        internal static readonly Predicate PrimeNamespaces_2_var_1 = new PrimeNamespaces_2_var_1();
    }

    sealed class PrimeNamespaces_2_var_1
        : PrimeNamespaces_2
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(PrimeNamespaces_2_2);
        }
    }
}
