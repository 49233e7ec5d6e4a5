/*
 * Seven clauses of a five-argument Prolog fact table, one per class, each describing one
 * reflection member of the .NET System.Type class. A caller fills the argument terms, through the
 * constructor or setArgument, and then calls exec on the Prolog engine. exec dereferences every
 * argument and unifies it, in order, with a fixed term: namespace, type name, instance or static,
 * member kind, and a compound signature term. The first mismatch returns engine.fail(); full
 * success returns the stored continuation. All constant terms are static, so every instance of a
 * class shares them.
 */
using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact clause for the constructor lookup that takes binding flags, a binder, a type array and
    /// a parameter-modifier array. It succeeds only when all five arguments unify with the
    /// constants declared at the bottom of the class.
    /// </summary>
    public class Dbtree__1__66Classmember__underscore3_5 : Predicate
    {
        /// <summary>
        /// Argument terms as passed in; they may be unbound variables or references, and are only
        /// dereferenced inside exec.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        /// <summary>
        /// Stores the arguments and the continuation that exec returns after every unification
        /// succeeds.
        /// </summary>
        public Dbtree__1__66Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves arg1 to arg5 null, so setArgument must run before exec or the Dereference calls
        /// there throw NullReferenceException.
        /// </summary>
        public Dbtree__1__66Classmember__underscore3_5()
        {
        }
        /// <summary>
        /// Reads exactly args[0] through args[4]; a shorter array throws IndexOutOfRangeException,
        /// and any extra elements are ignored.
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
        /// Unifies the five dereferenced arguments against s1, s2, s3, s4 and the signature term.
        /// For example, with arguments System, System.Type, X, method, Y, X binds to instance and Y
        /// binds to the GetConstructor structure, so cont is returned. With System.Object as the
        /// first argument, s1 fails to unify and engine.fail() is returned before any later
        /// argument is checked.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Called before any argument is touched, so it runs the same way whether or not the
            // clause later fails.
            engine.setB0();
            // Dereferencing follows variable bindings to the term they currently stand for, so the
            // unifications below compare actual values rather than reference cells.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Bindings made by the earlier unifications in this chain are recorded on
            // engine.trail. This lets the engine undo them when a later argument fails and control
            // backtracks.
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else if (!s3.Unify(c, engine.trail)) return engine.fail(); else if (!s4.Unify(d, engine.trail)) return engine.fail(); else if (!s11.Unify(e, engine.trail)) return engine.fail(); else return cont;
        }
        /// <summary>
        /// Must stay 5 to match the five arg fields and the five slots that setArgument reads.
        /// </summary>
        public override int arity() => 5;
        /// <summary>
        /// Prints the clause under its Prolog-style name with the current argument terms, which may
        /// still be unbound.
        /// </summary>
        public override string ToString() => "dbtree_1_66_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        /// <summary>
        /// These symbols are built once when the type is initialized and are shared by all
        /// instances of this class.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Functor of the signature term; its arity of 5 equals the number of elements in h12.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetConstructor", 5);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.ConstructorInfo");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.Binder");
        internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Type[]");
        internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Reflection.ParameterModifier[]");
        /// <summary>
        /// Element order puts the return type, ConstructorInfo, first, followed by the parameter
        /// types in declaration order. Unification compares positions, so reordering this array
        /// changes which queries match.
        /// </summary>
        internal static readonly Term[] h12 = new Term[] { s6, s7, s8, s9, s10 };
        /// <summary>
        /// C# runs static initializers in textual order, so this must stay below f5 and h12. If it
        /// were moved above them, it would be built from null fields.
        /// </summary>
        internal static readonly StructureTerm s11 = new StructureTerm(f5, h12);
    }
    /// <summary>
    /// Same shape as the class above, but for the GetConstructor overload that also takes calling
    /// conventions, giving a six-element signature.
    /// </summary>
    public class Dbtree__1__67Classmember__underscore3_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__67Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__67Classmember__underscore3_5()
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
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // The fifth argument is checked against s12 here; in this class s11 is only an element
            // of the signature, not the whole term.
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else if (!s3.Unify(c, engine.trail)) return engine.fail(); else if (!s4.Unify(d, engine.trail)) return engine.fail(); else if (!s12.Unify(e, engine.trail)) return engine.fail(); else return cont;
        }
        public override int arity() => 5;
        public override string ToString() => "dbtree_1_67_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 6 matches the six elements of h13. A query asking for the five-element form will
        /// not unify with this clause, only with the previous class.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetConstructor", 6);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.ConstructorInfo");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.Binder");
        /// <summary>
        /// Inserted after the binder element, so the later parameter types shift one position
        /// compared with the five-element overload.
        /// </summary>
        internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Reflection.CallingConventions");
        internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Type[]");
        internal static readonly SymbolTerm s11 = SymbolTerm.MakeSymbol("System.Reflection.ParameterModifier[]");
        internal static readonly Term[] h13 = new Term[] { s6, s7, s8, s9, s10, s11 };
        internal static readonly StructureTerm s12 = new StructureTerm(f5, h13);
    }
    /// <summary>
    /// Clause for the static GetTypeFromHandle member; the third argument must unify with static
    /// rather than instance.
    /// </summary>
    public class Dbtree__1__68Classmember__underscore3_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__68Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__68Classmember__underscore3_5()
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
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Unlike the instance clauses, the final check here is against s7, the structure built
            // at the end of the class.
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else if (!s3.Unify(c, engine.trail)) return engine.fail(); else if (!s4.Unify(d, engine.trail)) return engine.fail(); else if (!s7.Unify(e, engine.trail)) return engine.fail(); else return cont;
        }
        public override int arity() => 5;
        public override string ToString() => "dbtree_1_68_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        /// <summary>
        /// A query that binds the third argument to instance fails at this check, before the member
        /// kind and signature are compared.
        /// </summary>
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2 covers one return type and one parameter, matching h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetTypeFromHandle", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.RuntimeTypeHandle");
        /// <summary>
        /// Reuses s2 as the return-type element, so System.Type appears both as the declaring type
        /// and as the result.
        /// </summary>
        internal static readonly Term[] h8 = new Term[] { s2, s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
    /// <summary>
    /// Clause for the static GetTypeHandle member, which maps an object to a runtime type handle.
    /// </summary>
    public class Dbtree__1__69Classmember__underscore3_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__69Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__69Classmember__underscore3_5()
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
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else if (!s3.Unify(c, engine.trail)) return engine.fail(); else if (!s4.Unify(d, engine.trail)) return engine.fail(); else if (!s8.Unify(e, engine.trail)) return engine.fail(); else return cont;
        }
        public override int arity() => 5;
        public override string ToString() => "dbtree_1_69_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2 matches the two elements of h9: the handle return type first, then the object
        /// parameter.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetTypeHandle", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.RuntimeTypeHandle");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// The order here is the reverse of the clause above: the handle comes first as the result,
        /// and System.Object is the parameter.
        /// </summary>
        internal static readonly Term[] h9 = new Term[] { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
    /// <summary>
    /// Clause for the instance InvokeMember overload with a six-element signature term.
    /// </summary>
    public class Dbtree__1__70Classmember__underscore3_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__70Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__70Classmember__underscore3_5()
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
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else if (!s3.Unify(c, engine.trail)) return engine.fail(); else if (!s4.Unify(d, engine.trail)) return engine.fail(); else if (!s11.Unify(e, engine.trail)) return engine.fail(); else return cont;
        }
        public override int arity() => 5;
        public override string ToString() => "dbtree_1_70_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 6 matches h12, which lists the Object return type followed by five parameter
        /// types.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InvokeMember", 6);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
        internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Reflection.Binder");
        internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Object[]");
        /// <summary>
        /// s6 appears twice, first as the return type and later as the target-object parameter.
        /// Both positions unify with the same System.Object symbol.
        /// </summary>
        internal static readonly Term[] h12 = new Term[] { s6, s7, s8, s9, s6, s10 };
        internal static readonly StructureTerm s11 = new StructureTerm(f5, h12);
    }
    /// <summary>
    /// Clause for the InvokeMember overload that adds a culture parameter after the argument array.
    /// </summary>
    public class Dbtree__1__71Classmember__underscore3_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__71Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__71Classmember__underscore3_5()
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
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else if (!s3.Unify(c, engine.trail)) return engine.fail(); else if (!s4.Unify(d, engine.trail)) return engine.fail(); else if (!s12.Unify(e, engine.trail)) return engine.fail(); else return cont;
        }
        public override int arity() => 5;
        public override string ToString() => "dbtree_1_71_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 7 separates this clause from the six-element InvokeMember clause above. A query's
        /// signature term unifies with only one of the two, according to its element count.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InvokeMember", 7);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
        internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Reflection.Binder");
        internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Object[]");
        internal static readonly SymbolTerm s11 = SymbolTerm.MakeSymbol("System.Globalization.CultureInfo");
        /// <summary>
        /// Same prefix as the six-element version, with s11, CultureInfo, appended as the last
        /// parameter.
        /// </summary>
        internal static readonly Term[] h13 = new Term[] { s6, s7, s8, s9, s6, s10, s11 };
        internal static readonly StructureTerm s12 = new StructureTerm(f5, h13);
    }
    /// <summary>
    /// Clause for the static get_DefaultBinder accessor, whose signature holds only a result type
    /// and no parameters.
    /// </summary>
    public class Dbtree__1__72Classmember__underscore3_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__72Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__72Classmember__underscore3_5()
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
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else if (!s3.Unify(c, engine.trail)) return engine.fail(); else if (!s4.Unify(d, engine.trail)) return engine.fail(); else if (!s7.Unify(e, engine.trail)) return engine.fail(); else return cont;
        }
        public override int arity() => 5;
        public override string ToString() => "dbtree_1_72_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 1 because h8 carries only the Binder result type.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_DefaultBinder", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.Binder");
        /// <summary>
        /// A single-element array: a query whose fifth argument is get_DefaultBinder with any other
        /// element count fails to unify here.
        /// </summary>
        internal static readonly Term[] h8 = new Term[] { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
