/*
 * Holds one fixed five-argument fact, and the call succeeds only when each caller argument unifies
 * with it. The fact is the symbols System, System.AppDomain, instance and method, followed by a
 * DefineDynamicAssembly structure of seven type-name symbols. Arguments come in either through the
 * six-argument constructor, or through the empty constructor followed by setArgument. exec then
 * unifies them in order and returns the continuation or the engine's failure result.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    
    public class Dbtree__1__164Classmember__underscore1_5 : Predicate
    {

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__164Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves the arguments and continuation unset, so setArgument must run before exec, or
        /// Dereference on a null field throws NullReferenceException.
        /// </summary>
        public Dbtree__1__164Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Reads only indices 0 to 4: a shorter array throws IndexOutOfRangeException, and extra
        /// entries are ignored.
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
        internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Security.PermissionSet");
        /// <summary>
        /// Seven entries to match the arity 7 given to f5, with the PermissionSet symbol in the
        /// last three slots. Static initializers run in textual order, so f5 and this array must
        /// stay above s11.
        /// </summary>
        internal static readonly Term[] h12 = new Term[] { s6, s7, s8, s9, s10, s10, s10 };
        internal static readonly StructureTerm s11 = new StructureTerm(f5, h12);


        /// <summary>
        /// Unifies left to right and stops at the first mismatch. With arg1 unbound and arg2 bound
        /// to some other symbol, arg1 is first bound to System, that binding is recorded on
        /// engine.trail, and then the second check fails.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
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
            return this.cont;
        }

        /// <summary>
        /// Must agree with the five argument fields and the five entries setArgument reads.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        public override System.String ToString()
        {
            return
                "dbtree_1_164_classmember__1(" +
                arg1 + ", " +
                arg2 + ", " +
                arg3 + ", " +
                arg4 + ", " +
                arg5 +
                ")";
        }
    }
}
