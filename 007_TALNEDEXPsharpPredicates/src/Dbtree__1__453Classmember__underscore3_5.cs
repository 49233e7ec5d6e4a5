/*
 * Holds a single five-argument fact: System, System.Environment, static, method and
 * GetEnvironmentVariables('System.Collections.IDictionary'). The arguments and continuation come
 * from the constructor or setArgument. exec then dereferences them and unifies each with its
 * constant. Success returns cont, and any mismatch returns engine.fail() right away, without
 * testing the later arguments.
 */
using System;
using System.Net.Sockets;
using System.Collections;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
using String = System.String;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__453Classmember__underscore3_5 : Predicate
    {
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__453Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;this.arg2 = a2;this.arg3 = a3;this.arg4 = a4;this.arg5 = a5; this.cont = cont;
        }
        public Dbtree__1__453Classmember__underscore3_5() { }
        /// <summary>
        /// The array must hold at least five terms. Only the first five are read.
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
        internal static readonly SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("GetEnvironmentVariables" , 1);
        internal static readonly SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Collections.IDictionary");
        internal static readonly Term[] h8 = {s6};
        /// <summary>
        /// A one-argument structure. Its argument is the symbol 'System.Collections.IDictionary',
        /// taken from h8.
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
            // For example, GetEnvironmentVariables(R) binds R to 'System.Collections.IDictionary'.
            // GetEnvironmentVariables(foo) fails, since foo is a different atom.
            if (!(s7.Unify(a5, engine.trail))) return engine.fail();
            return this.cont;
        }
        
        /// <summary>
        /// Five, the same count as the fields that exec unifies.
        /// </summary>
        public override int arity() { return 5; }
        public override String ToString() { return "dbtree_1_453_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        
    }
    
}
