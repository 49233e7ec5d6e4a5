/*
 * Holds eight derives/2 facts, each pairing one type-name symbol with another, plus a combined
 * predicate that tries a chain of such facts one after another. A call to the combined predicate
 * copies its two arguments and continuation into engine.aregs[1], engine.aregs[2] and engine.cont.
 * jtry then opens a choice point and runs the first alternative, which reads those registers and
 * returns a fact object whose exec unifies both arguments. Each time an alternative fails, the
 * engine resumes at the current sub_N object. That object retries the next alternative, until
 * sub_9 trusts the last one and drops the choice point.
 */
using System;
using TALNEDEX.Psharp.Lang;
using SymbolTerm = TALNEDEX.Psharp.Lang.SymbolTerm;
namespace TALNEDEX.Psharp.Predicates
{
    //===============================================================
    //
    //   _________  ________
    //  /     |   /__     __\
    //  |    |  /      |  |
    //  |    | /       |  |
    //  |    |/        |  |
    //   \      /     |  |
    //    \____/      |__|   PREDICATE GENERATED FROM PROLOG CODE
    //
    //
    // derives/2
    //
    //===============================================================

        //-----------------------------------------------------------
        //
        // derives(IOException,FileLoadException).
        //
        //-----------------------------------------------------------

    public class Dbtree__1__493Derives__underscore2_2 : Predicate
    {
        /// <summary>
        /// Same layout in every fact class here: s1 is the expected first argument and s2 is the
        /// expected second.
        /// </summary>
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.IO.IOException");

        /// <summary>
        /// Paired with IOException in s1, so this fact matches derives('System.IO.IOException',
        /// 'System.IO.FileLoadException').
        /// </summary>
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.IO.FileLoadException");

        /// <summary>
        /// Arguments of the current call, set either by the three-argument constructor or by
        /// setArgument.
        /// </summary>
        public Term arg1;
        public Term arg2;

/// <summary>
/// Dbtree__2__500Derives__underscore2_2_8 builds this with already dereferenced registers and the
/// caller's continuation.
/// </summary>
public Dbtree__1__493Derives__underscore2_2(Term a1, Term a2, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 this.cont = cont;
}


/// <summary>
/// Leaves the arguments and continuation unset, so setArgument has to run before exec.
/// </summary>
public Dbtree__1__493Derives__underscore2_2() {
}


        /// <summary>
        /// Reads only args[0] and args[1]. An array shorter than two throws
        /// IndexOutOfRangeException, and extra entries are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            // Called before any unification, so the engine's choice-point register is fixed for
            // this call before bindings start.
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();

            // Trace for derives(X, 'System.IO.FileLoadException') with X unbound: s1 binds X to
            // System.IO.IOException, then s2 matches the second argument and cont is returned. For
            // derives(X, 'System.IO.FileInfo'), X is bound first, then s2 fails, and the trail
            // lets backtracking remove that binding.
            if (!s1.Unify(t0, engine.trail))
                return engine.fail();

            else if (!s2.Unify(t1, engine.trail))
                return engine.fail();

            // Reached only when both unifications succeed.
            return cont;
        }
        /// <summary>
        /// Two, matching the two argument fields.
        /// </summary>
        public override int arity() { return 2; }
        
        public override String ToString()
        {
// Prints the lower-case Prolog-side name with the clause number, followed by both arguments.
return "dbtree_1_493_derives__2("
   + arg1 + ", " + arg2 + ")";
        }
    }   //end_of_predicate_Dbtree__1__493Derives__underscore2_2
        //-----------------------------------------------------------
        //
        // derives(Enum,FileMode).
        //
        //-----------------------------------------------------------

    public class Dbtree__1__494Derives__underscore2_2 : Predicate
    {
        /// <summary>
        /// System.Enum as the first argument. This fact and the next one both relate a System.IO
        /// enum type to it.
        /// </summary>
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Enum");

        /// <summary>
        /// FileMode as the second argument, so derives('System.Enum', Y) binds Y to
        /// System.IO.FileMode here.
        /// </summary>
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.IO.FileMode");

        public Term arg1;
        public Term arg2;

public Dbtree__1__494Derives__underscore2_2(Term a1, Term a2, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 this.cont = cont;
}


/// <summary>
/// Used when the engine supplies arguments later through setArgument.
/// </summary>
public Dbtree__1__494Derives__underscore2_2() {
}


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();

            // A first argument already bound to a different symbol, such as
            // 'System.IO.IOException', fails here, and the second argument is never examined.
            if (!s1.Unify(t0, engine.trail))
                return engine.fail();

            else if (!s2.Unify(t1, engine.trail))
                return engine.fail();

            return cont;
        }
        public override int arity() { return 2; }
        
        public override String ToString()
        {
return "dbtree_1_494_derives__2("
   + arg1 + ", " + arg2 + ")";
        }
    }   //end_of_predicate_Dbtree__1__494Derives__underscore2_2
        //-----------------------------------------------------------
        //
        // derives(Enum,FileAccess).
        //
        //-----------------------------------------------------------

    public class Dbtree__1__495Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Enum");

        /// <summary>
        /// Differs from the previous fact only in this symbol, so derives('System.Enum', Y) can
        /// succeed through either fact with a different Y.
        /// </summary>
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.IO.FileAccess");

        public Term arg1;
        public Term arg2;

