/*
 * Represents one fixed fact whose last argument is constructor(void, System.Int64), and exec
 * succeeds only for calls that unify with all five of its constants. The five arg fields and cont
 * are filled by the full constructor or by setArgument. exec then dereferences and unifies them in
 * order, returning cont on success or engine.fail() on the first mismatch.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__431Structmember__underscore1_5: Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2 matches h9, which holds void and System.Int64.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        /// <summary>
        /// The type symbol here is System.Int64, so a fifth argument built with System.Int32 in
        /// this slot does not unify.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int64");
        internal static readonly Term[] h9 = {
        s6,
        s7
        };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1, arg2, arg3, arg4, arg5;


        public Dbtree__1__431Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            // Stores the arguments and the continuation as given; no dereferencing happens until
            // exec.
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__431Structmember__underscore1_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a, b, c, d, e, g;
            a = arg1.Dereference();
            b = arg2.Dereference();
            c = arg3.Dereference();
            d = arg4.Dereference();
            e = arg5.Dereference();
            if (!(s1.Unify(a,engine.trail)))
                return engine.fail();
            if (!(s2.Unify(b,engine.trail)))
                return engine.fail();
            if (!(s3.Unify(c,engine.trail)))
                return engine.fail();
            if (!(s4.Unify(d,engine.trail)))
                return engine.fail();
            // A fifth argument of constructor(void, X) with X unbound succeeds and binds X to
            // System.Int64.
            if (!(s8.Unify(e,engine.trail)))
                return engine.fail();
            return this.cont;
        }

        public override int arity()
        {
            // Kept equal to the five arg fields and the indexes that setArgument reads.
            return 5;
        }

        public override string ToString()
        {
            string temp;
            temp = "dbtree_1_431_structmember__1(";
            temp += this.arg1;
            temp += ", ";
            temp += this.arg2;
            temp += ", ";
            temp += this.arg3;
            temp += ", ";
            temp += this.arg4;
            temp += ", ";
            temp += this.arg5;
            temp += ")";
            return temp;
        }
    }
}
