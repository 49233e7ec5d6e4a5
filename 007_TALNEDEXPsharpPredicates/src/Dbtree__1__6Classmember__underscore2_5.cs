/*
 * Encodes a fact that links System and System.DuplicateWaitObjectException with constructor,
 * method and the three-argument term constructor(void, System.String, System.String). exec
 * dereferences the five arguments and unifies each in turn with its static constant through
 * engine.trail. The first failed match returns engine.fail(), and full success returns cont.
 * Arguments come from the full constructor or from setArgument.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__6Classmember__underscore2_5:Predicate{
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__6Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont){
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves every argument null until setArgument runs, which must happen before exec.
        /// </summary>
        public Dbtree__1__6Classmember__underscore2_5(){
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
            if(!s1.Unify(t1,engine.trail))return engine.fail();
            if(!s2.Unify(t2,engine.trail))return engine.fail();
            if(!s3.Unify(t3,engine.trail))return engine.fail();
            if(!s4.Unify(t4,engine.trail))return engine.fail();
            // For example constructor(R, A, B) binds R to void and both A and B to System.String.
            if(!s8.Unify(t5,engine.trail))return engine.fail();
            return cont;
        }
        public override int arity(){
            return 5;
        }
        public override String ToString(){
            return "dbtree_1_6_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DuplicateWaitObjectException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        /// <summary>
        /// s7 fills two of the three slots, matching the arity 3 given to f5.
        /// </summary>
        internal static readonly Term[] h9 = {s6,s7,s7};
        /// <summary>
        /// Declared after f5 and h9 so that both are already initialized when this term is built.
        /// </summary>
        internal static readonly StructureTerm s8 =  new StructureTerm(f5,h9);

    }
}
