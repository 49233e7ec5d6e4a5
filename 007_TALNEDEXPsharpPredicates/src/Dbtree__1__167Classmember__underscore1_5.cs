/*
 * Matches a single five-argument fact, whose last argument is a nine-argument
 * DefineDynamicAssembly structure ending in a System.Boolean symbol. The first four arguments must
 * unify with System, System.AppDomain, instance and method. A caller supplies the terms and
 * continuation through the constructor or through setArgument. exec then resolves each argument
 * with Dereference and unifies it with the matching static term, returning the continuation if all
 * five match and the engine's failure result at the first mismatch.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    
    public class Dbtree__1__167Classmember__underscore1_5 : Predicate
    {

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__167Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Builds an empty instance. setArgument must fill all five arguments and the continuation
        /// before exec runs.
        /// </summary>
        public Dbtree__1__167Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Uses only the first five array elements, and throws if fewer than five are supplied.
        /// </summary>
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
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 9 here pairs with the nine entries of h14, which s13 combines with this functor.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("DefineDynamicAssembly", 9);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilder");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.AssemblyName");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilderAccess");
        internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
        internal static readonly SymbolTerm s11 = SymbolTerm.MakeSymbol("System.Security.PermissionSet");
        internal static readonly SymbolTerm s12 = SymbolTerm.MakeSymbol("System.Boolean");
        /// <summary>
        /// Order of entries: AssemblyBuilder, AssemblyName, AssemblyBuilderAccess, String,
        /// Evidence, PermissionSet three times, then Boolean. Nine in all, agreeing with f5's arity
        /// of 9.
        /// </summary>
        internal static readonly Term[] h14 = new Term[] { s6, s7, s8, s9, s10, s11, s11, s11, s12 };
        /// <summary>
        /// Built during static initialization from f5 and h14, which are declared above it. Moving
        /// it higher would read them before they are assigned.
        /// </summary>
        internal static readonly StructureTerm s13 = new StructureTerm(f5, h14);


        public override Predicate exec(Prolog engine)
        {
            // Called before any argument work in exec.
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Each constant is unified with the dereferenced argument and bindings are recorded on
            // engine.trail. A caller whose arg5 is a structure with only seven arguments fails at
            // the last check.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else if (!s3.Unify(c, engine.trail))
                return engine.fail();
            else if (!s4.Unify(d, engine.trail))
                return engine.fail();
            else if (!s13.Unify(e, engine.trail))
                return engine.fail();
            return this.cont;
        }

        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// Prints the five current arguments inside parentheses after a fixed name.
        /// </summary>
        public override System.String ToString()
        {
            return
                "dbtree_1_167_classmember__1(" +
                arg1 + ", " +
                arg2 + ", " +
                arg3 + ", " +
                arg4 + ", " +
                arg5 +
                ")";
        }
    }
}
