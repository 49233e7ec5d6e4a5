/*
 * Holds one five-argument fact: the atoms System, System.Delegate, instance and method, then the
 * compound term DynamicInvoke(System.Object, System.Object[]). exec unifies each dereferenced
 * argument with the matching constant. It yields the continuation when all five agree and the
 * engine's failure path at the first disagreement.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__278Classmember__underscore1_5 : Predicate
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
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("DynamicInvoke", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object[]");
        /// <summary>
        /// Order sets the structure's arguments, System.Object first and System.Object[] second,
        /// and the length must match the arity 2 of f5.
        /// </summary>
        internal static readonly Term[] h9 = new Term[] { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        public Dbtree__1__278Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__278Classmember__underscore1_5()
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
            // Passing DynamicInvoke(X, Y) as the fifth argument binds X to System.Object and Y to
            // System.Object[], provided the first four arguments matched.
            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else if (!s3.Unify(t3, engine.trail))
                return engine.fail();
            else if (!s4.Unify(t4, engine.trail))
                return engine.fail();
            else if (!s8.Unify(t5, engine.trail))
                return engine.fail();
            else
                return cont;
        }
        /// <summary>
        /// Returns 5, the same count setArgument reads from its array.
        /// </summary>
        public override int arity()
        {
            return 5;
        }
        public override System.String ToString()
        {
            // Each argument is rendered through its own ToString, so unbound and bound arguments
            // show however their term types print them.
            return "dbtree_1_278_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"
                ;
        }
    }
}
