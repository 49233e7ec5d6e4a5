/*
 * Stores seven ground five-argument facts as executable predicates, one class per fact, and
 * matches caller arguments against fixed constant terms. A caller fills the five argument slots
 * and a continuation, either through the full constructor or through setArgument, and then calls
 * exec. exec dereferences each argument and unifies it with its constant in slot order. It returns
 * engine.fail() at the first mismatch, or cont when all five match. The static terms are built
 * once per class and shared by every instance; the classes differ only in the symbol held in s7
 * and the number in the ToString label.
 */
namespace TALNEDEX.Psharp.Predicates {
    using System;
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// method('System','System.Convert',static,method,'ToBoolean'('System.Boolean','System.UInt32')).
    /// </summary>
    public class Dbtree__1__328Classmember__underscore2_5: Predicate {
        /// <summary>
        /// These four symbols are compared as plain constants against arguments one to four;
        /// MakeSymbol runs once when the type initializes, not on each exec.
        /// </summary>
        internal static readonly  SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly  SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly  SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly  SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// f5 is given arity 2, which must equal the length of h9 so that s8 forms a two-argument
        /// structure.
        /// </summary>
        internal static readonly  SymbolTerm f5 = SymbolTerm.MakeSymbol("ToBoolean", 2);
        internal static readonly  SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly  SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt32");
        /// <summary>
        /// Static initializers run in textual order, so h9 must stay above s8; if it were moved
        /// below, s8 would be built while h9 is still null.
        /// </summary>
        internal static readonly  Term[] h9 = { s6, s7 };
        /// <summary>
        /// s8 is the pattern for the fifth argument: functor f5 with arguments s6 and s7. A caller
        /// that passes a partly bound structure, such as one with a variable second argument, gets
        /// that variable bound to s7.
        /// </summary>
        internal static readonly  StructureTerm s8 = new StructureTerm(f5, h9);
        /// <summary>
        /// Argument slots read by exec; they may hold variables bound through chains, which exec
        /// resolves with Dereference.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;
        /// <summary>
        /// Fills all five slots and the continuation in one step, so the instance is ready for
        /// exec.
        /// </summary>
        public Dbtree__1__328Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont;
        }
        /// <summary>
        /// Leaves every slot null; setArgument must run before exec, or exec calls Dereference on
        /// null.
        /// </summary>
        public Dbtree__1__328Classmember__underscore2_5() {}
        /// <summary>
        /// args must hold at least five elements; extra elements are ignored, and fewer throw
        /// IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args,Predicate cont) {
            arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont;
        }
        /// <summary>
        /// Returns the next predicate for the engine to run rather than a boolean: cont on success,
        /// the result of engine.fail() otherwise.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // Dereferencing first means that a variable already bound to System is compared as
            // that symbol, not as the variable pointing to it.
            Term a1=arg1.Dereference();
            Term a2=arg2.Dereference();
            Term a3=arg3.Dereference();
            Term a4=arg4.Dereference();
            Term a5=arg5.Dereference();
            // The conditional chain short-circuits. If a1 is unbound, it is bound to s1 and the
            // binding is recorded on engine.trail. If a2 is then a different symbol, the chain
            // stops there and returns engine.fail() without testing a3 to a5.
            return
            (!s1.Unify(a1,engine.trail)) ? engine.fail()
          : (!s2.Unify(a2,engine.trail)) ? engine.fail()
          : (!s3.Unify(a3,engine.trail)) ? engine.fail()
          : (!s4.Unify(a4,engine.trail)) ? engine.fail()
          : (!s8.Unify(a5,engine.trail)) ? engine.fail()
          : cont;
        }
        /// <summary>
        /// Matches the five slots read by setArgument and exec.
        /// </summary>
        public override int arity() { return 5; }
        /// <summary>
        /// String concatenation prints a null slot as an empty string, so an instance made by the
        /// parameterless constructor renders with five empty positions.
        /// </summary>
        public override string ToString() {
            return "dbtree_1_328_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
        }
    }

    /// <summary>
    /// method('System','System.Convert',static,method,'ToBoolean'('System.Boolean','System.Int32')).
    /// </summary>
    public class Dbtree__1__329Classmember__underscore2_5: Predicate {
        internal static readonly  SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly  SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly  SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly  SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly  SymbolTerm f5 = SymbolTerm.MakeSymbol("ToBoolean", 2);
        internal static readonly  SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        /// <summary>
        /// This symbol is the one constant that sets this fact apart from its siblings, so the
        /// fifth argument matches only a structure whose second element is System.Int32.
        /// </summary>
        internal static readonly  SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly  Term[] h9 = { s6, s7 };
        /// <summary>
        /// A fifth argument bound to a compound with System.UInt32 second fails here, after the
        /// first four slots have already unified.
        /// </summary>
        internal static readonly  StructureTerm s8 = new StructureTerm(f5, h9);
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__329Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont;
        }
        /// <summary>
        /// Used when the engine fills the slots later through setArgument.
        /// </summary>
        public Dbtree__1__329Classmember__underscore2_5() {}
        public override void setArgument(Term[] args,Predicate cont) {
            arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont;
        }
        /// <summary>
        /// Unification runs from slot one to five. With ground constants the outcome does not
        /// depend on that order; the order only decides where a failing call stops.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1=arg1.Dereference();
            Term a2=arg2.Dereference();
            Term a3=arg3.Dereference();
            Term a4=arg4.Dereference();
            Term a5=arg5.Dereference();
            // Each Unify receives engine.trail, so any binding made before a later failure stays
            // recorded there rather than being lost.
            return
            (!s1.Unify(a1,engine.trail)) ? engine.fail()
          : (!s2.Unify(a2,engine.trail)) ? engine.fail()
          : (!s3.Unify(a3,engine.trail)) ? engine.fail()
          : (!s4.Unify(a4,engine.trail)) ? engine.fail()
          : (!s8.Unify(a5,engine.trail)) ? engine.fail()
          : cont;
        }
        public override int arity() { return 5; }
        public override string ToString() {
            return "dbtree_1_329_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
        }
    }

    /// <summary>
    /// method('System','System.Convert',static,method,'ToBoolean'('System.Boolean','System.UInt16')).
    /// </summary>
    public class Dbtree__1__330Classmember__underscore2_5: Predicate {
        internal static readonly  SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly  SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly  SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly  SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly  SymbolTerm f5 = SymbolTerm.MakeSymbol("ToBoolean", 2);
        internal static readonly  SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        /// <summary>
        /// Holds System.UInt16, the only constant that varies in this fact.
        /// </summary>
        internal static readonly  SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt16");
        internal static readonly  Term[] h9 = { s6, s7 };
        internal static readonly  StructureTerm s8 = new StructureTerm(f5, h9);
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__330Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont;
        }
        public Dbtree__1__330Classmember__underscore2_5() {}
        /// <summary>
        /// Overwrites every slot and cont, so one instance can be reused for a new call.
        /// </summary>
        public override void setArgument(Term[] args,Predicate cont) {
            arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1=arg1.Dereference();
            Term a2=arg2.Dereference();
            Term a3=arg3.Dereference();
            Term a4=arg4.Dereference();
            Term a5=arg5.Dereference();
            // A call with five fresh variables succeeds here and leaves them bound to System,
            // System.Convert, static, method and ToBoolean(System.Boolean, System.UInt16).
            return
            (!s1.Unify(a1,engine.trail)) ? engine.fail()
          : (!s2.Unify(a2,engine.trail)) ? engine.fail()
          : (!s3.Unify(a3,engine.trail)) ? engine.fail()
          : (!s4.Unify(a4,engine.trail)) ? engine.fail()
          : (!s8.Unify(a5,engine.trail)) ? engine.fail()
          : cont;
        }
        public override int arity() { return 5; }
        public override string ToString() {
            // Only the number in this label differs from the output of the sibling classes.
            return "dbtree_1_330_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
        }
    }

    /// <summary>
    /// method('System','System.Convert',static,method,'ToBoolean'('System.Boolean','System.Int16')).
    /// </summary>
    public class Dbtree__1__331Classmember__underscore2_5: Predicate {
        internal static readonly  SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly  SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly  SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly  SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly  SymbolTerm f5 = SymbolTerm.MakeSymbol("ToBoolean", 2);
        internal static readonly  SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        /// <summary>
        /// System.Int16 is the second argument that the fifth-slot structure demands.
        /// </summary>
        internal static readonly  SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int16");
        internal static readonly  Term[] h9 = { s6, s7 };
        internal static readonly  StructureTerm s8 = new StructureTerm(f5, h9);
        public Term arg1, arg2, arg3, arg4, arg5;
        /// <summary>
        /// Stores cont unchanged; exec returns this same object when all five unifications succeed.
        /// </summary>
        public Dbtree__1__331Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont;
        }
        public Dbtree__1__331Classmember__underscore2_5() {}
        public override void setArgument(Term[] args,Predicate cont) {
            arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont;
        }
        /// <summary>
        /// A mismatch is reported through the returned predicate, not through an exception.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1=arg1.Dereference();
            Term a2=arg2.Dereference();
            Term a3=arg3.Dereference();
            Term a4=arg4.Dereference();
            Term a5=arg5.Dereference();
            // If a5 is bound to the atom ToBoolean rather than a compound, the last test fails,
            // because s8 is a two-argument structure.
            return
            (!s1.Unify(a1,engine.trail)) ? engine.fail()
          : (!s2.Unify(a2,engine.trail)) ? engine.fail()
          : (!s3.Unify(a3,engine.trail)) ? engine.fail()
          : (!s4.Unify(a4,engine.trail)) ? engine.fail()
          : (!s8.Unify(a5,engine.trail)) ? engine.fail()
          : cont;
        }
        public override int arity() { return 5; }
        public override string ToString() {
            return "dbtree_1_331_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
        }
    }

    /// <summary>
    /// method('System','System.Convert',static,method,'ToBoolean'('System.Boolean','System.Byte')).
    /// </summary>
    public class Dbtree__1__332Classmember__underscore2_5: Predicate {
        internal static readonly  SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly  SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly  SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly  SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly  SymbolTerm f5 = SymbolTerm.MakeSymbol("ToBoolean", 2);
        internal static readonly  SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        /// <summary>
        /// System.Byte fixes the second element of the fifth-slot structure for this fact.
        /// </summary>
        internal static readonly  SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Byte");
        internal static readonly  Term[] h9 = { s6, s7 };
        internal static readonly  StructureTerm s8 = new StructureTerm(f5, h9);
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__332Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont;
        }
        public Dbtree__1__332Classmember__underscore2_5() {}
        /// <summary>
        /// Slots are taken by position, so args[4] must be the structure or variable meant for the
        /// fifth slot.
        /// </summary>
        public override void setArgument(Term[] args,Predicate cont) {
            arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1=arg1.Dereference();
            Term a2=arg2.Dereference();
            Term a3=arg3.Dereference();
            Term a4=arg4.Dereference();
            Term a5=arg5.Dereference();
            // If a3 is bound to a symbol other than static, the chain returns engine.fail() at the
            // third test and leaves any bindings made for a1 and a2 on the trail.
            return
            (!s1.Unify(a1,engine.trail)) ? engine.fail()
          : (!s2.Unify(a2,engine.trail)) ? engine.fail()
          : (!s3.Unify(a3,engine.trail)) ? engine.fail()
          : (!s4.Unify(a4,engine.trail)) ? engine.fail()
          : (!s8.Unify(a5,engine.trail)) ? engine.fail()
          : cont;
        }
        public override int arity() { return 5; }
        public override string ToString() {
            return "dbtree_1_332_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
        }
    }

    /// <summary>
    /// method('System','System.Convert',static,method,'ToBoolean'('System.Boolean','System.Char')).
    /// </summary>
    public class Dbtree__1__333Classmember__underscore2_5: Predicate {
        internal static readonly  SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly  SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly  SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly  SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly  SymbolTerm f5 = SymbolTerm.MakeSymbol("ToBoolean", 2);
        internal static readonly  SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        /// <summary>
        /// System.Char is the second element demanded in the fifth slot.
        /// </summary>
        internal static readonly  SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Char");
        internal static readonly  Term[] h9 = { s6, s7 };
        internal static readonly  StructureTerm s8 = new StructureTerm(f5, h9);
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__333Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont;
        }
        public Dbtree__1__333Classmember__underscore2_5() {}
        public override void setArgument(Term[] args,Predicate cont) {
            arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont;
        }
        /// <summary>
        /// Dereference runs on all five slots before any Unify call, so all five slots must be
        /// non-null even when an early slot fails.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1=arg1.Dereference();
            Term a2=arg2.Dereference();
            Term a3=arg3.Dereference();
            Term a4=arg4.Dereference();
            Term a5=arg5.Dereference();
            // A call whose fifth argument is ToBoolean(X, System.Char) binds X to System.Boolean
            // and succeeds if slots one to four match.
            return
            (!s1.Unify(a1,engine.trail)) ? engine.fail()
          : (!s2.Unify(a2,engine.trail)) ? engine.fail()
          : (!s3.Unify(a3,engine.trail)) ? engine.fail()
          : (!s4.Unify(a4,engine.trail)) ? engine.fail()
          : (!s8.Unify(a5,engine.trail)) ? engine.fail()
          : cont;
        }
        public override int arity() { return 5; }
        public override string ToString() {
            return "dbtree_1_333_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
        }
    }

    /// <summary>
    /// method('System','System.Convert',static,method,'ToBoolean'('System.Boolean','System.SByte')).
    /// </summary>
    public class Dbtree__1__334Classmember__underscore2_5: Predicate {
        internal static readonly  SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly  SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly  SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly  SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly  SymbolTerm f5 = SymbolTerm.MakeSymbol("ToBoolean", 2);
        internal static readonly  SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        /// <summary>
        /// System.SByte is the second element demanded in the fifth slot.
        /// </summary>
        internal static readonly  SymbolTerm s7 = SymbolTerm.MakeSymbol("System.SByte");
        internal static readonly  Term[] h9 = { s6, s7 };
        internal static readonly  StructureTerm s8 = new StructureTerm(f5, h9);
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__334Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont;
        }
        public Dbtree__1__334Classmember__underscore2_5() {}
        public override void setArgument(Term[] args,Predicate cont) {
            arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont;
        }
        /// <summary>
        /// Follows the same match sequence as the sibling classes; only s7 changes what succeeds.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1=arg1.Dereference();
            Term a2=arg2.Dereference();
            Term a3=arg3.Dereference();
            Term a4=arg4.Dereference();
            Term a5=arg5.Dereference();
            // When all five tests pass, the chain reaches cont, and the engine continues with it
            // using the bindings made here.
            return
            (!s1.Unify(a1,engine.trail)) ? engine.fail()
          : (!s2.Unify(a2,engine.trail)) ? engine.fail()
          : (!s3.Unify(a3,engine.trail)) ? engine.fail()
          : (!s4.Unify(a4,engine.trail)) ? engine.fail()
          : (!s8.Unify(a5,engine.trail)) ? engine.fail()
          : cont;
        }
        /// <summary>
        /// Matches the five slots assigned by the constructor and setArgument.
        /// </summary>
        public override int arity() { return 5; }
        public override string ToString() {
            // Arguments appear in slot order, each rendered through its own ToString.
            return "dbtree_1_334_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
        }
    }
}
