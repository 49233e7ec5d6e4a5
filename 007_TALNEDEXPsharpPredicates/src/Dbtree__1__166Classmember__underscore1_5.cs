/*
 * Encodes one five-argument fact: System, System.AppDomain, instance, method, and a
 * DefineDynamicAssembly structure that here has eight arguments. Arguments reach the object
 * through the full constructor, or through the empty one followed by setArgument. exec
 * dereferences them and unifies them one by one against static terms built once at class load.
 * Success returns the continuation saved with the arguments, and any mismatch returns the engine's
 * failure result at once.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    
    public class Dbtree__1__166Classmember__underscore1_5 : Predicate
    {

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__166Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// No fields are set here, so exec depends on a later setArgument call to supply non-null
        /// terms and a continuation.
        /// </summary>
        public Dbtree__1__166Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Copies args[0] through args[4] in order; an array shorter than five throws before cont
        /// is assigned.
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
        /// Declared with arity 8, which must equal the length of h13. A mismatch would build a
        /// structure whose functor and argument count disagree.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("DefineDynamicAssembly", 8);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilder");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.AssemblyName");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.Emit.AssemblyBuilderAccess");
        internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
        internal static readonly SymbolTerm s11 = SymbolTerm.MakeSymbol("System.Security.PermissionSet");
        /// <summary>
        /// Eight terms: s6 to s10, then the PermissionSet symbol three times. Because static fields
        /// initialize top to bottom, s12 below sees these values only while it stays declared after
        /// them.
        /// </summary>
        internal static readonly Term[] h13 = new Term[] { s6, s7, s8, s9, s10, s11, s11, s11 };
        internal static readonly StructureTerm s12 = new StructureTerm(f5, h13);


        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Checks run in argument order, so a failure at arg5 leaves earlier bindings of arg1
            // to arg4 recorded on engine.trail. As an example, a caller passing an unbound
            // variable as arg5 gets it bound to the whole eight-argument structure.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else if (!s3.Unify(c, engine.trail))
                return engine.fail();
            else if (!s4.Unify(d, engine.trail))
                return engine.fail();
            else if (!s12.Unify(e, engine.trail))
                return engine.fail();
            return this.cont;
        }

        /// <summary>
        /// Returns 5 to match the argument fields.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        public override System.String ToString()
        {
            return
                "dbtree_1_166_classmember__1(" +
                arg1 + ", " +
                arg2 + ", " +
                arg3 + ", " +
                arg4 + ", " +
                arg5 +
                ")";
        }
    }
}
