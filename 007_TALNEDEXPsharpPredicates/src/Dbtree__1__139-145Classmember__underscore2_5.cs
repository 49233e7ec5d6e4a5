using System;
using TALNEDEX.Psharp.Predicates;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
        public class Dbtree__1__139Classmember__underscore2_5 : Predicate {
            /// <summary>
            /// Argument slots in call order. Each may hold a chain of bound variables, so exec
            /// dereferences them before use.
            /// </summary>
            public Term arg1;
            public Term arg2;
            public Term arg3;
            public Term arg4;
            public Term arg5;
            /// <summary>
            /// Stores the five arguments and the continuation that exec hands back on success; cont
            /// is a field inherited from Predicate.
            /// </summary>
            public Dbtree__1__139Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
                arg1 = a1;
                arg2 = a2;
                arg3 = a3;
                arg4 = a4;
                arg5 = a5;
                this.cont = cont;
            }
            /// <summary>
            /// Leaves every argument null. setArgument must run before exec, or the Dereference
            /// calls there throw NullReferenceException.
            /// </summary>
            public Dbtree__1__139Classmember__underscore2_5() {
            }
            /// <summary>
            /// Reads positions 0 to 4 only. An array shorter than five throws
            /// IndexOutOfRangeException, and extra elements are ignored.
            /// </summary>
            public override void setArgument(Term[] args, Predicate cont) {
                arg1 = args[0];
                arg2 = args[1];
                arg3 = args[2];
                arg4 = args[3];
                arg5 = args[4];
                this.cont = cont;
            }
            public override Predicate exec(Prolog engine) {
                // Called on entry, before any argument is dereferenced or bound.
                engine.setB0();
                // Dereferencing follows bound-variable chains, so unification sees the term a
                // variable currently stands for rather than the variable cell.
                Term t0 = arg1.Dereference();
                Term t1 = arg2.Dereference();
                Term t2 = arg3.Dereference();
                Term t3 = arg4.Dereference();
                Term t4 = arg5.Dereference();
                if (! s1.Unify(t0, engine.trail))
                    return engine.fail();
                else
                if (! s2.Unify(t1, engine.trail))
                    return engine.fail();
                else
                if (! s3.Unify(t2, engine.trail))
                    return engine.fail();
                else
                if (! s4.Unify(t3, engine.trail))
                    return engine.fail();
                else
                if (! s8.Unify(t4, engine.trail))
                    return engine.fail();
                else
                    return cont;
            }
            /// <summary>
            /// Five, matching the slots read by setArgument and the constructor.
            /// </summary>
            public override int arity() { return 5; }
            /// <summary>
            /// Prints the clause as name(a1, a2, a3, a4, a5) using each argument's own string form;
            /// a null argument concatenates as an empty string.
            /// </summary>
            public override string ToString() {
                string result = "dbtree_1_139_classmember__2(";
                result = result + arg1 + ", ";
                result = result + arg2 + ", ";
                result = result + arg3 + ", ";
                result = result + arg4 + ", ";
                result = result + arg5;
                result = result + ")";
                return result;
            }

        /// <summary>
        /// Constants are static readonly, so one shared instance per class serves every call and
        /// exec allocates nothing for them.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToDouble", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h9 = new Term[]{s6,s7};
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        }

        /// <summary>
        /// Same shape as the class above; only the fifth constant differs: ToSingle(System.Single,
        /// System.DateTime).
        /// </summary>
        public class Dbtree__1__140Classmember__underscore2_5 : Predicate {
            public Term arg1;
            public Term arg2;
            public Term arg3;
            public Term arg4;
            public Term arg5;
            public Dbtree__1__140Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
                arg1 = a1;
                arg2 = a2;
                arg3 = a3;
                arg4 = a4;
                arg5 = a5;
                this.cont = cont;
            }
            /// <summary>
            /// Parameterless form for setup through setArgument; calling exec before that
            /// dereferences null.
            /// </summary>
            public Dbtree__1__140Classmember__underscore2_5() {
            }
            public override void setArgument(Term[] args, Predicate cont) {
                arg1 = args[0];
                arg2 = args[1];
                arg3 = args[2];
                arg4 = args[3];
                arg5 = args[4];
                this.cont = cont;
            }
            public override Predicate exec(Prolog engine) {
                engine.setB0();
                Term t0 = arg1.Dereference();
                Term t1 = arg2.Dereference();
                Term t2 = arg3.Dereference();
                Term t3 = arg4.Dereference();
                Term t4 = arg5.Dereference();
                // The first four constants are the same in every class here, so a call tells these
                // clauses apart only by its fifth argument.
                if (! s1.Unify(t0, engine.trail))
                    return engine.fail();
                else
                if (! s2.Unify(t1, engine.trail))
                    return engine.fail();
                else
                if (! s3.Unify(t2, engine.trail))
                    return engine.fail();
                else
                if (! s4.Unify(t3, engine.trail))
                    return engine.fail();
                else
                if (! s8.Unify(t4, engine.trail))
                    return engine.fail();
                else
                    return cont;
            }
            public override int arity() { return 5; }
            public override string ToString() {
                // The printed name carries this clause's number, 140.
                string result = "dbtree_1_140_classmember__2(";
                result = result + arg1 + ", ";
                result = result + arg2 + ", ";
                result = result + arg3 + ", ";
                result = result + arg4 + ", ";
                result = result + arg5;
                result = result + ")";
                return result;
            }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Classes 140, 141, 143, 144 and 145 all use ToSingle with arity 2 and differ only in the
        /// second type atom.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSingle", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Single");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.DateTime");
        internal static readonly Term[] h9 = new Term[]{s6,s7};
        /// <summary>
        /// Example: a fifth argument ToSingle(T, System.DateTime) binds T to System.Single.
        /// ToSingle(T, System.Boolean) fails here but matches the 141 class.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        }

        /// <summary>
        /// Matches the same four leading atoms, with the fifth argument ToSingle(System.Single,
        /// System.Boolean).
        /// </summary>
        public class Dbtree__1__141Classmember__underscore2_5 : Predicate {
            public Term arg1;
            public Term arg2;
            public Term arg3;
            public Term arg4;
            public Term arg5;
            public Dbtree__1__141Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
                arg1 = a1;
                arg2 = a2;
                arg3 = a3;
                arg4 = a4;
                arg5 = a5;
                this.cont = cont;
            }
            public Dbtree__1__141Classmember__underscore2_5() {
            }
            /// <summary>
            /// Overwrites the arguments and continuation, so one instance can be re-pointed at new
            /// arguments; the static constants are untouched.
            /// </summary>
            public override void setArgument(Term[] args, Predicate cont) {
                arg1 = args[0];
                arg2 = args[1];
                arg3 = args[2];
                arg4 = args[3];
                arg5 = args[4];
                this.cont = cont;
            }
            public override Predicate exec(Prolog engine) {
                engine.setB0();
                Term t0 = arg1.Dereference();
                Term t1 = arg2.Dereference();
                Term t2 = arg3.Dereference();
                Term t3 = arg4.Dereference();
                Term t4 = arg5.Dereference();
                // A mismatch in the first argument fails before the other four are unified,
                // although all five have already been dereferenced above.
                if (! s1.Unify(t0, engine.trail))
                    return engine.fail();
                else
                if (! s2.Unify(t1, engine.trail))
                    return engine.fail();
                else
                if (! s3.Unify(t2, engine.trail))
                    return engine.fail();
                else
                if (! s4.Unify(t3, engine.trail))
                    return engine.fail();
                else
                if (! s8.Unify(t4, engine.trail))
                    return engine.fail();
                else
                    return cont;
            }
            public override int arity() { return 5; }
            public override string ToString() {
                string result = "dbtree_1_141_classmember__2(";
                result = result + arg1 + ", ";
                result = result + arg2 + ", ";
                result = result + arg3 + ", ";
                result = result + arg4 + ", ";
                result = result + arg5;
                result = result + ")";
                return result;
            }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSingle", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Single");
        /// <summary>
        /// The only atom that separates this clause from the ToSingle clauses numbered 140, 143,
        /// 144 and 145.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly Term[] h9 = new Term[]{s6,s7};
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        }

        /// <summary>
        /// Unlike its neighbours, this clause's fifth constant has three arguments:
        /// ToSingle(System.Single, System.String, System.IFormatProvider).
        /// </summary>
        public class Dbtree__1__142Classmember__underscore2_5 : Predicate {
            public Term arg1;
            public Term arg2;
            public Term arg3;
            public Term arg4;
            public Term arg5;
            public Dbtree__1__142Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
                arg1 = a1;
                arg2 = a2;
                arg3 = a3;
                arg4 = a4;
                arg5 = a5;
                this.cont = cont;
            }
            public Dbtree__1__142Classmember__underscore2_5() {
            }
            public override void setArgument(Term[] args, Predicate cont) {
                arg1 = args[0];
                arg2 = args[1];
                arg3 = args[2];
                arg4 = args[3];
                arg5 = args[4];
                this.cont = cont;
            }
            public override Predicate exec(Prolog engine) {
                engine.setB0();
                Term t0 = arg1.Dereference();
                Term t1 = arg2.Dereference();
                Term t2 = arg3.Dereference();
                Term t3 = arg4.Dereference();
                Term t4 = arg5.Dereference();
                // The structure checked last is s9, because in this class s8 is the
                // IFormatProvider atom.
                if (! s1.Unify(t0, engine.trail))
                    return engine.fail();
                else
                if (! s2.Unify(t1, engine.trail))
                    return engine.fail();
                else
                if (! s3.Unify(t2, engine.trail))
                    return engine.fail();
                else
                if (! s4.Unify(t3, engine.trail))
                    return engine.fail();
                else
                if (! s9.Unify(t4, engine.trail))
                    return engine.fail();
                else
                    return cont;
            }
            public override int arity() { return 5; }
            public override string ToString() {
                string result = "dbtree_1_142_classmember__2(";
                result = result + arg1 + ", ";
                result = result + arg2 + ", ";
                result = result + arg3 + ", ";
                result = result + arg4 + ", ";
                result = result + arg5;
                result = result + ")";
                return result;
            }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 3 matches the three-element h10. A two-argument ToSingle term cannot unify with
        /// this clause because the functor arity differs, so ToSingle(R, P) fails here.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSingle", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Single");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        internal static readonly Term[] h10 = new Term[]{s6,s7,s8};
        /// <summary>
        /// Built from f5 and h10. Example: ToSingle(R, S, F) with unbound variables binds R to
        /// System.Single, S to System.String and F to System.IFormatProvider.
        /// </summary>
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
        }

        /// <summary>
        /// Matches the fifth argument ToSingle(System.Single, System.String), the two-argument
        /// String form, unlike the three-argument clause 142.
        /// </summary>
        public class Dbtree__1__143Classmember__underscore2_5 : Predicate {
            public Term arg1;
            public Term arg2;
            public Term arg3;
            public Term arg4;
            public Term arg5;
            public Dbtree__1__143Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
                arg1 = a1;
                arg2 = a2;
                arg3 = a3;
                arg4 = a4;
                arg5 = a5;
                this.cont = cont;
            }
            public Dbtree__1__143Classmember__underscore2_5() {
            }
            public override void setArgument(Term[] args, Predicate cont) {
                arg1 = args[0];
                arg2 = args[1];
                arg3 = args[2];
                arg4 = args[3];
                arg5 = args[4];
                this.cont = cont;
            }
            public override Predicate exec(Prolog engine) {
                engine.setB0();
                Term t0 = arg1.Dereference();
                Term t1 = arg2.Dereference();
                Term t2 = arg3.Dereference();
                Term t3 = arg4.Dereference();
                Term t4 = arg5.Dereference();
                // Example: (System, System.Convert, static, method, ToSingle(R, P)) binds R to
                // System.Single and P to System.String, then returns cont.
                if (! s1.Unify(t0, engine.trail))
                    return engine.fail();
                else
                if (! s2.Unify(t1, engine.trail))
                    return engine.fail();
                else
                if (! s3.Unify(t2, engine.trail))
                    return engine.fail();
                else
                if (! s4.Unify(t3, engine.trail))
                    return engine.fail();
                else
                if (! s8.Unify(t4, engine.trail))
                    return engine.fail();
                else
                    return cont;
            }
            public override int arity() { return 5; }
            public override string ToString() {
                string result = "dbtree_1_143_classmember__2(";
                result = result + arg1 + ", ";
                result = result + arg2 + ", ";
                result = result + arg3 + ", ";
                result = result + arg4 + ", ";
                result = result + arg5;
                result = result + ")";
                return result;
            }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSingle", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Single");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h9 = new Term[]{s6,s7};
        /// <summary>
        /// Shares its first two argument atoms with clause 142 but uses the arity-2 functor f5, so
        /// only the argument count keeps the two apart.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        }

        /// <summary>
        /// Matches the fifth argument ToSingle(System.Single, System.Decimal).
        /// </summary>
        public class Dbtree__1__144Classmember__underscore2_5 : Predicate {
            public Term arg1;
            public Term arg2;
            public Term arg3;
            public Term arg4;
            public Term arg5;
            public Dbtree__1__144Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
                arg1 = a1;
                arg2 = a2;
                arg3 = a3;
                arg4 = a4;
                arg5 = a5;
                this.cont = cont;
            }
            public Dbtree__1__144Classmember__underscore2_5() {
            }
            public override void setArgument(Term[] args, Predicate cont) {
                arg1 = args[0];
                arg2 = args[1];
                arg3 = args[2];
                arg4 = args[3];
                arg5 = args[4];
                this.cont = cont;
            }
            public override Predicate exec(Prolog engine) {
                engine.setB0();
                Term t0 = arg1.Dereference();
                Term t1 = arg2.Dereference();
                Term t2 = arg3.Dereference();
                Term t3 = arg4.Dereference();
                Term t4 = arg5.Dereference();
                // On failure the result of engine.fail() is returned instead of cont, so execution
                // continues with whatever the engine chooses on backtracking rather than with this
                // clause's continuation.
                if (! s1.Unify(t0, engine.trail))
                    return engine.fail();
                else
                if (! s2.Unify(t1, engine.trail))
                    return engine.fail();
                else
                if (! s3.Unify(t2, engine.trail))
                    return engine.fail();
                else
                if (! s4.Unify(t3, engine.trail))
                    return engine.fail();
                else
                if (! s8.Unify(t4, engine.trail))
                    return engine.fail();
                else
                    return cont;
            }
            /// <summary>
            /// Must stay equal to the number of arguments stored and unified, five here.
            /// </summary>
            public override int arity() { return 5; }
            public override string ToString() {
                string result = "dbtree_1_144_classmember__2(";
                result = result + arg1 + ", ";
                result = result + arg2 + ", ";
                result = result + arg3 + ", ";
                result = result + arg4 + ", ";
                result = result + arg5;
                result = result + ")";
                return result;
            }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSingle", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Single");
        /// <summary>
        /// The second type atom is the only constant that separates this clause from the other
        /// ToSingle clauses.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Decimal");
        internal static readonly Term[] h9 = new Term[]{s6,s7};
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        }

        /// <summary>
        /// Matches the fifth argument ToSingle(System.Single, System.Double).
        /// </summary>
        public class Dbtree__1__145Classmember__underscore2_5 : Predicate {
            public Term arg1;
            public Term arg2;
            public Term arg3;
            public Term arg4;
            public Term arg5;
            public Dbtree__1__145Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
                arg1 = a1;
                arg2 = a2;
                arg3 = a3;
                arg4 = a4;
                arg5 = a5;
                this.cont = cont;
            }
            public Dbtree__1__145Classmember__underscore2_5() {
            }
            public override void setArgument(Term[] args, Predicate cont) {
                arg1 = args[0];
                arg2 = args[1];
                arg3 = args[2];
                arg4 = args[3];
                arg5 = args[4];
                this.cont = cont;
            }
            /// <summary>
            /// Same unification sequence as every class in this namespace; only the static
            /// constants below change the result.
            /// </summary>
            public override Predicate exec(Prolog engine) {
                engine.setB0();
                Term t0 = arg1.Dereference();
                Term t1 = arg2.Dereference();
                Term t2 = arg3.Dereference();
                Term t3 = arg4.Dereference();
                Term t4 = arg5.Dereference();
                if (! s1.Unify(t0, engine.trail))
                    return engine.fail();
                else
                if (! s2.Unify(t1, engine.trail))
                    return engine.fail();
                else
                if (! s3.Unify(t2, engine.trail))
                    return engine.fail();
                else
                if (! s4.Unify(t3, engine.trail))
                    return engine.fail();
                else
                if (! s8.Unify(t4, engine.trail))
                    return engine.fail();
                else
                    return cont;
            }
            public override int arity() { return 5; }
            public override string ToString() {
                // Printed with the 145 number so the term can be told apart from its siblings in
                // output.
                string result = "dbtree_1_145_classmember__2(";
                result = result + arg1 + ", ";
                result = result + arg2 + ", ";
                result = result + arg3 + ", ";
                result = result + arg4 + ", ";
                result = result + arg5;
                result = result + ")";
                return result;
            }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSingle", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Single");
        /// <summary>
        /// The type atom System.Double here is a separate symbol from the one in class 139, since
        /// each class builds its own constants.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Double");
        internal static readonly Term[] h9 = new Term[]{s6,s7};
        /// <summary>
        /// Example: ToSingle(System.Single, System.Double) as the fifth argument unifies with no
        /// new bindings, while ToSingle(System.Single, System.Object) fails.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        }
}
