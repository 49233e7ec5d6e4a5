/*
 * Represents one five-argument fact: System, System.AppDomain, instance, method, and a
 * four-argument CreateInstance structure ending in a System.Object[] symbol. Because the arity is
 * part of the structure, the three-argument CreateInstance of the 168 variant does not unify with
 * this one. Arguments come in by constructor or setArgument. exec dereferences and unifies each in
 * turn, returning the continuation if all match and engine.fail() otherwise.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    
    public class Dbtree__1__170Classmember__underscore1_5 : Predicate
    {

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__170Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Sets nothing, so setArgument has to supply the five terms and the continuation before
        /// exec runs.
        /// </summary>
        public Dbtree__1__170Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Only args[0] to args[4] are used; the array must have at least five entries.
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
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateInstance", 4);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjectHandle");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Object[]");
        /// <summary>
        /// Four entries to agree with f5's arity 4: ObjectHandle, String twice, then Object[].
        /// </summary>
        internal static readonly Term[] h10 = new Term[] { s6, s7, s7, s8 };
        /// <summary>
        /// Built from f5 and h10 during static initialization, so it must stay declared after both.
        /// </summary>
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);


        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Each check unifies a constant with the dereferenced argument and records bindings on
            // engine.trail. A failure at arg5 still leaves any earlier bindings of arg1 to arg4 on
            // the trail.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else if (!s3.Unify(c, engine.trail))
                return engine.fail();
            else if (!s4.Unify(d, engine.trail))
                return engine.fail();
            else if (!s9.Unify(e, engine.trail))
                return engine.fail();
            // Returned only after all five arguments have unified.
            return this.cont;
        }

        public override int arity()
        {
            // Equals the count of argument fields and of entries read by setArgument.
            return 5;
        }

        public override System.String ToString()
        {
            return
                "dbtree_1_170_classmember__1(" +
                arg1 + ", " +
                arg2 + ", " +
                arg3 + ", " +
                arg4 + ", " +
                arg5 +
                ")";
        }
    }
}
