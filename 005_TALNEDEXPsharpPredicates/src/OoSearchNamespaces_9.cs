/*
 * Resets two global counters and then runs a namespace search as a separate goal. exec first
 * abolishes limit_count/1 and limit/1, asserts limit_count(0) and limit(a7), and fills t2 and t3
 * from a1 and a5 with Reverse_2. It then hands the goal oo_search_namespaces_lock(t2, a2, a3, a4,
 * t3, a6, a8) and a9 to Fork_2. In that goal, a8 sits in the seventh slot, so it is the term that
 * gets locked and unlocked around the inner search.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
using TALNEDEX.OO.Language.Paths;
using TALNEDEX.OO.Language.Persistence.Prolog.Database.Dynamic;

namespace TALNEDEX.Psharp.Predicates
{
    public class OoSearchNamespaces_9
        : Predicate
    {
        static internal readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("/", 2);

        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("limit_count");

        static internal readonly IntegerTerm s3 = new IntegerTerm(1);

        /// <summary>
        /// The predicate indicator limit_count/1, used as the target of an abolish.
        /// </summary>
        static internal readonly StructureTerm s4 = new StructureTerm(f1, new Term[] {s2, s3});

        static internal readonly SymbolTerm s5 = SymbolTerm.MakeSymbol("limit");

        /// <summary>
        /// The indicator limit/1, built from the same "/" functor and arity 1 as s4.
        /// </summary>
        static internal readonly StructureTerm s6 = new StructureTerm(f1, new Term[] {s5, s3});

        static internal readonly SymbolTerm f7 = SymbolTerm.MakeSymbol("limit_count", 1);

        static internal readonly IntegerTerm s8 = new IntegerTerm(0);

        /// <summary>
        /// The fact limit_count(0), asserted so that the counter restarts at zero on every call.
        /// </summary>
        static internal readonly StructureTerm s9 = new StructureTerm(f7, new Term[] {s8});

        static internal readonly SymbolTerm f10 = SymbolTerm.MakeSymbol("limit", 1);

        /// <summary>
        /// Functor of the goal that is passed to Fork_2. Its arity must stay 7 to match the
        /// argument list built in exec.
        /// </summary>
        static internal readonly SymbolTerm f12 = SymbolTerm.MakeSymbol("oo_search_namespaces_lock", 7);
        
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Term arg6;
        public Term arg7;
        public Term arg8;
        public Term arg9;

        public OoSearchNamespaces_9(Term a1, Term a2, Term a3, Term a4, Term a5, Term a6, Term a7, Term a8, Term a9, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            arg6 = a6;
            arg7 = a7;
            arg8 = a8;
            arg9 = a9;
            this.cont = cont;
        }
        
        public OoSearchNamespaces_9()
        {
        }
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            arg6 = args[5];
            arg7 = args[6];
            arg8 = args[7];
            arg9 = args[8];
            this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            Term a6 = arg6.Dereference();
            Term a7 = arg7.Dereference();
            Term a8 = arg8.Dereference();
            Term a9 = arg9.Dereference();
            // The caller's seventh argument becomes the asserted limit; unlike the others, it does
            // not enter the forked goal.
            Term t1 = new StructureTerm(f10, new Term[] { a7 });
            Term t2 = engine.makeVariable();
            Term t3 = engine.makeVariable();
            Term t4 = new StructureTerm(f12, new Term[] { t2, a2, a3, a4, t3, a6, a8 });
            // Continuations are built innermost first. Run order is: abolish limit_count/1,
            // abolish limit/1, assert limit_count(0), assert limit(a7), the two Reverse_2 calls,
            // then Fork_2. The abolishes must come before the asserts, or old limit facts would
            // remain next to the new ones.
            Predicate p1 = new Fork_2(t4, a9, cont);
            Predicate p2 = new Reverse_2(a5, t3, p1);
            Predicate p3 = new Reverse_2(a1, t2, p2);
            Predicate p4 = new GlobalAssert_1(t1, p3);
            Predicate p5 = new GlobalAssert_1(s9, p4);
            Predicate p6 = new GlobalAbolish_1(s6, p5);
            return new GlobalAbolish_1(s4, p6);
        }
        
        public override int arity()
        {
            return 9;
        }
        
        public override String ToString()
        {
            return "oo_search_namespaces(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ", " + arg6 + ", " + arg7 + ", " + arg8 + ", " + arg9 + ")";
        }
    }
}
