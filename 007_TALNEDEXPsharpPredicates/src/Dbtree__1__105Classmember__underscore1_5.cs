/*
 * Stores one fixed five-argument fact as a predicate the engine can run. exec dereferences the
 * five stored argument terms and unifies them, in order, with the constants System,
 * System.Attribute, instance, method and the structure GetHashCode('System.Int32'). The first
 * unification that fails hands control to engine.fail(). If all five succeed, it returns the
 * continuation that was given at construction or through setArgument, and the engine runs it next.
 * The constant terms are static and shared by every instance, while the argument fields belong to
 * a single call.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__105Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h8 = new Term[] {s6};

        /// <summary>
        /// Built from f5 and h8. C# runs static initializers in textual order, so both already
        /// exist here; moving this line above h8 would pass a null array.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__105Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, 
            Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec, or Dereference throws a
        /// NullReferenceException.
        /// </summary>
        public Dbtree__1__105Classmember__underscore1_5()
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
            // Example: if a5 is unbound, it is bound to GetHashCode('System.Int32').
            // GetHashCode(X) binds X to System.Int32, and GetHashCode(foo) fails.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            return cont;
        }
        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_105_classmember__1(" + arg1 + ", " + arg2 + ", " +
                arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
