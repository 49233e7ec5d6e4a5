/*
 * Provides one five-argument fact: the two-element Parse signature of System.Int64 as a static
 * method. exec succeeds by unifying each goal argument in turn with the static constants. The
 * constants are built once per type and shared by every instance; the per-call state is only arg1
 * to arg5 and cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__99Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__99Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves all arguments null, so setArgument must run before exec.
        /// </summary>
        public Dbtree__1__99Structmember__underscore1_5() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int64");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 2 fits h8, which lists System.Int64 then System.String.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 2);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly Term[] h8 = new Term[] { s2, s6 };

        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a = arg1.Dereference();
            var b = arg2.Dereference();
            var c = arg3.Dereference();
            var d = arg4.Dereference();
            var e = arg5.Dereference();
            // A goal with arg2 already bound to System.Int32, for example, fails at the second
            // check after arg1 may already have been bound to System.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else if (!s3.Unify(c, engine.trail))
                return engine.fail();
            else if (!s4.Unify(d, engine.trail))
                return engine.fail();
            else if (!s7.Unify(e, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity() => 5;

        public override string ToString()
        {
            // The label printed is dbtree_1_99_structmember__1, not the class name, followed by
            // the current arguments.
            return "dbtree_1_99_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
