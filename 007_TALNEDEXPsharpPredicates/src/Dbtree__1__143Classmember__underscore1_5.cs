/*
 * Encodes one five-argument Prolog fact that succeeds only when its arguments unify, in order,
 * with System, System.AppDomain, instance, method and the structure GetType('System.Type').
 * Arguments arrive through the constructor or setArgument, exec matches them against static
 * constant terms, and success returns the stored continuation to the engine.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    using System;

    public class Dbtree__1__143Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__143Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec or the Dereference calls
        /// throw.
        /// </summary>
        public Dbtree__1__143Classmember__underscore1_5()
        {
        }
        /// <summary>
        /// Reads indexes 0 to 4, so an array shorter than five entries throws and any extra entries
        /// are ignored.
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

        internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");

        internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Functor arity 1 matches the single-entry h8 array that s7 is built from.
        /// </summary>
        internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("GetType", 1);

        internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Type");

        internal readonly static Term[] h8 = {
                s6};

        internal readonly static StructureTerm s7 = new StructureTerm(f5, h8);
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Stops at the first failed unification, so later arguments are left unchecked;
            // bindings are recorded on engine.trail. Example: an unbound a5 becomes
            // GetType('System.Type'), a5 = GetType(T) binds T to 'System.Type', and GetType(x, y)
            // fails on arity.
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference(); Term a3 = arg3.Dereference(); Term a4 = arg4.Dereference(); Term a5 = arg5.Dereference(); if (!s1.Unify(a1, engine.trail)) return engine.fail(); if (!s2.Unify(a2, engine.trail)) return engine.fail(); if (!s3.Unify(a3, engine.trail)) return engine.fail(); if (!s4.Unify(a4, engine.trail)) return engine.fail(); if (!s7.Unify(a5, engine.trail)) return engine.fail(); return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override String ToString()
        {
            return "dbtree_1_143_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
