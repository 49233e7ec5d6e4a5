/*
 * Represents one five-argument fact: System, System._AppDomain, property, field and the compound
 * FriendlyName(System.String). exec dereferences the arguments held by the instance and unifies
 * each with its constant in order, recording bindings on engine.trail. It returns engine.fail() as
 * soon as one argument does not match. When all five match, it returns the continuation stored by
 * the constructor or by setArgument.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__47Interfacemember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System._AppDomain");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("FriendlyName", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = { s6 };
        /// <summary>
        /// s7 is built from f5 and h8, so both must be declared above it, because static
        /// initializers run top to bottom.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Dbtree__1__47Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__47Interfacemember__underscore1_5()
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

        /// <summary>
        /// Example: for a call with (System, System._AppDomain, property, field, N), N is bound to
        /// FriendlyName(System.String) and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
            {
                return engine.fail();
            }
            if (!s2.Unify(a2, engine.trail))
            {
                return engine.fail();
            }
            if (!s3.Unify(a3, engine.trail))
            {
                return engine.fail();
            }
            if (!s4.Unify(a4, engine.trail))
            {
                return engine.fail();
            }
            if (!s7.Unify(a5, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity() => 5;

        /// <summary>
        /// Concatenates the raw argument fields, so it prints whatever each stored term's own
        /// ToString gives, without dereferencing.
        /// </summary>
        public override string ToString() => "dbtree_1_47_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}
