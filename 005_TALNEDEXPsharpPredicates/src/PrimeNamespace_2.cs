/*
 * Primes one namespace while holding a lock on a2. After taking the lock, exec prints a start
 * message and builds an atom from a1 followed by the characters of _database. It calls
 * dollar_dummySearch__3_1 with that atom, then runs OoSearchClassDefinesPrime_2 on a1 with the
 * list [x]. Finally it prints "Primed: " and a1, releases the lock and cuts.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
using TALNEDEX.OO.Language.Paths;
using TALNEDEX.OO.Language.Persistence.Prolog.Database.Dynamic;

namespace TALNEDEX.Psharp.Predicates
{
    public class PrimeNamespace_2
        : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("priming...");

        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("_database");

        static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("x");

        static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("[]");

        /// <summary>
        /// The one-element list [x], built from the cell x and the empty-list atom, used as the
        /// second argument of OoSearchClassDefinesPrime_2.
        /// </summary>
        static internal readonly ListTerm s5 = new ListTerm(s3, s4);

        static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("Primed: ");
        
        public Term arg1;
        public Term arg2;

        public PrimeNamespace_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        
        public PrimeNamespace_2()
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
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term t1 = engine.makeVariable();
            Term t2 = engine.makeVariable();
            Term t3 = engine.makeVariable();
            Term t4 = engine.makeVariable();
            // t5 holds the cut level: after Unlock_1 the cut drops the choice point that would
            // release the lock again on backtracking.
            Term t5 = engine.makeVariable();
            Predicate p1 = new Unlock_1(a2, new dollar_cut_1(t5, cont));
            Predicate p2 = new dollar_nl_0(p1);
            Predicate p3 = new Write_1(a1, p2);
            Predicate p4 = new Write_1(s6, p3);
            Predicate p5 = new OoSearchClassDefinesPrime_2(a1, s5, p4);
            Predicate p6 = new dollar_dummySearch__3_1(t4, p5);
            Predicate p7 = new AtomChars_2(t4, t3, p6);
            // a1 is split into characters (t1), followed by the characters of _database (t2), and
            // the two are joined. For example, a1 = foo gives t3 = f,o,o,_,d,a,t,a,b,a,s,e, and
            // the next step turns it back into t4 = foo_database. a1 must be bound for the first
            // atom_chars call to produce t1.
            Predicate p8 = new Append_3(t1, t2, t3, p7);
            Predicate p9 = new AtomChars_2(s2, t2, p8);
            Predicate p10 = new AtomChars_2(a1, t1, p9);
            Predicate p11 = new dollar_nl_0(p10);
            Predicate p12 = new Write_1(s1, p11);
            // Output and steps run after the lock. A failure along the chain skips Unlock_1 and
            // backtracks over the lock, which releases it.
            return new dollar_getLevel_1(t5, new BacktrackableLock_1(a2, p12));
        }
        
        public override int arity()
        {
            return 2;
        }
        
        public override String ToString()
        {
            return "prime_namespace(" + arg1 + ", " + arg2 + ")";
        }
    }
}
