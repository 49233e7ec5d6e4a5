/*
 * Acts as one fact of a five-argument predicate. exec succeeds only if the arguments unify, in
 * order, with "System", "System.Attribute", "static", "method" and IsDefined(System.Boolean,
 * System.Reflection.MemberInfo, System.Type, System.Boolean). The arguments and the continuation
 * are set by the six-argument constructor or by setArgument, before exec runs. On success exec
 * returns cont; on a mismatch it returns engine.fail().
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__86Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
    {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;

        public Dbtree__1__86Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves arg1 to arg5 and cont unset, so setArgument must be called before exec.
        /// </summary>
        public Dbtree__1__86Classmember__underscore1_5()
        { }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            // Only indexes 0 to 4 are read; an array shorter than five throws
            // IndexOutOfRangeException.
            this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2];
            this.arg4 = args[3]; this.arg5 = args[4];
            this.cont = cont;
        }

        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("IsDefined", 4);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.MemberInfo");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Type");
        /// <summary>
        /// s6 sits in the first and the last of the four slots, matching the arity 4 of f5.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h10 = new TALNEDEX.Psharp.Lang.Term[]{s6, s7, s8, s6};
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h10);

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
        {
            engine.setB0();
            // Dereferencing follows variable bindings to the term they point at, so an argument
            // already bound to "System" is compared as that symbol.
            TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(),
            b = arg2.Dereference(),
            c = arg3.Dereference(),
            d = arg4.Dereference(),
            e = arg5.Dereference();
            // The first failing check ends the clause. With arg1 unbound and arg2 bound to
            // System.Object, arg1 is bound to System on engine.trail before the second check
            // fails.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            if (!s3.Unify(c, engine.trail)) return engine.fail();
            if (!s4.Unify(d, engine.trail)) return engine.fail();
            // An unbound e takes the whole structure. IsDefined(A, M, T, B) binds A and B to
            // System.Boolean, M to System.Reflection.MemberInfo and T to System.Type.
            if (!s9.Unify(e, engine.trail)) return engine.fail();
            return this.cont;
        }
        public override int arity() { return 5; }

        public override string ToString()
        { return "dbtree_1_86_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")"; }
    }
}
