/*
 * Represents one five-argument fact and answers calls to it by unification. exec dereferences arg1
 * to arg5 and unifies them in order with System, System.Buffer, static, method and
 * SetByte('System.Void', 'System.Array', 'System.Int32', 'System.Byte'). Success on all five
 * returns cont; the first mismatch returns engine.fail(). Arguments reach the fields through the
 * six-argument constructor or setArgument, and one of these has to run before exec.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__436Classmember__underscore2_5 : Predicate
    {

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__436Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument field null, so exec would throw NullReferenceException on
        /// Dereference unless setArgument runs first.
        /// </summary>
        public Dbtree__1__436Classmember__underscore2_5()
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
            // s10 is compound, so an unbound fifth argument is bound to the whole SetByte term. A
            // SetByte term holding a variable binds that variable to the type atom in the same
            // position.
            if (!s10.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }

        #region SymbolTerms

        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Buffer");
        static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// The arity 4 given with this functor equals the four entries of h11 that become the
        /// subterms of s10; keep the two equal when editing either.
        /// </summary>
        static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("SetByte", 4);
        static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Array");
        static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int32");
        static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Byte");
        static readonly Term[] h11 = new Term[4] {s6, s7, s8, s9};
        static readonly StructureTerm s10 = new StructureTerm(f5, h11);

        #endregion
        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_436_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

}
