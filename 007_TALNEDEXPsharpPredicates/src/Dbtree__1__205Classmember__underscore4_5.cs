/*
 * Holds one fact of a five-argument predicate. exec unifies the caller's arguments, left to right,
 * with System, System.TypeInitializationException, property, field and HelpLink('System.String').
 * The first mismatch returns engine.fail(), and success on all five returns the stored
 * continuation. The six-argument constructor or setArgument must supply the arguments before exec
 * runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__205Classmember__underscore4_5 : Predicate
    {
        /// <summary>
        /// Caller terms, which may be unbound variables; exec dereferences each one before unifying
        /// it.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__205Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__205Classmember__underscore4_5()
        {
        }

        /// <summary>
        /// Reads args[0] through args[4], so an array shorter than five throws
        /// IndexOutOfRangeException and extra elements are ignored.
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
        internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("HelpLink", 1);
        internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal readonly static Term[] h8 = { s6 };
        /// <summary>
        /// Built once and shared by every instance: the functor HelpLink of arity 1 applied to the
        /// single element of h8.
        /// </summary>
        internal readonly static StructureTerm s7 = new StructureTerm(f5, h8);
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(); Term b = arg2.Dereference(); Term c = arg3.Dereference(); Term d = arg4.Dereference(); Term e = arg5.Dereference();
            // Unify records bindings on engine.trail. An unbound third argument becomes property,
            // while one already bound to method fails at this step.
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
            // Prints the current argument terms in Prolog goal form.
            return "dbtree_1_205_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