public Dbtree__1__495Derives__underscore2_2(Term a1, Term a2, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 this.cont = cont;
}


public Dbtree__1__495Derives__underscore2_2() {
}


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();

            // Checks run in argument order. If the second check fails, the first binding stays on
            // the trail until the engine undoes it.
            if (!s1.Unify(t0, engine.trail))
                return engine.fail();

            else if (!s2.Unify(t1, engine.trail))
                return engine.fail();

            return cont;
        }
        public override int arity() { return 2; }
        
        public override String ToString()
        {
return "dbtree_1_495_derives__2("
   + arg1 + ", " + arg2 + ")";
        }
    }   //end_of_predicate_Dbtree__1__495Derives__underscore2_2
        //-----------------------------------------------------------
        //
        // derives(FileSystemInfo,FileInfo).
        //
        //-----------------------------------------------------------

    public class Dbtree__1__496Derives__underscore2_2 : Predicate
    {
        /// <summary>
        /// FileSystemInfo is the first argument and FileInfo, below, the second.
        /// </summary>
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.IO.FileSystemInfo");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.IO.FileInfo");

        public Term arg1;
        public Term arg2;

public Dbtree__1__496Derives__underscore2_2(Term a1, Term a2, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 this.cont = cont;
}


public Dbtree__1__496Derives__underscore2_2() {
}


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Dereference follows variable reference chains, so Unify sees either the bound value
            // or the final unbound variable.
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();

            if (!s1.Unify(t0, engine.trail))
                return engine.fail();

            else if (!s2.Unify(t1, engine.trail))
                return engine.fail();

            return cont;
        }
        public override int arity() { return 2; }
        
        public override String ToString()
        {
return "dbtree_1_496_derives__2("
   + arg1 + ", " + arg2 + ")";
        }
    }   //end_of_predicate_Dbtree__1__496Derives__underscore2_2
        //-----------------------------------------------------------
        //
        // derives(Object,File).
        //
        //-----------------------------------------------------------

    public class Dbtree__1__497Derives__underscore2_2 : Predicate
    {
        /// <summary>
        /// System.Object as the first argument and System.IO.File as the second.
        /// </summary>
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Object");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.IO.File");

        public Term arg1;
        public Term arg2;

public Dbtree__1__497Derives__underscore2_2(Term a1, Term a2, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 this.cont = cont;
}


