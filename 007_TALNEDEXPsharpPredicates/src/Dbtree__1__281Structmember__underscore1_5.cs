using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    /*.dbtree(281,structmember,1).
    .#[dbtree_1_281_structmember__1](...)=...*/
    //System.Decimal:Zero:System.Decimal:static:field
    public class Dbtree__1__281Structmember__underscore1_5 : Predicate
    {
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__281Structmember__underscore1_5(Term a1, Term a2, Term a3
									, Term a4, Term a5, Predicate cont)
        { 
            arg1 = a1; arg2 = a2; arg3 = a3;
            arg4 = a4; arg5 = a5; this.cont = cont;
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Decimal");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Zero", 1);
        internal static readonly Term[] h7 = { s2 };
        /// <summary>
        /// f5 and h7 appear above because static initializers run top to bottom. Zero has arity 1
        /// and its one argument is the shared s2 symbol.
        /// </summary>
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
        public Dbtree__1__281Structmember__underscore1_5() {}
        public override void setArgument(Term[] args, Predicate cont) 
        { 
            // Fewer than five elements in args throws; elements past index 4 are ignored.
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2];
            arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 =
            arg3.Dereference(), a4 = arg4.Dereference(), a5 =
            arg5.Dereference();
            // Checking stops at the first term that will not unify. Example: a5 =
            // Zero(System.Decimal) succeeds, and a5 = One(System.Decimal) fails because the
            // functor differs.
            if (!s1.Unify(a1, engine.trail))
              { return engine.fail(); } else 
            if (!s2.Unify(a2, engine.trail))
              { return engine.fail(); } else 
            if (!s3.Unify(a3, engine.trail))
              { return engine.fail(); } else 
            if (!s4.Unify(a4, engine.trail))
              { return engine.fail(); } else 
            if (!s6.Unify(a5, engine.trail))
              { return engine.fail(); } else 
              return cont;
        }
        public override int arity() { return 5; }
        /// <summary>
        /// Null arguments print as nothing here, since string concatenation treats null as empty.
        /// </summary>
        public override string ToString() { return "dbtree_1_281_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    }
}
