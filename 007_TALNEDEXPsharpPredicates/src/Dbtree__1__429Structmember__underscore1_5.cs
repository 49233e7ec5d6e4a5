/*
 * Tests a call against one fixed fact whose fifth argument is constructor(void, System.Int32,
 * System.Int32, System.Int32, System.Globalization.Calendar). The constructors or setArgument fill
 * the five arg fields and the continuation. exec then dereferences each field and unifies it with
 * its constant in turn, returning the continuation when all five match and engine.fail() at the
 * first that does not.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__429Structmember__underscore1_5: Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 5 equals the five entries of h10: void, three System.Int32 and the Calendar
        /// symbol.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 5);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Globalization.Calendar");
        internal static readonly Term[] h10 = {
        s6,
        s7,
        s7,
        s7,
        s8
        };
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

        public Term arg1, arg2, arg3, arg4, arg5;


        public Dbtree__1__429Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }

        /// <summary>
        /// Leaves every arg field and cont unset, so setArgument must run before exec, or
        /// Dereference is called on null.
        /// </summary>
        public Dbtree__1__429Structmember__underscore1_5()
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
            // Each argument is dereferenced before unifying, so a variable bound earlier is
            // compared by its value.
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
            // The fifth argument must unify with s9; a structure of another arity, such as
            // constructor with four entries, fails.
            if (!(s9.Unify(e,engine.trail)))
                return engine.fail();
            return this.cont;
        }

        public override int arity()
        {
            // Must equal the five arg fields and the indexes 0 to 4 read by setArgument.
            return 5;
        }

        public override string ToString()
        {
            string temp;
            temp = "dbtree_1_429_structmember__1(";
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
