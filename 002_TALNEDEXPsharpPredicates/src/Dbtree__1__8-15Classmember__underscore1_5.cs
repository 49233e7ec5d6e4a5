/*
 * Defines eight Prolog facts as Predicate subclasses. Each fact matches the same first four values
 * (System.Collections, System.Collections.Stack, instance, method) and a different compound fifth
 * term, such as Clear(System.Void) or CopyTo(System.Void, System.Array, System.Int32). A caller
 * either uses the six-argument constructor or the empty constructor followed by setArgument, and
 * the engine then calls exec. exec unifies the five stored arguments with the class's static
 * constants from left to right. It returns the continuation when all five match and the result of
 * engine.fail() at the first mismatch. The classes share no mutable state: each has its own static
 * readonly constant terms and its own per-instance argument fields.
 */
using System;
using System.Collections.Generic;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact dbtree_1_8_classmember__1 whose fifth argument is Clear(System.Void). Any argument
    /// passed as an unbound variable is bound to the matching constant, so a call with five fresh
    /// variables yields the whole fact.
    /// </summary>
    public class Dbtree__1__8Classmember__underscore1_5 : Predicate
    {
        /// <summary>
        /// The five call arguments, matched in this order by exec. They stay null until a
        /// constructor or setArgument fills them.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
      
      
        /// <summary>
        /// Stores the arguments and the continuation that exec returns on success.
        /// </summary>
        public Dbtree__1__8Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec; otherwise the first
        /// Dereference call throws NullReferenceException.
        /// </summary>
        public Dbtree__1__8Classmember__underscore1_5() {}
       	/// <summary>
       	/// Reads exactly args[0] through args[4], matching arity() of 5. A shorter array throws
       	/// IndexOutOfRangeException, and extra elements are ignored.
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
        
        /// <summary>
        /// Constant terms are built once per class and reused on every call.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Stack");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// The arity given to MakeSymbol must equal the length of the argument array used with it:
        /// 1 here for the one-element h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Clear",1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        /// <summary>
        /// C# runs static initializers in textual order, so s6 must be declared above h8 and h8
        /// above s7. Reordering them would build s7 from null references.
        /// </summary>
        internal static readonly Term[] h8 = {s6};
        /// <summary>
        /// The compound term Clear(System.Void) that the fifth argument must unify with.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
        
        /// <summary>
        /// Matches the stored arguments against the fact. The engine receives either this.cont to
        /// continue or whatever engine.fail() returns to backtrack.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Called before any argument is read or unified, as in every exec in this file.
            engine.setB0();
            // Dereference follows variable bindings to the term a variable currently stands for,
            // so the unifications below see the bound value rather than the variable cell.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
     		
     		// Each check passes engine.trail, so bindings made here are recorded on the engine's
     		// trail. The first failing check returns immediately, and later arguments are not
     		// examined.
     		if (!s1.Unify(a,engine.trail)) return engine.fail();
     		if (!s2.Unify(b,engine.trail)) return engine.fail();
     		if (!s3.Unify(c,engine.trail)) return engine.fail();
     		if (!s4.Unify(d,engine.trail)) return engine.fail();
     		// Succeeds if the fifth argument is Clear(System.Void), a variable, or a Clear/1
     		// structure whose argument can unify with System.Void.
     		if (!s7.Unify(e,engine.trail)) return engine.fail();
    		// Reached only when all five unifications succeeded. The fact has no body, so control
    		// passes straight to the continuation.
    		return this.cont;
        }
    	/// <summary>
    	/// Five, the number of fields that setArgument fills and exec checks.
    	/// </summary>
    	public override int arity() {
    		return 5;
    	}
        
        public override string ToString()
        {
            // Prints the Prolog-level name with the current argument values, not the C# class
            // name.
            return "dbtree_1_8_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact dbtree_1_9_classmember__1, whose fifth argument is Contains(System.Boolean,
    /// System.Object). It is otherwise identical to the previous class.
    /// </summary>
    public class Dbtree__1__9Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
      
      
        public Dbtree__1__9Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__9Classmember__underscore1_5() {}
       	public override void setArgument(Term[] args, Predicate cont) 
       	{
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Stack");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2 matches the two-element h9 below.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Contains",2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// The order of elements is significant: unification compares position by position, so
        /// Contains(System.Object, System.Boolean) would not match.
        /// </summary>
        internal static readonly Term[] h9 = {s6,s7};
        internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
     		
     		if (!s1.Unify(a,engine.trail)) return engine.fail();
     		if (!s2.Unify(b,engine.trail)) return engine.fail();
     		if (!s3.Unify(c,engine.trail)) return engine.fail();
     		if (!s4.Unify(d,engine.trail)) return engine.fail();
     		// For example, a fifth argument of Contains(X, System.Object) succeeds and binds X to
     		// System.Boolean.
     		if (!s8.Unify(e,engine.trail)) return engine.fail();
    		return this.cont;
        }
    	public override int arity() {
    		return 5;
    	}
        
        public override string ToString()
        {
            // Prints the name dbtree_1_9_classmember__1 followed by the five arguments.
            return "dbtree_1_9_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact dbtree_1_10_classmember__1, whose fifth argument is Peek(System.Object).
    /// </summary>
    public class Dbtree__1__10Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
      
      
        public Dbtree__1__10Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__10Classmember__underscore1_5() {}
       	public override void setArgument(Term[] args, Predicate cont) 
       	{
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Stack");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 1, paired with the one-element h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Peek",1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h8 = {s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
     		
     		if (!s1.Unify(a,engine.trail)) return engine.fail();
     		if (!s2.Unify(b,engine.trail)) return engine.fail();
     		if (!s3.Unify(c,engine.trail)) return engine.fail();
     		if (!s4.Unify(d,engine.trail)) return engine.fail();
     		// A fifth argument of Peek(T) binds T to System.Object. A Peek term with two arguments
     		// fails, because its arity differs from 1.
     		if (!s7.Unify(e,engine.trail)) return engine.fail();
    		return this.cont;
        }
    	public override int arity() {
    		return 5;
    	}
        
        public override string ToString()
        {
            return "dbtree_1_10_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact dbtree_1_11_classmember__1, whose fifth argument is Pop(System.Object). It has the same
    /// shape as the Peek fact and differs only in the functor name.
    /// </summary>
    public class Dbtree__1__11Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
      
      
        public Dbtree__1__11Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__11Classmember__underscore1_5() {}
       	public override void setArgument(Term[] args, Predicate cont) 
       	{
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Stack");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Functor Pop/1. A query with Peek in the fifth position fails here, since unification
        /// also compares functor names.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Pop",1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h8 = {s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
     		
     		if (!s1.Unify(a,engine.trail)) return engine.fail();
     		if (!s2.Unify(b,engine.trail)) return engine.fail();
     		if (!s3.Unify(c,engine.trail)) return engine.fail();
     		if (!s4.Unify(d,engine.trail)) return engine.fail();
     		// If the second argument is bound to any symbol other than System.Collections.Stack,
     		// control never reaches this line; the check above has already failed.
     		if (!s7.Unify(e,engine.trail)) return engine.fail();
    		return this.cont;
        }
    	public override int arity() {
    		return 5;
    	}
        
        public override string ToString()
        {
            return "dbtree_1_11_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact dbtree_1_12_classmember__1, whose fifth argument is Push(System.Void, System.Object).
    /// </summary>
    public class Dbtree__1__12Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
      
      
        public Dbtree__1__12Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__12Classmember__underscore1_5() {}
       	public override void setArgument(Term[] args, Predicate cont) 
       	{
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Stack");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Push",2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// Two elements, matching Push/2 declared above.
        /// </summary>
        internal static readonly Term[] h9 = {s6,s7};
        internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
     		
     		if (!s1.Unify(a,engine.trail)) return engine.fail();
     		if (!s2.Unify(b,engine.trail)) return engine.fail();
     		if (!s3.Unify(c,engine.trail)) return engine.fail();
     		if (!s4.Unify(d,engine.trail)) return engine.fail();
     		// For example, a fifth argument of Push(R, P) binds R to System.Void and P to
     		// System.Object, then the continuation runs.
     		if (!s8.Unify(e,engine.trail)) return engine.fail();
    		return this.cont;
        }
    	public override int arity() {
    		return 5;
    	}
        
        public override string ToString()
        {
            return "dbtree_1_12_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact dbtree_1_13_classmember__1, whose fifth argument is ToArray(System.Object[]).
    /// </summary>
    public class Dbtree__1__13Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
      
      
        public Dbtree__1__13Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__13Classmember__underscore1_5() {}
       	public override void setArgument(Term[] args, Predicate cont) 
       	{
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Stack");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToArray",1);
        /// <summary>
        /// The brackets are part of the symbol text. This atom is distinct from System.Object and
        /// does not unify with it.
        /// </summary>
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object[]");
        internal static readonly Term[] h8 = {s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
     		
     		if (!s1.Unify(a,engine.trail)) return engine.fail();
     		if (!s2.Unify(b,engine.trail)) return engine.fail();
     		if (!s3.Unify(c,engine.trail)) return engine.fail();
     		if (!s4.Unify(d,engine.trail)) return engine.fail();
     		// Fails if the fifth argument is ToArray(System.Object), because the two symbols
     		// differ.
     		if (!s7.Unify(e,engine.trail)) return engine.fail();
    		return this.cont;
        }
    	public override int arity() {
    		return 5;
    	}
        
        public override string ToString()
        {
            return "dbtree_1_13_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact dbtree_1_14_classmember__1, whose fifth argument has the most elements in this file:
    /// CopyTo(System.Void, System.Array, System.Int32).
    /// </summary>
    public class Dbtree__1__14Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
      
      
        public Dbtree__1__14Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__14Classmember__underscore1_5() {}
       	public override void setArgument(Term[] args, Predicate cont) 
       	{
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Stack");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 3 must stay equal to the length of h10.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CopyTo",3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Array");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h10 = {s6,s7,s8};
        /// <summary>
        /// s9 is built last because it depends on both f5 and h10.
        /// </summary>
        internal static readonly StructureTerm s9 = new StructureTerm(f5,h10);
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
     		
     		if (!s1.Unify(a,engine.trail)) return engine.fail();
     		if (!s2.Unify(b,engine.trail)) return engine.fail();
     		if (!s3.Unify(c,engine.trail)) return engine.fail();
     		if (!s4.Unify(d,engine.trail)) return engine.fail();
     		// For example, a fifth argument of CopyTo(A, B, C) binds A to System.Void, B to
     		// System.Array and C to System.Int32.
     		if (!s9.Unify(e,engine.trail)) return engine.fail();
    		return this.cont;
        }
    	public override int arity() {
    		return 5;
    	}
        
        public override string ToString()
        {
            return "dbtree_1_14_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact dbtree_1_15_classmember__1, whose fifth argument is get_Count(System.Int32).
    /// </summary>
    public class Dbtree__1__15Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
      
      
        public Dbtree__1__15Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__15Classmember__underscore1_5() {}
       	public override void setArgument(Term[] args, Predicate cont) 
       	{
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Stack");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// The underscore is part of the atom name, so a functor named Count would not unify.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Count",1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h8 = {s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
     		
     		if (!s1.Unify(a,engine.trail)) return engine.fail();
     		if (!s2.Unify(b,engine.trail)) return engine.fail();
     		if (!s3.Unify(c,engine.trail)) return engine.fail();
     		if (!s4.Unify(d,engine.trail)) return engine.fail();
     		// If the fifth argument is already bound to get_Count(System.Int32), this check
     		// succeeds without binding anything.
     		if (!s7.Unify(e,engine.trail)) return engine.fail();
    		return this.cont;
        }
    	public override int arity() {
    		return 5;
    	}
        
        public override string ToString()
        {
            // Prints the name dbtree_1_15_classmember__1 followed by the five arguments.
            return "dbtree_1_15_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
