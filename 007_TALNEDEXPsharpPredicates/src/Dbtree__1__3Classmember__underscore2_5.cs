/*
 * Encodes one fact over five arguments: System, System.DuplicateWaitObjectException, property,
 * field and InnerException(System.Exception). exec dereferences each argument and unifies it with
 * the matching static term, recording through engine.trail. It returns engine.fail() at the first
 * mismatch and cont once all five agree. Arguments may be supplied through the full constructor
 * or, after the empty one, through setArgument.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__3Classmember__underscore2_5:Predicate{
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__3Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont){
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Builds an instance with no arguments or continuation, which stays unusable until
        /// setArgument fills all five slots and cont.
        /// </summary>
        public Dbtree__1__3Classmember__underscore2_5(){
        }
        public override void setArgument(Term[] args, Predicate cont){
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            Term t3 = arg3.Dereference();
            Term t4 = arg4.Dereference();
            Term t5 = arg5.Dereference();
            // Checks run left to right, and the first failed unification returns engine.fail() at
            // once, so later arguments are never examined.
            if(!s1.Unify(t1,engine.trail))return engine.fail();
            if(!s2.Unify(t2,engine.trail))return engine.fail();
            if(!s3.Unify(t3,engine.trail))return engine.fail();
            if(!s4.Unify(t4,engine.trail))return engine.fail();
            if(!s7.Unify(t5,engine.trail))return engine.fail();
            return cont;
        }
        public override int arity(){
            return 5;
        }
        public override String ToString(){
            return "dbtree_1_3_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DuplicateWaitObjectException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Arity 1 here matches the single element of h8, so s7 is the one-argument term
        /// InnerException(System.Exception).
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InnerException",1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Exception");
        internal static readonly Term[] h8 = {s6};
        internal static readonly StructureTerm s7 =  new StructureTerm(f5,h8);

    }
}
