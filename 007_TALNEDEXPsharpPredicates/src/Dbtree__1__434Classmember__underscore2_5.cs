/*
 * Matches a call against one stored fact whose five arguments are System,
 * System.CannotUnloadAppDomainException, constructor, method and the one-argument compound
 * constructor(void). exec dereferences each argument held in arg1 to arg5 and unifies them left to
 * right with these constants. It returns cont when all five agree, or engine.fail() at the first
 * that does not. setArgument or the six-argument constructor must fill the fields before exec
 * runs.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__434Classmember__underscore2_5 : Predicate
    {

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__434Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__434Classmember__underscore2_5()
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
            if (!s7.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }

        #region SymbolTerms

        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CannotUnloadAppDomainException");
        static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1);
        static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        /// <summary>
        /// Static readonly fields initialize in textual order, so f5 and s6 must stay above h8 and
        /// s7. If they were moved below, h8 would hold a null entry and s7 would be built from a
        /// null functor.
        /// </summary>
        static readonly Term[] h8 = new Term[1] {s6};
        static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        #endregion
        /// <summary>
        /// Five matches the five argument fields and the five slots setArgument reads from args.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_434_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

}
