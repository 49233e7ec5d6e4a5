/*
 * Acts as one fact of a five-argument predicate. exec succeeds only if the arguments unify, in
 * order, with "System", "System.Attribute", "static", "method" and IsDefined(System.Boolean,
 * System.Reflection.ParameterInfo, System.Type, System.Boolean). The arguments and the
 * continuation come in through the six-argument constructor or through setArgument, before exec
 * runs. On success exec returns cont; on any mismatch it returns engine.fail().
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__84Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
    {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;

        public Dbtree__1__84Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec, or arg1.Dereference()
        /// throws NullReferenceException.
        /// </summary>
        public Dbtree__1__84Classmember__underscore1_5()
        { }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            // Reads indexes 0 to 4 only, so a shorter array throws IndexOutOfRangeException.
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
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.ParameterInfo");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Type");
        /// <summary>
        /// s6 fills both the first and the last of the four slots, which matches the arity 4 given
        /// to f5.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h10 = new TALNEDEX.Psharp.Lang.Term[]{s6, s7, s8, s6};
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h10);

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
        {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(),
            b = arg2.Dereference(),
            c = arg3.Dereference(),
            d = arg4.Dereference(),
            e = arg5.Dereference();
            // Checks stop at the first mismatch. With arg1 unbound and arg3 bound to instance,
            // this step binds arg1 to System, recorded on engine.trail, before the third check
            // fails.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            if (!s3.Unify(c, engine.trail)) return engine.fail();
            if (!s4.Unify(d, engine.trail)) return engine.fail();
            // An unbound e is bound to the whole structure. IsDefined(X, Y, System.Type, Z) binds
            // X and Z to System.Boolean and Y to System.Reflection.ParameterInfo. A three-argument
            // IsDefined fails here.
            if (!s9.Unify(e, engine.trail)) return engine.fail();
            return this.cont;
        }
        public override int arity() { return 5; }

        /// <summary>
        /// Prints the Prolog-style name, not the class name; a null argument prints as an empty
        /// string.
        /// </summary>
        public override string ToString()
        { return "dbtree_1_84_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")"; }
    }
}
