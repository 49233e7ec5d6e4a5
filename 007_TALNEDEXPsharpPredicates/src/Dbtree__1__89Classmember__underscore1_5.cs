/*
 * Acts as one fact of a five-argument predicate. exec succeeds only when the arguments unify, in
 * order, with "System", "System.Attribute", "static", "method" and the two-argument structure
 * GetCustomAttributes(System.Attribute[], System.Reflection.Assembly). The arguments and the
 * continuation come in through the six-argument constructor or through setArgument. Success
 * returns cont; a mismatch returns engine.fail().
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__89Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
    {
        /// <summary>
        /// Stored as given and dereferenced only in exec, so they may be unbound variables at
        /// construction time.
        /// </summary>
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;

        public Dbtree__1__89Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves the arguments unset; setArgument must be called before exec.
        /// </summary>
        public Dbtree__1__89Classmember__underscore1_5()
        { }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            // Only indexes 0 to 4 are read, so the array needs at least five entries.
            this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2];
            this.arg4 = args[3]; this.arg5 = args[4];
            this.cont = cont;
        }

        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2 matches the two entries of h9. A three-argument GetCustomAttributes term, such
        /// as one with a trailing System.Boolean, will not unify with s8.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("GetCustomAttributes", 2);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Attribute[]");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Assembly");
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = new TALNEDEX.Psharp.Lang.Term[]{s6, s7};
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h9);

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
        {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(),
            b = arg2.Dereference(),
            c = arg3.Dereference(),
            d = arg4.Dereference(),
            e = arg5.Dereference();
            // Returns at the first failing check. For a call ("System", X, "static", Y, _), X and
            // Y are bound to System.Attribute and method before the fifth check runs.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            if (!s3.Unify(c, engine.trail)) return engine.fail();
            if (!s4.Unify(d, engine.trail)) return engine.fail();
            // If e is GetCustomAttributes(R, A), R becomes System.Attribute[] and A becomes
            // System.Reflection.Assembly; an unbound e takes the whole structure.
            if (!s8.Unify(e, engine.trail)) return engine.fail();
            return this.cont;
        }
        /// <summary>
        /// Must agree with the five fields and with setArgument.
        /// </summary>
        public override int arity() { return 5; }

        public override string ToString()
        { return "dbtree_1_89_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")"; }
    }
}
