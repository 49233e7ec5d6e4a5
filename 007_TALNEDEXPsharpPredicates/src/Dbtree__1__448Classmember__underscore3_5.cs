/*
 * Encodes one fact with five arguments. Four of them are the fixed symbols System,
 * System.Environment, static and method. The fifth is the structure
 * get_OSVersion('System.OperatingSystem'). exec unifies each dereferenced argument with its
 * constant, returns the continuation when all five match, and returns engine.fail() otherwise.
 */
using System;
using System.Net.Sockets;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
using String = System.String;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__448Classmember__underscore3_5 : Predicate
    {
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__448Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;this.arg2 = a2;this.arg3 = a3;this.arg4 = a4;this.arg5 = a5; this.cont = cont;
        }
        public Dbtree__1__448Classmember__underscore3_5() { }
        /// <summary>
        /// Expects an array of at least five terms: args[0] through args[4] become arg1 through
        /// arg5. A shorter array throws IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Environment");
        internal static readonly SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("get_OSVersion" , 1);
        internal static readonly SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.OperatingSystem");
        internal static readonly Term[] h8 = {s6};
        /// <summary>
        /// Built once per class from f5 and h8, so the arity-1 functor has one argument,
        /// 'System.OperatingSystem'. A goal passing get_OSVersion(X) here binds X to that symbol.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
            if (!(s1.Unify(a1, engine.trail))) return engine.fail();
            if (!(s2.Unify(a2, engine.trail))) return engine.fail();
            if (!(s3.Unify(a3, engine.trail))) return engine.fail();
            if (!(s4.Unify(a4, engine.trail))) return engine.fail();
            // This is the last check. Reaching cont means all five arguments unified, and their
            // bindings stay in place for the goals that follow.
            if (!(s7.Unify(a5, engine.trail))) return engine.fail();
            return this.cont;
        }
        
        public override int arity() { return 5; }
        public override String ToString() { return "dbtree_1_448_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        
    }
    
}
