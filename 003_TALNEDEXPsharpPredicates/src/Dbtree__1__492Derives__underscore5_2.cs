using TALNEDEX.Psharp.Lang;
using SystemBool = System.Boolean;
using SystemLong = System.Int64;
using SystemString = System.String;

namespace TALNEDEX.Psharp.Predicates
{



    /// <summary>
    /// Predicate Class : Dbtree__1__492Derives__underscore5_2.  Implements the predicate derives/2
    /// </summary>
    public class Dbtree__1__492Derives__underscore5_2 : Predicate
    {

        /// <summary>
        /// default constructor
        /// </summary>
        public Dbtree__1__492Derives__underscore5_2()
        {
        }

        /// <summary>
        /// Complete constuctor
        /// </summary>
        public Dbtree__1__492Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Sets the arguments of the predicate.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Actual code for derives/2
        /// WAM Simulated. Do not modify.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Marks the current choice point as the cut barrier, so a cut reached through this
            // fact's continuation cannot remove choice points older than this call.
            engine.setB0();

            // Follows variable bindings to the actual term, so a variable already bound to a type
            // name is compared as that name.
            Term a = arg1.Dereference();

            Term b = arg2.Dereference();

            // Parent is matched first, then child. A binding made here is recorded on the trail so
            // backtracking can undo it. An unbound argument binds to the stored name, so
            // derives(X, ...) enumerates.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();

            else if (!s2.Unify(b, engine.trail))
                return engine.fail();

            else
                return cont;
        }

        /// <summary>
        /// Arity
        /// </summary>
        public override int arity() { return 2; }

        /// <summary>
        /// ToString()
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_492_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        public Term arg1;
        public Term arg2;


        /// <summary>
        /// Parent and child type names for this fact. Interned once per class and shared by every
        /// call.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.HtmlControls.HtmlInputControl");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.HtmlControls.HtmlInputButton");
    }



}