public Dbtree__1__497Derives__underscore2_2() {
}


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();

            // derives('System.Object', 'System.IO.File') succeeds without binding anything,
            // because both arguments already equal the stored symbols.
            if (!s1.Unify(t0, engine.trail))
                return engine.fail();

            else if (!s2.Unify(t1, engine.trail))
                return engine.fail();

            // The continuation passed in by the alternative that created this object.
            return cont;
        }
        public override int arity() { return 2; }
        
        public override String ToString()
        {
return "dbtree_1_497_derives__2("
   + arg1 + ", " + arg2 + ")";
        }
    }   //end_of_predicate_Dbtree__1__497Derives__underscore2_2
        //-----------------------------------------------------------
        //
        // derives(IOException,EndOfStreamException).
        //
        //-----------------------------------------------------------

    public class Dbtree__1__498Derives__underscore2_2 : Predicate
    {
        /// <summary>
        /// A fourth fact with IOException as the first argument, alongside 493, 498 and 499.
        /// </summary>
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.IO.IOException");

        /// <summary>
        /// EndOfStreamException is the second argument of this fact.
        /// </summary>
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.IO.EndOfStreamException");

        public Term arg1;
        public Term arg2;

public Dbtree__1__498Derives__underscore2_2(Term a1, Term a2, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 this.cont = cont;
}


public Dbtree__1__498Derives__underscore2_2() {
}


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();

            // derives(X, Y) with both arguments unbound binds X to System.IO.IOException and Y to
            // System.IO.EndOfStreamException.
            if (!s1.Unify(t0, engine.trail))
                return engine.fail();

            else if (!s2.Unify(t1, engine.trail))
                return engine.fail();

            return cont;
        }
        public override int arity() { return 2; }
        
        public override String ToString()
        {
return "dbtree_1_498_derives__2("
   + arg1 + ", " + arg2 + ")";
        }
    }   //end_of_predicate_Dbtree__1__498Derives__underscore2_2
        //-----------------------------------------------------------
        //
        // derives(IOException,DirectoryNotFoundException).
        //
        //-----------------------------------------------------------

    public class Dbtree__1__499Derives__underscore2_2 : Predicate
    {
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.IO.IOException");

        /// <summary>
        /// DirectoryNotFoundException is the second argument of this fact.
        /// </summary>
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.IO.DirectoryNotFoundException");

        public Term arg1;
        public Term arg2;

public Dbtree__1__499Derives__underscore2_2(Term a1, Term a2, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 this.cont = cont;
}


public Dbtree__1__499Derives__underscore2_2() {
}


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();

            if (!s1.Unify(t0, engine.trail))
                return engine.fail();

            else if (!s2.Unify(t1, engine.trail))
                return engine.fail();

            return cont;
        }
        public override int arity() { return 2; }
        
        public override String ToString()
        {
return "dbtree_1_499_derives__2("
   + arg1 + ", " + arg2 + ")";
        }
    }   //end_of_predicate_Dbtree__1__499Derives__underscore2_2
        //-----------------------------------------------------------
        //
        // derives(SystemException,IOException).
        //
        //-----------------------------------------------------------

    public class Dbtree__1__500Derives__underscore2_2 : Predicate
    {
        /// <summary>
        /// Here IOException moves to the second argument, so derives(X, 'System.IO.IOException')
        /// succeeds through this fact and binds X to System.SystemException.
        /// </summary>
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.SystemException");

        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.IO.IOException");

        public Term arg1;
        public Term arg2;

public Dbtree__1__500Derives__underscore2_2(Term a1, Term a2, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 this.cont = cont;
}


public Dbtree__1__500Derives__underscore2_2() {
}


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();

            // This fact is the first one tried by the combined predicate, so its bindings are the
            // first answer of an open query.
            if (!s1.Unify(t0, engine.trail))
                return engine.fail();

            else if (!s2.Unify(t1, engine.trail))
                return engine.fail();

            return cont;
        }
        public override int arity() { return 2; }
        
        public override String ToString()
        {
return "dbtree_1_500_derives__2("
   + arg1 + ", " + arg2 + ")";
        }
    }   //end_of_predicate_Dbtree__1__500Derives__underscore2_2

    /// <summary>
    /// Combined dbtree_2_500_derives__2/2. Every alternative is a subclass of this type, and they
    /// pass the call through the shared engine registers.
    /// </summary>
    public class Dbtree__2__500Derives__underscore2_2 : Predicate
    {
        /// <summary>
        /// The alternatives below inherit these fields but take their arguments from engine.aregs
        /// instead, because each one is a single static instance shared by every call.
        /// </summary>
        public Term arg1;
        public Term arg2;

/// <summary>
/// The call entry: arguments and continuation are stored here until exec moves them into the
/// engine.
/// </summary>
public Dbtree__2__500Derives__underscore2_2(Term a1, Term a2, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 this.cont = cont;
}


public Dbtree__2__500Derives__underscore2_2() {
}


        /// <summary>
        /// Same contract as the fact classes: args[0] and args[1] are taken, and cont is the goal
        /// to run after success.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// Copies the call state into the shared registers before branching, because the
        /// alternative objects hold no per-call data. Registers 1 and 2 are used, and aregs[0] is
        /// not touched.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.cont = cont;
return call(engine);
        }
