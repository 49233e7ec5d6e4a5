using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
using TALNEDEX.OO.Language.Paths;
using TALNEDEX.OO.Language.Persistence.Prolog.Database.Dynamic;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Runs the inner namespace search for six arguments while holding the lock named by the
    /// seventh.
    /// </summary>
    public class OoSearchNamespacesLock_7
        : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Term arg6;
        public Term arg7;

        public OoSearchNamespacesLock_7(Term a1, Term a2, Term a3, Term a4, Term a5, Term a6, Term a7, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            arg6 = a6;
            arg7 = a7;
            this.cont = cont;
        }
        
        public OoSearchNamespacesLock_7()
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
            this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            // Clears cut barrier so a cut in the lock/search/unlock chain stays local to this
            // call.
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            Term a6 = arg6.Dereference();
            Term a7 = arg7.Dereference();
            Term level = engine.makeVariable();
            // Continuations are built innermost first: run order is the lock, then
            // OoSearchNamespacesInner_6, then Unlock_1 and the cut to level, then cont. The same
            // a7 term is locked and unlocked.
            Predicate p1 = new Unlock_1(a7, new dollar_cut_1(level, cont));
            Predicate p2 = new OoSearchNamespacesInner_6(a1, a2, a3, a4, a5, a6, p1);
            // If the inner search fails, backtracking over the lock releases it; on success the
            // cut drops that choice point, as Unlock_1 has released it.
            return new dollar_getLevel_1(level, new BacktrackableLock_1(a7, p2));
        }
        
        public override int arity()
        {
            return 7;
        }
        
        public override String ToString()
        {
            return "oo_search_namespaces_lock(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ", " + arg6 + ", " + arg7 + ")";
        }
    }
}
