/*
 * Encodes one fact over five arguments: System, System.DivideByZeroException, property, field and
 * Source(System.String). exec dereferences the arguments and unifies each with its static constant
 * through engine.trail. It returns engine.fail() on the first mismatch and cont when all succeed.
 * Arguments are set by the five-parameter constructor or by setArgument.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__9Classmember__underscore2_5:Predicate{
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__9Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont){
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves all arguments null, so setArgument must fill them before exec runs.
        /// </summary>
        public Dbtree__1__9Classmember__underscore2_5(){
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
            // Source(X) binds X to System.String, while a structure with any other functor fails
            // here.
            if(!s7.Unify(t5,engine.trail))return engine.fail();
            return cont;
        }
        public override int arity(){
            return 5;
        }
        public override String ToString(){
            return "dbtree_1_9_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        /// <summary>
        /// This differs from the other classmember facts above, so a query with arg2 bound to
        /// System.DuplicateWaitObjectException fails at the second check.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DivideByZeroException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Source",1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = {s6};
        /// <summary>
        /// Declared after f5 and h8 because static fields initialize in order.
        /// </summary>
        internal static readonly StructureTerm s7 =  new StructureTerm(f5,h8);

    }
}
