/*
 * Encodes one fixed five-argument fact. exec succeeds only if the arguments unify, in order, with
 * System, System.Decimal, static, method and the compound term s7. Arguments come from the
 * constructor or from setArgument, and the constants are built once per class. On success exec
 * returns the stored continuation, and on any mismatch it returns engine.fail().
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__248Structmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Decimal");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToDouble", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
        internal static readonly Term[] h8 = { s6, s2 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public Dbtree__1__248Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__248Structmember__underscore1_5(){}
        public Term arg1,arg2,arg3,arg4,arg5;

        public override void setArgument(Term[] args,Predicate cont)
        {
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
            Term A1 = arg1.Dereference(), A2 = arg2.Dereference(), A3 = arg3.Dereference(), A4 = arg4.Dereference();
            Term A5 = arg5.Dereference();
            // Checks stop at the first mismatch: an unbound A1 is bound to System and checking
            // goes on, but A1 = Other fails before A2 is touched.
            if (!s1.Unify(A1,engine.trail)) return engine.fail();
            if (!s2.Unify(A2,engine.trail)) return engine.fail();
            if (!s3.Unify(A3,engine.trail)) return engine.fail();
            if (!s4.Unify(A4,engine.trail)) return engine.fail();
            if (!s7.Unify(A5,engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_248_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
