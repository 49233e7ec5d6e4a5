/*
 * Holds one fact of a five-argument predicate. exec unifies the caller's arguments, left to right,
 * with System, System.TypeInitializationException, instance, method and
 * get_TypeName('System.String'). The first mismatch returns engine.fail(), and success on all five
 * returns the stored continuation. Arguments come from the full constructor or from setArgument,
 * and one must run before exec.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__212Classmember__underscore4_5 : Predicate
    {
        /// <summary>
        /// Caller terms, which may be unbound; exec dereferences them before matching.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__212Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__212Classmember__underscore4_5()
        {
        }

        /// <summary>
        /// Copies exactly five elements from args; a shorter array throws IndexOutOfRangeException.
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

        internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeInitializationException");
        internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("get_TypeName", 1);
        internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal readonly static Term[] h8 = { s6 };
        /// <summary>
        /// get_TypeName/1 over the single element of h8, built once and shared across instances.
        /// </summary>
        internal readonly static StructureTerm s7 = new StructureTerm(f5, h8);
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(); Term b = arg2.Dereference(); Term c = arg3.Dereference(); Term d = arg4.Dereference(); Term e = arg5.Dereference();
            // Unify records bindings on engine.trail. An unbound third argument becomes instance,
            // while one bound to property fails at this check.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else if (!s3.Unify(c, engine.trail)) return engine.fail();
            else if (!s4.Unify(d, engine.trail)) return engine.fail();
            else if (!s7.Unify(e, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() { return 5; }

        public override string ToString()
        {
            // Prints the argument terms as a Prolog goal.
            return "dbtree_1_212_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
