/*
 * Matches calls against one fixed fact: System, System.DateTime, constructor, method and
 * constructor(void, System.Int32, System.Int32, System.Int32). Arguments are stored by a
 * constructor or by setArgument. exec unifies them left to right with the static terms, handing
 * back the continuation on full success and engine.fail() on the first mismatch.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__430Structmember__underscore1_5: Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 4 matches the four entries of h9, so a fifth argument such as constructor(void,
        /// System.Int32, System.Int32), which has only three entries, does not unify.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 4);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h9 = {
        s6,
        s7,
        s7,
        s7
        };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1, arg2, arg3, arg4, arg5;


        public Dbtree__1__430Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__430Structmember__underscore1_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            // Reads only args[0] to args[4]; fewer than five entries throws
            // IndexOutOfRangeException.
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // Called first, before any argument is read or bound.
            engine.setB0();
            Term a, b, c, d, e, g;
            a = arg1.Dereference();
            b = arg2.Dereference();
            c = arg3.Dereference();
            d = arg4.Dereference();
            e = arg5.Dereference();
            // If this fails, the remaining four arguments are left untested.
            if (!(s1.Unify(a,engine.trail)))
                return engine.fail();
            if (!(s2.Unify(b,engine.trail)))
                return engine.fail();
            if (!(s3.Unify(c,engine.trail)))
                return engine.fail();
            if (!(s4.Unify(d,engine.trail)))
                return engine.fail();
            if (!(s8.Unify(e,engine.trail)))
                return engine.fail();
            // All five unified; control passes to the continuation set at construction or by
            // setArgument.
            return this.cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            string temp;
            // The arguments are appended in field order, with ", " between them and a closing
            // parenthesis at the end.
            temp = "dbtree_1_430_structmember__1(";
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
