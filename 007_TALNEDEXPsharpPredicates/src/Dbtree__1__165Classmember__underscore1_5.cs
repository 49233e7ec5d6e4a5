/*
 * Stores a single fact for a five-argument predicate that succeeds only if its arguments unify
 * with System, System.AppDomain, instance, method and a seven-argument DefineDynamicAssembly
 * structure. That structure has Evidence in its fourth slot where the 164 variant has String.
 * Callers fill the arguments by constructor or by setArgument, and exec dereferences them and
 * unifies each with its static constant. A full match hands control to the stored continuation;
 * otherwise exec returns engine.fail().
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    
    public class Dbtree__1__165Classmember__underscore1_5 : Predicate
    {

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__165Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Creates an instance with null arguments, so setArgument has to be called before exec can
        /// dereference them.
        /// </summary>
        public Dbtree__1__165Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Expects at least five terms, since args[4] is read; the continuation passed here
        /// replaces any earlier one.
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
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("DefineDynamicAssembly", 7);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilder");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.AssemblyName");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilderAccess");
        internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
        internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Security.PermissionSet");
        /// <summary>
        /// f5 was made with arity 7, and this array holds seven terms: s6, s7, s8, s9 and
        /// PermissionSet three times. s11 is built from both, so they must be initialized before
        /// it.
        /// </summary>
        internal static readonly Term[] h12 = new Term[] { s6, s7, s8, s9, s10, s10, s10 };
        internal static readonly StructureTerm s11 = new StructureTerm(f5, h12);


        public override Predicate exec(Prolog engine)
        {
            // Runs before any argument is dereferenced or unified.
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Each Unify may bind an unbound argument to the constant and records that binding on
            // engine.trail. A bound argument must equal the constant, so arg3 bound to anything
            // other than instance fails here.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else if (!s3.Unify(c, engine.trail))
                return engine.fail();
            else if (!s4.Unify(d, engine.trail))
                return engine.fail();
            else if (!s11.Unify(e, engine.trail))
                return engine.fail();
            // Reached only after all five unifications succeed.
            return this.cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override System.String ToString()
        {
            return
                "dbtree_1_165_classmember__1(" +
                arg1 + ", " +
                arg2 + ", " +
                arg3 + ", " +
                arg4 + ", " +
                arg5 +
                ")";
        }
    }
}
