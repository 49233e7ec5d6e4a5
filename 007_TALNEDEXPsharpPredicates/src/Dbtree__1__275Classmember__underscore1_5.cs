/*
 * Holds one five-argument fact: the atoms System, System.Delegate, instance and method, then the
 * compound term get_Method(System.Reflection.MethodInfo). exec unifies each dereferenced argument
 * with its constant, from the first argument to the fifth. On success it returns the continuation
 * set by the constructor or setArgument; otherwise it returns what engine.fail() gives.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__275Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Delegate");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Method", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodInfo");
        internal static readonly Term[] h8 = new Term[] { s6 };
        /// <summary>
        /// Built after f5 and h8 because static initializers run top to bottom; the result is
        /// get_Method with one argument.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public Dbtree__1__275Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__275Classmember__underscore1_5()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            Term t3 = arg3.Dereference();
            Term t4 = arg4.Dereference();
            Term t5 = arg5.Dereference();
            // Checks stop at the first mismatch: if the third argument is bound to static,
            // unifying with instance fails and the fourth and fifth arguments are never inspected.
            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else if (!s3.Unify(t3, engine.trail))
                return engine.fail();
            else if (!s4.Unify(t4, engine.trail))
                return engine.fail();
            else if (!s7.Unify(t5, engine.trail))
                return engine.fail();
            else
                return cont;
        }
        /// <summary>
        /// Must stay 5, the number of argument fields and the count setArgument reads.
        /// </summary>
        public override int arity()
        {
            return 5;
        }
        public override System.String ToString()
        {
            return "dbtree_1_275_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"
                ;
        }
    }
}
