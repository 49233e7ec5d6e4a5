/*
 * Holds one fixed five-argument fact whose last component is a six-argument CreateInstance
 * structure. exec calls engine.setB0(), dereferences the five stored terms, and unifies them in
 * order with System, System.Activator, static, method and that structure. It returns engine.fail()
 * at the first mismatch and cont after all five succeed. Either the parameterized constructor or
 * setArgument must populate the arguments before exec, because the empty constructor leaves them
 * null.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__247Classmember__underscore1_5 : Predicate {
        /// <summary>
        /// These are the five argument slots; exec reads each of them once per call.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__247Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__247Classmember__underscore1_5() {}

        public override void setArgument(Term[] args, Predicate cont) {
            // Reads five elements and stores cont; an array shorter than five throws
            // IndexOutOfRangeException.
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Activator");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateInstance", 6);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
        internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Reflection.Binder");
        internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Object[]");
        internal static readonly SymbolTerm s11 = SymbolTerm.MakeSymbol("System.Globalization.CultureInfo");
        /// <summary>
        /// Six entries match the 6 passed for f5: Object, Type, BindingFlags, Binder, Object[] and
        /// CultureInfo. These symbols must remain declared above this array, since static
        /// initializers execute top to bottom.
        /// </summary>
        internal static readonly Term[] h13 = { s6, s7, s8, s9, s10, s11 };
        internal static readonly StructureTerm s12 = new StructureTerm(f5, h13);

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // Variables passed in are bound by Unify, and bound arguments are compared. For
            // example, CreateInstance(A,B,C,D,E,F) as the fifth argument binds A to System.Object
            // and F to System.Globalization.CultureInfo. The seven-argument form with a trailing
            // System.Object[] does not unify, because the functor arity differs.
            Term a0 = arg1.Dereference(), a1 = arg2.Dereference(), a2 = arg3.Dereference(), a3 = arg4.Dereference(), a4 = arg5.Dereference();
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            else if (!s2.Unify(a1, engine.trail)) return engine.fail();
            else if (!s3.Unify(a2, engine.trail)) return engine.fail();
            else if (!s4.Unify(a3, engine.trail)) return engine.fail();
            else if (!s12.Unify(a4, engine.trail)) return engine.fail();
            else return cont;
        }

        /// <summary>
        /// Reports the five arguments expected by setArgument and the constructor.
        /// </summary>
        public override int arity() { return 5; }

        public override string ToString() {
            return "dbtree_1_247_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
