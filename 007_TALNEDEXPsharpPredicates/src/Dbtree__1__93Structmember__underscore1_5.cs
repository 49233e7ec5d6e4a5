/*
 * Stores one five-argument fact: System, System.IntPtr, instance, method and
 * Equals('System.Boolean', 'System.Object'). exec answers a goal by unifying the goal's arguments
 * with these in that order. Any argument that is unbound gets bound to its constant. Any argument
 * that is bound must already equal its constant, or exec returns the engine's failure result.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__93Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__93Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__93Structmember__underscore1_5() { }

        /// <summary>
        /// Reads only args[0] through args[4], so the array needs at least five elements. It also
        /// replaces any continuation set by an earlier constructor call.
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

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IntPtr");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 2);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");

        /// <summary>
        /// The compound's first element, System.Boolean, is the member's result type; System.Object
        /// follows as its parameter type.
        /// </summary>
        internal static readonly Term[] h9 = new Term[] { s6, s7 };

        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Dereferencing first makes the matches below compare against what bound variables
            // point to, not the variable cells themselves.
            var a = arg1.Dereference();
            var b = arg2.Dereference();
            var c = arg3.Dereference();
            var d = arg4.Dereference();
            var e = arg5.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else if (!s3.Unify(c, engine.trail))
                return engine.fail();
            else if (!s4.Unify(d, engine.trail))
                return engine.fail();
            else if (!s8.Unify(e, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity() => 5;

        public override string ToString()
        {
            // Shows the current argument terms, so the output reflects whatever bindings exist at
            // the time of the call.
            return "dbtree_1_93_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
