/*
 * Matches a call against one fact of five arguments: System, System.BitConverter, static, method
 * and Int64BitsToDouble('System.Double', 'System.Int64'). exec dereferences arg1 to arg5, then
 * unifies them in that order with these constants. It returns engine.fail() at the first that does
 * not unify, and cont when all five do. The fields come from the six-argument constructor or from
 * setArgument, one of which has to run before exec.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__439Classmember__underscore2_5 : Predicate
    {

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__439Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__439Classmember__underscore2_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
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
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            // For example, a fifth argument Int64BitsToDouble(T, 'System.Int64') succeeds and
            // binds T to 'System.Double', with the binding recorded on engine.trail. The same term
            // with 'System.Int32' in second place fails.
            if (!s8.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }

        #region SymbolTerms

        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
        static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Int64BitsToDouble", 2);
        static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
        static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int64");
        static readonly Term[] h9 = new Term[2] {s6, s7};
        static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        #endregion
        public override int arity()
        {
            // Returns the number of argument fields, which is also the count setArgument reads
            // from args.
            return 5;
        }

        /// <summary>
        /// Each argument prints through its own ToString, and a null field contributes an empty
        /// string.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_439_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

}
