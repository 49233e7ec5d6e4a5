/*
 * Expresses one fixed fact whose arguments are System, System.CrossAppDomainDelegate, constructor,
 * method and the three-argument structure constructor(void, 'System.Object', 'System.IntPtr').
 * Arguments and a continuation arrive through the constructor or setArgument. exec dereferences
 * the five arguments and unifies each with its static constant in order. Any mismatch returns
 * engine.fail(), and success returns cont with whatever bindings were made.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__111Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CrossAppDomainDelegate");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Shares its name with s3 but has arity 3, so it is a functor, not the atom used as the
        /// third argument. Only s9 uses it.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IntPtr");
        /// <summary>
        /// Order matters: s9 is constructor(void, 'System.Object', 'System.IntPtr'). A fifth
        /// argument constructor(R, A, B) binds R to void, A to System.Object and B to
        /// System.IntPtr.
        /// </summary>
        internal static readonly Term[] h10 = new Term[] {s6, s7, s8};

        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__111Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, 
            Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__111Classmember__underscore1_5()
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
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // A fifth argument of constructor(void, X) fails, because a structure with two
            // arguments cannot unify with one that has three.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else if (!s9.Unify(a5, engine.trail))
                return engine.fail();
            return cont;
        }
        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_111_classmember__1(" + arg1 + ", " + arg2 + ", " +
                arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
