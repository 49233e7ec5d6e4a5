/*
 * Stores one Prolog fact pairing the symbols 'System.IO.IOException' and
 * 'System.IO.FileNotFoundException' as a predicate object. Its exec unifies the first call
 * argument with the first symbol and the second argument with the second symbol. On success it
 * hands back the continuation, and on the first mismatch it returns engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;
using SymbolTerm = TALNEDEX.Psharp.Lang.SymbolTerm;
namespace TALNEDEX.Psharp.Predicates
{
    //===============================================================
    //
    //   _________  ________
    //  /     |   /__     __\
    //  |    |  /      |  |
    //  |    | /       |  |
    //  |    |/        |  |
    //   \      /     |  |
    //    \____/      |__|   PREDICATE GENERATED FROM PROLOG CODE
    //
    //
    // derives/2
    //
    //===============================================================

        //-----------------------------------------------------------
        //
        // derives(IOException,FileNotFoundException).
        //
        //-----------------------------------------------------------

    public class Dbtree__1__492Derives__underscore2_2 : Predicate
    {
        /// <summary>
        /// Built once per class and shared by every instance. The first call argument must unify
        /// with this symbol.
        /// </summary>
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.IO.IOException");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.IO.FileNotFoundException");

        public Term arg1;
        public Term arg2;

public Dbtree__1__492Derives__underscore2_2(Term a1, Term a2, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 this.cont = cont;
}


public Dbtree__1__492Derives__underscore2_2() {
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
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();

            // A bound argument passes only if it is this same symbol. An unbound variable is bound
            // to the symbol, and the binding is logged on engine.trail so that backtracking can
            // undo it.
            if (!s1.Unify(t0, engine.trail))
                return engine.fail();

            else if (!s2.Unify(t1, engine.trail))
                return engine.fail();

            // Success returns the continuation instead of invoking it, so the engine's driver loop
            // runs the next goal.
            return cont;
        }
        public override int arity() { return 2; }
        
        public override String ToString()
        {
return "dbtree_1_492_derives__2("
   + arg1 + ", " + arg2 + ")";
        }
    }   //end_of_predicate_Dbtree__1__492Derives__underscore2_2
}   //end_of_namespace