/// <summary>
/// Virtual, but the sub_N and numbered alternative classes override only exec, so all of them
/// inherit this method unchanged.
/// </summary>
public virtual Predicate call(Prolog engine)
{
// Done before jtry, so the choice-point register reflects the state from before this predicate
// adds its own choice point.
engine.setB0();
// jtry records sub_1 as the place to resume on backtracking, then runs alternative _1.
return engine.jtry(Dbtree__2__500Derives__underscore2_2_1, Dbtree__2__500Derives__underscore2_2_sub_1);}

        /// <summary>
        /// Alternatives in try order: _1 yields fact 500, _2 fact 499, and so on down to _9 fact
        /// 492, followed by _10. Each is one static instance reused by all calls.
        /// </summary>
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_1 = new Dbtree__2__500Derives__underscore2_2_1();
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_2 = new Dbtree__2__500Derives__underscore2_2_2();
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_3 = new Dbtree__2__500Derives__underscore2_2_3();
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_4 = new Dbtree__2__500Derives__underscore2_2_4();
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_5 = new Dbtree__2__500Derives__underscore2_2_5();
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_6 = new Dbtree__2__500Derives__underscore2_2_6();
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_7 = new Dbtree__2__500Derives__underscore2_2_7();
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_8 = new Dbtree__2__500Derives__underscore2_2_8();
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_9 = new Dbtree__2__500Derives__underscore2_2_9();
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_10 = new Dbtree__2__500Derives__underscore2_2_10();

        /// <summary>
        /// Start of the retry chain. Each sub_N retries alternative N+1 and records sub_N+1 as the
        /// next resume point.
        /// </summary>
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_sub_1 = new Dbtree__2__500Derives__underscore2_2_sub_1();


        public override int arity() { return 2; }
        
        public override String ToString()
        {
return "dbtree_2_500_derives__2("
   + arg1 + ", " + arg2 + ")";
        }
    }   //end_of_predicate_Dbtree__2__500Derives__underscore2_2

    /// <summary>
    /// Reached on backtracking after alternative _1 has failed or been exhausted. retry updates the
    /// existing choice point instead of pushing a new one.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore2_2_sub_1 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
// Runs _2, fact 499, and moves the resume point to sub_2.
return engine.retry(Dbtree__2__500Derives__underscore2_2_2, Dbtree__2__500Derives__underscore2_2_sub_2);
        }
        /// <summary>
        /// Each sub_N keeps its successor in its own static field, so the chain is a fixed linked
        /// sequence shared by every call.
        /// </summary>
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_sub_2 = new Dbtree__2__500Derives__underscore2_2_sub_2();

    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_sub_1

    internal sealed class Dbtree__2__500Derives__underscore2_2_sub_2 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
// Third alternative, fact 498 with IOException and EndOfStreamException.
return engine.retry(Dbtree__2__500Derives__underscore2_2_3, Dbtree__2__500Derives__underscore2_2_sub_3);
        }
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_sub_3 = new Dbtree__2__500Derives__underscore2_2_sub_3();

    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_sub_2

    internal sealed class Dbtree__2__500Derives__underscore2_2_sub_3 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
// Fourth alternative, fact 497 with System.Object and System.IO.File.
return engine.retry(Dbtree__2__500Derives__underscore2_2_4, Dbtree__2__500Derives__underscore2_2_sub_4);
        }
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_sub_4 = new Dbtree__2__500Derives__underscore2_2_sub_4();

    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_sub_3

    internal sealed class Dbtree__2__500Derives__underscore2_2_sub_4 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
// Fifth alternative, fact 496 with FileSystemInfo and FileInfo.
return engine.retry(Dbtree__2__500Derives__underscore2_2_5, Dbtree__2__500Derives__underscore2_2_sub_5);
        }
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_sub_5 = new Dbtree__2__500Derives__underscore2_2_sub_5();

    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_sub_4

    internal sealed class Dbtree__2__500Derives__underscore2_2_sub_5 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
// Sixth alternative, fact 495, the first of the two System.Enum facts.
return engine.retry(Dbtree__2__500Derives__underscore2_2_6, Dbtree__2__500Derives__underscore2_2_sub_6);
        }
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_sub_6 = new Dbtree__2__500Derives__underscore2_2_sub_6();

    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_sub_5

    internal sealed class Dbtree__2__500Derives__underscore2_2_sub_6 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
// Seventh alternative, fact 494, the other System.Enum fact.
return engine.retry(Dbtree__2__500Derives__underscore2_2_7, Dbtree__2__500Derives__underscore2_2_sub_7);
        }
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_sub_7 = new Dbtree__2__500Derives__underscore2_2_sub_7();

    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_sub_6

    internal sealed class Dbtree__2__500Derives__underscore2_2_sub_7 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
// Eighth alternative, fact 493 with IOException and FileLoadException.
return engine.retry(Dbtree__2__500Derives__underscore2_2_8, Dbtree__2__500Derives__underscore2_2_sub_8);
        }
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_sub_8 = new Dbtree__2__500Derives__underscore2_2_sub_8();

    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_sub_7

    internal sealed class Dbtree__2__500Derives__underscore2_2_sub_8 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
