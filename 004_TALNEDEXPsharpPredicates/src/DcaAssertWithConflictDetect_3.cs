/*
 * Asserts fact(P/N, Clause) globally, takes a backtrackable lock on P/N, and collects the clauses
 * stored under P/N with findall. It then passes P, N, the clause, the third argument and the
 * collected list to dollar_dummyDca__2_5. The first argument must be P/N or unbound. An unbound
 * first argument is bound to a fresh _/_ before anything else runs, and any other term fails.
 */
using System;
using TALNEDEX.Psharp.Lang;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    ///   Provides backtrackable conflict detection.
    /// </summary>
    public class DcaAssertWithConflictDetect_3 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;

        public DcaAssertWithConflictDetect_3 (Term a1, Term a2, Term a3, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            this.cont = cont;
        }

        public DcaAssertWithConflictDetect_3 () {
        }

        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            this.cont = cont;
        }

        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol ("/", 2);
        internal static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol ("fact", 2);
        internal static readonly SymbolTerm f6 = SymbolTerm.MakeSymbol ("global_call", 1);

        public override Predicate exec (Prolog engine) {
            engine.setB0 ();
            Term V1 = arg1.Dereference ();
            Term V2 = arg2.Dereference ();
            Term V3 = arg3.Dereference ();
            Term V1a, V1b;
            Term V5, V4, V6, V7, V8, V9, V10, V11, V12, V13;
            Predicate R3, R5, R4, R2;
            // A structure is accepted only with the //2 functor, and its two arguments become P
            // and N.
            if (V1.IsStructure ()) {
                if (f1 != ((StructureTerm)V1).functor)
                    return engine.fail ();
                Term[] S55 = ((StructureTerm)V1).args;
                V1a = S55[0];
                V1b = S55[1];
            } else if (V1.IsVariable ()) {
                V1a = engine.makeVariable ();
                V1b = engine.makeVariable ();
                Term[] S53 = new Term[] { V1a, V1b };
                Term S52 = new StructureTerm (f1, S53);
                if (!V1.Unify (S52, engine.trail))
                    return engine.fail ();
            } else
                return engine.fail ();
            // The assert runs first, so the new fact is already stored when findall queries
            // fact(P/N, _). Example: arg1 = foo/1 and arg2 = foo(a) store fact(foo/1, foo(a)).
            Term[] S54 = new Term[] { V1a, V1b };
            Term S51 = new StructureTerm (f1, S54);
            Term[] S50 = new Term[] { S51, V2 };
            V4 = new StructureTerm (f2, S50);
            Term[] S49 = new Term[] { V1a, V1b };
            V5 = new StructureTerm (f1, S49);
            V7 = engine.makeVariable ();
            Term[] S48 = new Term[] { V1a, V1b };
            Term S47 = new StructureTerm (f1, S48);
            Term[] S46 = new Term[] { S47, V7 };
            Term S45 = new StructureTerm (f2, S46);
            Term[] S44 = new Term[] { S45 };
            // The findall goal is global_call(fact(P/N, C)) with C = V7. V10 receives the list of
            // every C for which that goal succeeds.
            V6 = new StructureTerm (f6, S44);
            V10 = engine.makeVariable ();
            R2 = new dollar_dummyDca__2_5 (V1a, V1b, V2, V3, V10, cont);
            R3 = new Findall_3 (V7, V6, V10, R2);
            R4 = new BacktrackableLock_1 (V5, R3);
            // Run order: assert, lock, findall, then dollar_dummyDca__2_5 with the original
            // continuation.
            return new GlobalAssert_1 (V4, R4);
        }

        public override int arity () {
            return 3;
        }

        public override String ToString () {
            return "dca_assert_with_conflict_detect(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
        }
    } // class DcaAssertWithConflictDetect_3
}
