/*
 * Encodes one ground fact as a callable predicate. Its five arguments are System,
 * System.Attribute, instance, method and get_TypeId('System.Object'). A caller either builds it
 * with its arguments and continuation, or creates an empty instance and fills both through
 * setArgument. exec checks the arguments from left to right by unifying them with the static
 * constants. It returns cont only when every check holds, so a query with unbound arguments
 * receives those constants as bindings.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__106Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_TypeId", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h8 = new Term[] {s6};

        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__106Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, 
            Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__106Classmember__underscore1_5()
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
            // Each argument is dereferenced before it is unified with its constant, so a variable
            // already bound elsewhere is compared by the term it is bound to.
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // A mismatch stops the chain at once. Bindings already made for earlier arguments are
            // logged on engine.trail, which lets the engine undo them when it backtracks.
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
            return "dbtree_1_106_classmember__1(" + arg1 + ", " + arg2 + ", " +
                arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
