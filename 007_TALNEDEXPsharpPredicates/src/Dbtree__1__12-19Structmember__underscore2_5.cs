/*
 * Eight Predicate subclasses, each holding one fixed fact of five arguments that a Prolog engine
 * runs as a goal. A caller either builds an instance with the five terms and a continuation, or
 * uses the empty constructor and then setArgument. exec dereferences each argument and unifies it,
 * in order, with a constant term held in static fields. The first mismatch returns engine.fail(),
 * and a full match returns the stored continuation. The classes differ only in the name ToString
 * prints, the symbol expected third and the compound term expected fifth; every one expects
 * "System", "System.UIntPtr" and "method" in the first, second and fourth slots.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates{
    /// <summary>
    /// Fact whose third argument must be "constructor" and whose fifth must unify with
    /// constructor(void, System.Void*). The arguments are public fields, so they can be filled
    /// either here or through setArgument.
    /// </summary>
    public class Dbtree__1__12Structmember__underscore2_5 : Predicate
    {
        /// <summary>
        /// Arguments as given by the caller, possibly unbound variables or binding chains; exec
        /// reads them but never reassigns these fields.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        /// <summary>
        /// Stores the five arguments and the continuation that exec returns on success; cont is a
        /// field inherited from Predicate.
        /// </summary>
        public Dbtree__1__12Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec, or the first
        /// Dereference call throws NullReferenceException.
        /// </summary>
        public Dbtree__1__12Structmember__underscore2_5 ()
        {
        }
        /// <summary>
        /// Reads indexes 0 to 4, so args needs at least five elements; a shorter array throws
        /// IndexOutOfRangeException after the fields before the bad index were already overwritten,
        /// and extra elements are ignored.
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
        /// <summary>
        /// Checks the arguments strictly left to right and stops at the first one that does not
        /// unify. For example, with arguments (System, System.UIntPtr, method, method, X) the third
        /// check fails against "constructor", so X is never compared and stays unbound.
        /// </summary>
        public override Predicate exec (Prolog engine)
        {
            engine.setB0();
            // Dereferencing follows variable bindings to the term actually bound, so each Unify
            // below works on the value rather than on a chain of references.
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Each Unify gets engine.trail so any variable it binds can be undone on backtracking;
            // if an early argument binds and a later one fails, that binding is still on the trail
            // when engine.fail() is returned.
            if(!s1.Unify(a1, engine.trail)) return engine.fail();
            else if(!s2.Unify(a2, engine.trail)) return engine.fail();
            else if(!s3.Unify(a3, engine.trail)) return engine.fail();
            else if(!s4.Unify(a4, engine.trail)) return engine.fail();
            else if(!s8.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }
        /// <summary>
        /// Must stay 5, matching the five fields and the five indexes setArgument reads.
        /// </summary>
        public override int arity() => 5;
        /// <summary>
        /// Prints the stored argument fields, not the dereferenced copies that exec unifies.
        /// </summary>
        public override String ToString()
            => "dbtree_1_12_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; 
        /// <summary>
        /// Constants shared by every instance; exec compares against s1, s2, s3, s4 and s8
        /// directly, while f5, s6, s7 and h9 only build s8.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UIntPtr");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Functor of arity 2, matching the two elements of h9.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Void*");
        internal static readonly Term[] h9 = {
            s6, s7
        };
        /// <summary>
        /// Static initializers run in textual order, so this line must stay below f5 and h9; moved
        /// above them it would build the structure from null fields.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}











namespace TALNEDEX.Psharp.Predicates{
    /// <summary>
    /// Same check as the class above except that the fifth argument must unify with
    /// constructor(void, System.UInt64).
    /// </summary>
    public class Dbtree__1__13Structmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__13Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__13Structmember__underscore2_5 ()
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
        public override Predicate exec (Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // A goal whose fifth argument is constructor(void, T) succeeds here and binds T to
            // System.UInt64.
            if(!s1.Unify(a1, engine.trail)) return engine.fail();
            else if(!s2.Unify(a2, engine.trail)) return engine.fail();
            else if(!s3.Unify(a3, engine.trail)) return engine.fail();
            else if(!s4.Unify(a4, engine.trail)) return engine.fail();
            else if(!s8.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 5;
        public override String ToString()
            => "dbtree_1_13_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; 
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UIntPtr");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        /// <summary>
        /// The only constant that differs from the previous class; it fills the second slot of s8.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt64");
        internal static readonly Term[] h9 = {
            s6, s7
        };
        /// <summary>
        /// Must stay after h9 for the same initialization-order reason as above.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}











namespace TALNEDEX.Psharp.Predicates{
    /// <summary>
    /// Same check again, with the fifth argument constructor(void, System.UInt32).
    /// </summary>
    public class Dbtree__1__14Structmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__14Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__14Structmember__underscore2_5 ()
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
        public override Predicate exec (Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Ends in failure for a fifth argument of constructor(void, System.UInt64), since the
            // second element of s8 is a different symbol.
            if(!s1.Unify(a1, engine.trail)) return engine.fail();
            else if(!s2.Unify(a2, engine.trail)) return engine.fail();
            else if(!s3.Unify(a3, engine.trail)) return engine.fail();
            else if(!s4.Unify(a4, engine.trail)) return engine.fail();
            else if(!s8.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 5;
        public override String ToString()
            => "dbtree_1_14_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; 
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UIntPtr");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        /// <summary>
        /// Second element of s8; changing it changes which constructor term this fact accepts.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt32");
        internal static readonly Term[] h9 = {
            s6, s7
        };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}











namespace TALNEDEX.Psharp.Predicates{
    /// <summary>
    /// Fact expecting "instance" third and the compound ToPointer(System.Void*) fifth.
    /// </summary>
    public class Dbtree__1__15Structmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__15Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__15Structmember__underscore2_5 ()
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
        public override Predicate exec (Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // From this class on, s7 is the compound term compared with the fifth argument, while
            // in the three classes above s7 is a plain symbol and s8 is the compound.
            if(!s1.Unify(a1, engine.trail)) return engine.fail();
            else if(!s2.Unify(a2, engine.trail)) return engine.fail();
            else if(!s3.Unify(a3, engine.trail)) return engine.fail();
            else if(!s4.Unify(a4, engine.trail)) return engine.fail();
            else if(!s7.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 5;
        public override String ToString()
            => "dbtree_1_15_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; 
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UIntPtr");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 1, matching the single element of h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToPointer", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void*");
        internal static readonly Term[] h8 = {
            s6
        };
        /// <summary>
        /// Declared after f5 and h8 so both are already set when this initializer runs.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}











namespace TALNEDEX.Psharp.Predicates{
    /// <summary>
    /// Fact expecting "static" third and get_Size(System.Int32) fifth.
    /// </summary>
    public class Dbtree__1__16Structmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__16Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__16Structmember__underscore2_5 ()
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
        public override Predicate exec (Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // A goal whose fifth argument is get_Size(T) succeeds and binds T to System.Int32;
            // get_Size with any other arity fails, since the functor carries arity 1.
            if(!s1.Unify(a1, engine.trail)) return engine.fail();
            else if(!s2.Unify(a2, engine.trail)) return engine.fail();
            else if(!s3.Unify(a3, engine.trail)) return engine.fail();
            else if(!s4.Unify(a4, engine.trail)) return engine.fail();
            else if(!s7.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 5;
        public override String ToString()
            => "dbtree_1_16_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; 
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UIntPtr");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 1 matches the one-element list h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Size", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h8 = {
            s6
        };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}











namespace TALNEDEX.Psharp.Predicates{
    /// <summary>
    /// Fact expecting "static" third and op_Inequality(System.Boolean, System.UIntPtr,
    /// System.UIntPtr) fifth.
    /// </summary>
    public class Dbtree__1__17Structmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__17Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__17Structmember__underscore2_5 ()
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
        public override Predicate exec (Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // A fifth argument op_Inequality(R, A, B) binds R to System.Boolean and both A and B
            // to System.UIntPtr.
            if(!s1.Unify(a1, engine.trail)) return engine.fail();
            else if(!s2.Unify(a2, engine.trail)) return engine.fail();
            else if(!s3.Unify(a3, engine.trail)) return engine.fail();
            else if(!s4.Unify(a4, engine.trail)) return engine.fail();
            else if(!s7.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 5;
        public override String ToString()
            => "dbtree_1_17_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; 
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UIntPtr");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("op_Inequality", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        /// <summary>
        /// Reuses s2 for both trailing elements; s2 is declared above, so it is already initialized
        /// when this array is built.
        /// </summary>
        internal static readonly Term[] h8 = {
            s6, s2, s2
        };
        /// <summary>
        /// Must stay after h8 so the array is not null when the structure is built.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}











namespace TALNEDEX.Psharp.Predicates{
    /// <summary>
    /// Identical to the previous class except that the fifth argument's functor is op_Equality.
    /// </summary>
    public class Dbtree__1__18Structmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__18Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__18Structmember__underscore2_5 ()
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
        public override Predicate exec (Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // A fifth argument built on op_Inequality fails here because the functor names differ,
            // even though the argument lists are the same.
            if(!s1.Unify(a1, engine.trail)) return engine.fail();
            else if(!s2.Unify(a2, engine.trail)) return engine.fail();
            else if(!s3.Unify(a3, engine.trail)) return engine.fail();
            else if(!s4.Unify(a4, engine.trail)) return engine.fail();
            else if(!s7.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 5;
        public override String ToString()
            => "dbtree_1_18_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; 
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UIntPtr");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 3, matching the three elements of h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("op_Equality", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly Term[] h8 = {
            s6, s2, s2
        };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}











namespace TALNEDEX.Psharp.Predicates{
    /// <summary>
    /// Fact expecting "static" third and op_Explicit(System.Void*, System.UIntPtr) fifth.
    /// </summary>
    public class Dbtree__1__19Structmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__19Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__19Structmember__underscore2_5 ()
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
        public override Predicate exec (Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // A fifth argument op_Explicit(A, B) binds A to System.Void* and B to System.UIntPtr;
            // the order of the elements in h8 decides which variable gets which symbol.
            if(!s1.Unify(a1, engine.trail)) return engine.fail();
            else if(!s2.Unify(a2, engine.trail)) return engine.fail();
            else if(!s3.Unify(a3, engine.trail)) return engine.fail();
            else if(!s4.Unify(a4, engine.trail)) return engine.fail();
            else if(!s7.Unify(a5, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 5;
        public override String ToString()
            => "dbtree_1_19_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; 
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UIntPtr");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2, matching the two elements of h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("op_Explicit", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void*");
        internal static readonly Term[] h8 = {
            s6, s2
        };
        /// <summary>
        /// Declared last so f5 and h8 are both set before this initializer runs.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
