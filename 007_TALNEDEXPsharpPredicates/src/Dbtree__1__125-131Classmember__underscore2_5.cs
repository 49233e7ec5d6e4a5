namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__125Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// These hold the terms as they were passed in, which may be unbound variables or chains of
        /// bindings. exec dereferences them on each call rather than when they are stored, so
        /// bindings made after construction are still seen.
        /// </summary>
        public TALNEDEX.Psharp.Lang.Term arg1, arg2, arg3, arg4, arg5;
        /// <summary>
        /// Stores the goal's arguments and the continuation; cont is a field inherited from
        /// Predicate, and exec returns it on success.
        /// </summary>
        public Dbtree__1__125Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }
        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec, or the Dereference
        /// calls there throw NullReferenceException.
        /// </summary>
        public Dbtree__1__125Classmember__underscore2_5() { }
        /// <summary>
        /// Reads args[0] through args[4] by position. An array shorter than five throws
        /// IndexOutOfRangeException partway through, and elements past the fifth are ignored.
        /// </summary>
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }
        /// <summary>
        /// Returns the next predicate for the engine to run: cont when all five unifications
        /// succeed, otherwise the result of engine.fail().
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a1, a2, a3, a4, a5;
            // Dereferencing follows bound variables to the terms they stand for, so the Unify
            // calls below compare real values. A variable that is still unbound stays a variable,
            // and Unify then binds it.
            a1 = arg1.Dereference(); a2 = arg2.Dereference(); a3 = arg3.Dereference(); a4 = arg4.Dereference(); a5 = arg5.Dereference();
            // Bindings go onto engine.trail so backtracking can undo them. If a later check fails,
            // bindings made by earlier checks in this method stay on the trail for the engine to
            // undo. For example, an unbound a1 is bound to System here, while an a1 holding
            // System.Math fails at once and no later argument is examined.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            if (!s8.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }
        /// <summary>
        /// Must stay in step with the five fields and with the five indexes that setArgument reads.
        /// </summary>
        public override int arity() => 5;
        /// <summary>
        /// Prints the fields as stored, without dereferencing them. The predicate name in the text
        /// is the literal written here and is independent of the class name.
        /// </summary>
        public override string ToString() => "dbtree_1_125_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        /// <summary>
        /// These constants are the receivers of the Unify calls in exec, with each dereferenced
        /// argument passed as the other side.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// A functor symbol with arity 2, which matches the two elements of h9 that become the
        /// structure's arguments.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToDouble", 2);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Double");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = {s6,s7};
        /// <summary>
        /// C# runs static field initializers in textual order, so f5 and h9 must be declared above
        /// this line. If it were moved above h9, s8 would be built from a null argument array.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h9);
    }
    public class Dbtree__1__126Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__126Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }
        public Dbtree__1__126Classmember__underscore2_5() { }
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a1, a2, a3, a4, a5;
            // Dereferencing happens before any Unify call, so all five arguments are resolved
            // against the bindings present on entry.
            a1 = arg1.Dereference(); a2 = arg2.Dereference(); a3 = arg3.Dereference(); a4 = arg4.Dereference(); a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            if (!s8.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 5;
        public override string ToString() => "dbtree_1_126_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToDouble", 2);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Double");
        /// <summary>
        /// This is the only constant that differs from the previous class; the rest of the class
        /// matches it line for line.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Decimal");
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = {s6,s7};
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h9);
    }
    public class Dbtree__1__127Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__127Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }
        public Dbtree__1__127Classmember__underscore2_5() { }
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a1, a2, a3, a4, a5;
            a1 = arg1.Dereference(); a2 = arg2.Dereference(); a3 = arg3.Dereference(); a4 = arg4.Dereference(); a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            if (!s7.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 5;
        public override string ToString() => "dbtree_1_127_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToDouble", 2);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Double");
        /// <summary>
        /// s6 appears in both positions, so both arguments of the structure refer to the same
        /// shared System.Double symbol.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = {s6,s6};
        /// <summary>
        /// Declared after f5 and h8 because static initializers run in textual order; placed above
        /// them, it would see null references.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h8);
    }
    public class Dbtree__1__128Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__128Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }
        public Dbtree__1__128Classmember__underscore2_5() { }
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a1, a2, a3, a4, a5;
            a1 = arg1.Dereference(); a2 = arg2.Dereference(); a3 = arg3.Dereference(); a4 = arg4.Dereference(); a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            if (!s8.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 5;
        public override string ToString() => "dbtree_1_128_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToDouble", 2);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Double");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Single");
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = {s6,s7};
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h9);
    }
    public class Dbtree__1__129Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__129Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }
        public Dbtree__1__129Classmember__underscore2_5() { }
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a1, a2, a3, a4, a5;
            a1 = arg1.Dereference(); a2 = arg2.Dereference(); a3 = arg3.Dereference(); a4 = arg4.Dereference(); a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            if (!s8.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 5;
        public override string ToString() => "dbtree_1_129_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToDouble", 2);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Double");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.UInt64");
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = {s6,s7};
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h9);
    }
    public class Dbtree__1__130Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__130Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }
        public Dbtree__1__130Classmember__underscore2_5() { }
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a1, a2, a3, a4, a5;
            a1 = arg1.Dereference(); a2 = arg2.Dereference(); a3 = arg3.Dereference(); a4 = arg4.Dereference(); a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            // With a5 an unbound variable, it is bound to the whole shared structure s8, and the
            // continuation then sees that structure.
            if (!s8.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 5;
        public override string ToString() => "dbtree_1_130_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToDouble", 2);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Double");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Int64");
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = {s6,s7};
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h9);
    }
    public class Dbtree__1__131Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__131Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }
        public Dbtree__1__131Classmember__underscore2_5() { }
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a1, a2, a3, a4, a5;
            a1 = arg1.Dereference(); a2 = arg2.Dereference(); a3 = arg3.Dereference(); a4 = arg4.Dereference(); a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            // A term that satisfies the UInt64 class above fails here, since System.UInt64 and
            // System.UInt32 are different symbols. Each class accepts only its own second element,
            // and an unbound second element is bound to that class's type name.
            if (!s8.Unify(a5, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 5;
        public override string ToString() => "dbtree_1_131_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToDouble", 2);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Double");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.UInt32");
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = {s6,s7};
        /// <summary>
        /// Built last, after f5 and h9, as static initialization order requires; the same
        /// constraint applies to every structure constant in this namespace.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5,h9);
    }
}
