/*
 * Holds one fact of a five-argument predicate. exec unifies the caller's arguments, in order, with
 * System, System.TypeInitializationException, constructor, method and a three-argument constructor
 * term over void, System.String and System.Exception. The first argument that does not unify
 * returns engine.fail(), and a full match returns the stored continuation. Arguments must be
 * supplied through the full constructor or through setArgument before exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__211Classmember__underscore4_5 : Predicate
    {
        /// <summary>
        /// Caller terms, possibly unbound variables, that exec dereferences before unifying.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__211Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__211Classmember__underscore4_5()
        {
        }

        /// <summary>
        /// Reads args[0] to args[4]; fewer than five elements throws IndexOutOfRangeException.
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
        internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// This functor has arity 3, matching the three elements of h10, and it is distinct from
        /// the arity-0 atom s3 even though both use the name constructor.
        /// </summary>
        internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
        internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal readonly static SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Exception");
        internal readonly static Term[] h10 = { s6, s7, s8 };
        /// <summary>
        /// The compound constructor(void, 'System.String', 'System.Exception'), built once and
        /// shared by every instance.
        /// </summary>
        internal readonly static StructureTerm s9 = new StructureTerm(f5, h10);
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(); Term b = arg2.Dereference(); Term c = arg3.Dereference(); Term d = arg4.Dereference(); Term e = arg5.Dereference();
            // Unify records bindings on engine.trail. An unbound fourth argument becomes method,
            // and a third argument bound to property fails here.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else if (!s3.Unify(c, engine.trail)) return engine.fail();
            else if (!s4.Unify(d, engine.trail)) return engine.fail();
            else if (!s9.Unify(e, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() { return 5; }

        public override string ToString()
        {
            // Prints the argument terms in Prolog goal form.
            return "dbtree_1_211_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