// Ninth alternative, fact 492 with IOException and FileNotFoundException.
return engine.retry(Dbtree__2__500Derives__underscore2_2_9, Dbtree__2__500Derives__underscore2_2_sub_9);
        }
        internal static readonly Predicate Dbtree__2__500Derives__underscore2_2_sub_9 = new Dbtree__2__500Derives__underscore2_2_sub_9();

    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_sub_8

    /// <summary>
    /// Last link of the chain: it passes no successor.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore2_2_sub_9 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
// trust removes the choice point before running _10, so once _10 fails the call as a whole fails
// back to the caller's choice point.
return engine.trust(Dbtree__2__500Derives__underscore2_2_10);
        }
    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_sub_9

    internal sealed class Dbtree__2__500Derives__underscore2_2_1 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
// Registers are dereferenced again on every attempt, because backtracking may have undone bindings
// made by an earlier alternative.
Term a1 = engine.aregs[1].Dereference(), a2 = engine.aregs[2].Dereference(); Predicate c = engine.cont;
// Trace for derives(X, 'System.IO.IOException'): this fact binds X to System.SystemException and
// the call succeeds. If later backtracking returns here, sub_1 runs _2, whose
// DirectoryNotFoundException symbol does not match, and the chain moves on.
return new Dbtree__1__500Derives__underscore2_2(a1, a2, c);

        }
    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_1

    internal sealed class Dbtree__2__500Derives__underscore2_2_2 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
// Same register read as the other alternatives, with the continuation taken from engine.cont.
Term a1 = engine.aregs[1].Dereference(), a2 = engine.aregs[2].Dereference(); Predicate c = engine.cont;
return new Dbtree__1__499Derives__underscore2_2(a1, a2, c);

        }
    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_2

    internal sealed class Dbtree__2__500Derives__underscore2_2_3 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
Term a1 = engine.aregs[1].Dereference(), a2 = engine.aregs[2].Dereference(); Predicate c = engine.cont;
// Creates a new fact object per attempt, so no argument state leaks between calls.
return new Dbtree__1__498Derives__underscore2_2(a1, a2, c);

        }
    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_3

    internal sealed class Dbtree__2__500Derives__underscore2_2_4 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
Term a1 = engine.aregs[1].Dereference(), a2 = engine.aregs[2].Dereference(); Predicate c = engine.cont;
// Passing c through means a successful match resumes the goal that followed the original call.
return new Dbtree__1__497Derives__underscore2_2(a1, a2, c);

        }
    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_4

    internal sealed class Dbtree__2__500Derives__underscore2_2_5 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
Term a1 = engine.aregs[1].Dereference(), a2 = engine.aregs[2].Dereference(); Predicate c = engine.cont;
return new Dbtree__1__496Derives__underscore2_2(a1, a2, c);

        }
    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_5

    internal sealed class Dbtree__2__500Derives__underscore2_2_6 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
Term a1 = engine.aregs[1].Dereference(), a2 = engine.aregs[2].Dereference(); Predicate c = engine.cont;
return new Dbtree__1__495Derives__underscore2_2(a1, a2, c);

        }
    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_6

    internal sealed class Dbtree__2__500Derives__underscore2_2_7 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
Term a1 = engine.aregs[1].Dereference(), a2 = engine.aregs[2].Dereference(); Predicate c = engine.cont;
// Only this alternative and the previous one can match a first argument of 'System.Enum'.
return new Dbtree__1__494Derives__underscore2_2(a1, a2, c);

        }
    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_7

    internal sealed class Dbtree__2__500Derives__underscore2_2_8 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
Term a1 = engine.aregs[1].Dereference(), a2 = engine.aregs[2].Dereference(); Predicate c = engine.cont;
return new Dbtree__1__493Derives__underscore2_2(a1, a2, c);

        }
    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_8

    internal sealed class Dbtree__2__500Derives__underscore2_2_9 : Dbtree__2__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
Term a1 = engine.aregs[1].Dereference(), a2 = engine.aregs[2].Dereference(); Predicate c = engine.cont;
// Final fact object built by the chain before the last alternative, _10.
return new Dbtree__1__492Derives__underscore2_2(a1, a2, c);

        }
    }   //end_of_case_Dbtree__2__500Derives__underscore2_2_9
}   //end_of_namespace
