/*
 * These classes are Prolog-style predicates for a continuation-passing engine: each `exec` returns
 * the next `Predicate` to run instead of recursing. `Dbtree__2__253Classmember__underscore4_5` and
 * `Dbtree__2__250Classmember__underscore4_5` are entry points. They copy their five arguments into
 * `engine.aregs[1..5]` and their continuation into `engine.cont`, then walk an ordered chain of
 * alternatives through `jtry`, `retry` and `trust`. Each alternative reads those registers back
 * and hands them to one `Dbtree__1__NNNClassmember__underscore4_5` predicate. The one shown,
 * `Dbtree__1__253Classmember__underscore4_5`, is a fact that unifies its five arguments with fixed
 * constants.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
 using Prolog = TALNEDEX.Psharp.Lang.Prolog;
 using Term = TALNEDEX.Psharp.Lang.Term;
 using VariableTerm = TALNEDEX.Psharp.Lang.VariableTerm;
    /// <summary>
    /// A single fact of five arguments: `exec` succeeds only when the arguments, in order, unify
    /// with the atoms `System`, `System.Type`, `property` and `field`, then the structure
    /// `Namespace('System.String')`.
    /// </summary>
    public class Dbtree__1__253Classmember__underscore4_5 : Predicate
    {
        /// <summary>
        /// The five goal arguments as given by the caller, possibly unbound or bound through
        /// variable chains; `exec` dereferences them before use.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Used by the entry's first alternative, which passes already dereferenced register values
        /// plus the continuation to run on success.
        /// </summary>
        public Dbtree__1__253Classmember__underscore4_5(Term a1, Term a2
, Term a3, Term a4, Term a5
, Predicate cont)
        {
          arg1 = a1;
          arg2 = a2;
          arg3 = a3;
          arg4 = a4;
          arg5 = a5;
          this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument and `cont` unset, so `setArgument` must be called before `exec`.
        /// </summary>
        public Dbtree__1__253Classmember__underscore4_5()
        {
        }

        /// <summary>
        /// Takes positional arguments from an array, which must hold at least five entries; indexes
        /// 0 to 4 map to `arg1` to `arg5`.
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
        /// Matches the five arguments in order and stops at the first mismatch. For example, with
        /// arguments (`System`, X, `property`, `field`, Y) and X, Y unbound, X is bound to
        /// `System.Type` and Y to `Namespace('System.String')`, and `cont` is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
         // Runs before any unification, so it happens even when the first argument already fails
         // to match.
         engine.setB0();
         // Each argument is dereferenced so that `Unify` sees the term at the end of any variable
         // chain rather than the variable that points to it.
         Term a0
         = arg1.Dereference();
         Term a1
         = arg2.Dereference();
         Term a2
         = arg3.Dereference();
         Term a3
         = arg4.Dereference();
         Term a4
         = arg5.Dereference();
         // Bindings made by `Unify` go on `engine.trail`. When a later argument fails,
         // `engine.fail()` takes over, and the bindings from earlier arguments stay on the trail
         // rather than being undone here. For example, an argument list of (`System`, X, `method`,
         // ...) binds X and then fails on the third check.
         if (!s1.Unify(a0, engine.trail))
            return engine.fail();

         if (!s2.Unify(a1, engine.trail))
            return engine.fail();

         if (!s3.Unify(a2, engine.trail))
            return engine.fail();

         if (!s4.Unify(a3, engine.trail))
            return engine.fail();

         // The fifth argument is compared against the compound term `s7`, not an atom, so it
         // matches only a variable or a `Namespace` structure whose one argument unifies with
         // `System.String`.
         if (!s7.Unify(a4, engine.trail))
            return engine.fail();

         // On success, control passes to the caller's continuation rather than back to the caller.
         return cont;
        }

        /// <summary>
        /// The engine's arity, which must agree with the five slots filled by `setArgument`.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// Formats the goal as its name followed by the five arguments in order.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_253_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

      /// <summary>
      /// Static, so every call of this fact shares the same constant atoms instead of building new
      /// ones.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
      internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
      internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
      /// <summary>
      /// A functor of arity 1, used only as the head of `s7`.
      /// </summary>
      internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Namespace", 1);
      internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
      /// <summary>
      /// The argument array for `s7`; its length of one must match the arity given to `f5`.
      /// </summary>
      internal static readonly Term[] h8 = {s6};
      /// <summary>
      /// Holds only atoms, so unifying a goal argument with it never binds anything inside it, and
      /// one shared instance serves every call.
      /// </summary>
      internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
   }

   /// <summary>
   /// The entry predicate for a choice among three alternatives, tried in the order `_1`, `_2`,
   /// `_3`.
   /// </summary>
   public class Dbtree__2__253Classmember__underscore4_5 : Predicate
   {
      public Term arg1;
      public Term arg2;
      public Term arg3;
      public Term arg4;
      public Term arg5;

      /// <summary>
      /// Stores the goal; nothing runs until the engine calls `exec`.
      /// </summary>
      public Dbtree__2__253Classmember__underscore4_5(Term a1, Term a2
, Term a3, Term a4, Term a5
, Predicate cont)
      {
         arg1 = a1;
         arg2 = a2;
         arg3 = a3;
         arg4 = a4;
         arg5 = a5;
         this.cont = cont;
      }

      /// <summary>
      /// Used to build the sealed subclasses, which ignore the instance fields and read
      /// `engine.aregs`.
      /// </summary>
      public Dbtree__2__253Classmember__underscore4_5()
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

      /// <summary>
      /// Moves the arguments into registers 1 to 5 so that every alternative sees the same inputs
      /// after backtracking, since the alternatives are shared static instances with no per-call
      /// state.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         // Register 0 is not written here; the alternatives read only indexes 1 to 5.
         engine.aregs[1] = arg1;
         engine.aregs[2] = arg2;
         engine.aregs[3] = arg3;
         engine.aregs[4] = arg4;
         engine.aregs[5] = arg5;
         // The alternatives take their success continuation from `engine.cont`, not from a field,
         // so this must be set before `call`.
         engine.cont = cont;
         return call(engine);
      }

      /// <summary>
      /// Virtual, and reached from `exec` once the registers and `engine.cont` have been set.
      /// </summary>
      public virtual Predicate call(Prolog engine)
      {
         engine.setB0();
         // Starts the chain: alternative `_1` runs first, and `sub_1` is the step to resume at if
         // that branch later fails.
         return engine.jtry(Dbtree__2__253Classmember__underscore4_5_1, Dbtree__2__253Classmember__underscore4_5_sub_1);
      }

        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// The text shows five arguments, matching `arity()`.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_2_253_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

      /// <summary>
      /// Stateless singletons: each alternative's `exec` reads only engine registers, so one
      /// instance per alternative serves all calls.
      /// </summary>
      internal static readonly Predicate Dbtree__2__253Classmember__underscore4_5_1 = new Dbtree__2__253Classmember__underscore4_5_1();
      internal static readonly Predicate Dbtree__2__253Classmember__underscore4_5_2 = new Dbtree__2__253Classmember__underscore4_5_2();
      internal static readonly Predicate Dbtree__2__253Classmember__underscore4_5_3 = new Dbtree__2__253Classmember__underscore4_5_3();
      /// <summary>
      /// Only the first retry step is stored here; each later step is held in a static field of the
      /// step before it.
      /// </summary>
      internal static readonly Predicate Dbtree__2__253Classmember__underscore4_5_sub_1 = new Dbtree__2__253Classmember__underscore4_5_sub_1();
   }

   /// <summary>
   /// The second step of the chain, reached on backtracking out of alternative `_1`.
   /// </summary>
   sealed class Dbtree__2__253Classmember__underscore4_5_sub_1 : Dbtree__2__253Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         // Runs alternative `_2` and records `sub_2` as the next step for further backtracking.
         return engine.retry(Dbtree__2__253Classmember__underscore4_5.Dbtree__2__253Classmember__underscore4_5_2, Dbtree__2__253Classmember__underscore4_5_sub_2);
      }

      /// <summary>
      /// Built when this class is first used, which happens during static setup of the entry class.
      /// </summary>
      internal static readonly Predicate Dbtree__2__253Classmember__underscore4_5_sub_2 = new Dbtree__2__253Classmember__underscore4_5_sub_2();
   }

   /// <summary>
   /// The last step of the chain.
   /// </summary>
   sealed class Dbtree__2__253Classmember__underscore4_5_sub_2 : Dbtree__2__253Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         // `trust` is given no further step, so after alternative `_3` there is nothing left to
         // try in this predicate.
         return engine.trust(Dbtree__2__253Classmember__underscore4_5.Dbtree__2__253Classmember__underscore4_5_3);
      }
   }

   /// <summary>
   /// Alternative `_1`: forwards the registers to the fact
   /// `Dbtree__1__253Classmember__underscore4_5`.
   /// </summary>
   sealed class Dbtree__2__253Classmember__underscore4_5_1 : Dbtree__2__253Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         // The registers are read and dereferenced again here because backtracking may have undone
         // bindings made since `exec` stored them.
         Term
         a
         = engine.aregs[1].Dereference();
         Term
         b
         = engine.aregs[2].Dereference();
         Term
         c
         = engine.aregs[3].Dereference();
         Term
         d
         = engine.aregs[4].Dereference();
         Term
         e
         = engine.aregs[5].Dereference();
         // The continuation recorded by the entry's `exec`, so a successful branch resumes the
         // original caller.
         Predicate
         cont
         = engine.cont;
         // A new predicate object is returned rather than run, leaving the engine to execute it
         // next.
         return
         new Dbtree__1__253Classmember__underscore4_5(a, b, c, d, e, cont);
      }
   }

   /// <summary>
   /// Alternative `_2`: the same forwarding, to `Dbtree__1__252Classmember__underscore4_5`.
   /// </summary>
   sealed class Dbtree__2__253Classmember__underscore4_5_2 : Dbtree__2__253Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         Term
         a
         = engine.aregs[1].Dereference();
         Term
         b
         = engine.aregs[2].Dereference();
         Term
         c
         = engine.aregs[3].Dereference();
         Term
         d
         = engine.aregs[4].Dereference();
         Term
         e
         = engine.aregs[5].Dereference();
         Predicate
         cont
         = engine.cont;
         // The registers are passed in the same order, register 1 first.
         return
         new Dbtree__1__252Classmember__underscore4_5(a, b, c, d, e, cont);
      }
   }

   /// <summary>
   /// Alternative `_3`, the final one.
   /// </summary>
   sealed class Dbtree__2__253Classmember__underscore4_5_3 : Dbtree__2__253Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         Term
         a
         = engine.aregs[1].Dereference();
         Term
         b
         = engine.aregs[2].Dereference();
         Term
         c
         = engine.aregs[3].Dereference();
         Term
         d
         = engine.aregs[4].Dereference();
         Term
         e
         = engine.aregs[5].Dereference();
         Predicate
         cont
         = engine.cont;
         // The target is `Dbtree__1__251Classmember__underscore4_5`. The alternatives' targets
         // count down from 253, so the clause order is 253, 252, 251.
         return
         new Dbtree__1__251Classmember__underscore4_5(a, b, c, d, e, cont);
      }
   }

   /// <summary>
   /// The entry predicate for ten alternatives, run in the order `_1` to `_10`, forwarding to
   /// `Dbtree__1__250Classmember__underscore4_5` down to
   /// `Dbtree__1__241Classmember__underscore4_5`.
   /// </summary>
   public class Dbtree__2__250Classmember__underscore4_5 : Predicate
   {
      public Term arg1;
      public Term arg2;
      public Term arg3;
      public Term arg4;
      public Term arg5;

      public Dbtree__2__250Classmember__underscore4_5(Term a1, Term a2
, Term a3, Term a4, Term a5
, Predicate cont)
      {
         arg1 = a1;
         arg2 = a2;
         arg3 = a3;
         arg4 = a4;
         arg5 = a5;
         this.cont = cont;
      }

      public Dbtree__2__250Classmember__underscore4_5()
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

      /// <summary>
      /// The same register protocol as the three-alternative entry: registers 1 to 5 and
      /// `engine.cont` must be filled before `call` opens the choice.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.aregs[1] = arg1;
         engine.aregs[2] = arg2;
         engine.aregs[3] = arg3;
         engine.aregs[4] = arg4;
         engine.aregs[5] = arg5;
         engine.cont = cont;
         return call(engine);
      }

      /// <summary>
      /// Calls `setB0` and then opens the chain, in the same order as the three-alternative entry.
      /// </summary>
      public virtual Predicate call(Prolog engine)
      {
         engine.setB0();
         // Alternative `_1` runs first; `sub_1` begins the nine later steps (`sub_1` to `sub_9`)
         // that reach alternatives `_2` to `_10`.
         return engine.jtry(Dbtree__2__250Classmember__underscore4_5_1, Dbtree__2__250Classmember__underscore4_5_sub_1);
      }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_2_250_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

      /// <summary>
      /// One static instance per alternative, `_1` through `_10`, in the order they are tried.
      /// </summary>
      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_1 = new Dbtree__2__250Classmember__underscore4_5_1();
      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_2 = new Dbtree__2__250Classmember__underscore4_5_2();
      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_3 = new Dbtree__2__250Classmember__underscore4_5_3();
      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_4 = new Dbtree__2__250Classmember__underscore4_5_4();
      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_5 = new Dbtree__2__250Classmember__underscore4_5_5();
      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_6 = new Dbtree__2__250Classmember__underscore4_5_6();
      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_7 = new Dbtree__2__250Classmember__underscore4_5_7();
      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_8 = new Dbtree__2__250Classmember__underscore4_5_8();
      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_9 = new Dbtree__2__250Classmember__underscore4_5_9();
      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_10 = new Dbtree__2__250Classmember__underscore4_5_10();
      /// <summary>
      /// Each later step `sub_k`, for k from 1 to 8, stores `sub_(k+1)` in its own static field, so
      /// the chain is built as the classes are first used.
      /// </summary>
      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_sub_1 = new Dbtree__2__250Classmember__underscore4_5_sub_1();
   }

   /// <summary>
   /// Step k of the chain, reached from the step before it, runs alternative `_(k+1)`; here `sub_1`
   /// runs `_2`.
   /// </summary>
   sealed class Dbtree__2__250Classmember__underscore4_5_sub_1 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.retry(Dbtree__2__250Classmember__underscore4_5.Dbtree__2__250Classmember__underscore4_5_2, Dbtree__2__250Classmember__underscore4_5_sub_2);
      }

      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_sub_2 = new Dbtree__2__250Classmember__underscore4_5_sub_2();
   }

   /// <summary>
   /// Same pattern: `sub_2` runs alternative `_3` and points to `sub_3`.
   /// </summary>
   sealed class Dbtree__2__250Classmember__underscore4_5_sub_2 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.retry(Dbtree__2__250Classmember__underscore4_5.Dbtree__2__250Classmember__underscore4_5_3, Dbtree__2__250Classmember__underscore4_5_sub_3);
      }

      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_sub_3 = new Dbtree__2__250Classmember__underscore4_5_sub_3();
   }

   sealed class Dbtree__2__250Classmember__underscore4_5_sub_3 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.retry(Dbtree__2__250Classmember__underscore4_5.Dbtree__2__250Classmember__underscore4_5_4, Dbtree__2__250Classmember__underscore4_5_sub_4);
      }

      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_sub_4 = new Dbtree__2__250Classmember__underscore4_5_sub_4();
   }

   sealed class Dbtree__2__250Classmember__underscore4_5_sub_4 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.retry(Dbtree__2__250Classmember__underscore4_5.Dbtree__2__250Classmember__underscore4_5_5, Dbtree__2__250Classmember__underscore4_5_sub_5);
      }

      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_sub_5 = new Dbtree__2__250Classmember__underscore4_5_sub_5();
   }

   sealed class Dbtree__2__250Classmember__underscore4_5_sub_5 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.retry(Dbtree__2__250Classmember__underscore4_5.Dbtree__2__250Classmember__underscore4_5_6, Dbtree__2__250Classmember__underscore4_5_sub_6);
      }

      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_sub_6 = new Dbtree__2__250Classmember__underscore4_5_sub_6();
   }

   sealed class Dbtree__2__250Classmember__underscore4_5_sub_6 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.retry(Dbtree__2__250Classmember__underscore4_5.Dbtree__2__250Classmember__underscore4_5_7, Dbtree__2__250Classmember__underscore4_5_sub_7);
      }

      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_sub_7 = new Dbtree__2__250Classmember__underscore4_5_sub_7();
   }

   sealed class Dbtree__2__250Classmember__underscore4_5_sub_7 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.retry(Dbtree__2__250Classmember__underscore4_5.Dbtree__2__250Classmember__underscore4_5_8, Dbtree__2__250Classmember__underscore4_5_sub_8);
      }

      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_sub_8 = new Dbtree__2__250Classmember__underscore4_5_sub_8();
   }

   sealed class Dbtree__2__250Classmember__underscore4_5_sub_8 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.retry(Dbtree__2__250Classmember__underscore4_5.Dbtree__2__250Classmember__underscore4_5_9, Dbtree__2__250Classmember__underscore4_5_sub_9);
      }

      internal static readonly Predicate Dbtree__2__250Classmember__underscore4_5_sub_9 = new Dbtree__2__250Classmember__underscore4_5_sub_9();
   }

   /// <summary>
   /// The last step: nine steps plus the first `jtry` cover all ten alternatives.
   /// </summary>
   sealed class Dbtree__2__250Classmember__underscore4_5_sub_9 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         // Runs the tenth alternative with no further step; once it fails, this predicate has no
         // alternatives left.
         return engine.trust(Dbtree__2__250Classmember__underscore4_5.Dbtree__2__250Classmember__underscore4_5_10);
      }
   }

   /// <summary>
   /// The first of the ten alternatives, forwarding to `Dbtree__1__250Classmember__underscore4_5`.
   /// </summary>
   sealed class Dbtree__2__250Classmember__underscore4_5_1 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         Term
         a
         = engine.aregs[1].Dereference();
         Term
         b
         = engine.aregs[2].Dereference();
         Term
         c
         = engine.aregs[3].Dereference();
         Term
         d
         = engine.aregs[4].Dereference();
         Term
         e
         = engine.aregs[5].Dereference();
         Predicate
         cont
         = engine.cont;
         // Passes dereferenced register values together with the caller's continuation saved in
         // `engine.cont`.
         return
         new Dbtree__1__250Classmember__underscore4_5(a, b, c, d, e, cont);
      }
   }

   /// <summary>
   /// The second alternative; its target number is one lower than the first's, at 249.
   /// </summary>
   sealed class Dbtree__2__250Classmember__underscore4_5_2 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         Term
         a
         = engine.aregs[1].Dereference();
         Term
         b
         = engine.aregs[2].Dereference();
         Term
         c
         = engine.aregs[3].Dereference();
         Term
         d
         = engine.aregs[4].Dereference();
         Term
         e
         = engine.aregs[5].Dereference();
         Predicate
         cont
         = engine.cont;
         return
         new Dbtree__1__249Classmember__underscore4_5(a, b, c, d, e, cont);
      }
   }

   sealed class Dbtree__2__250Classmember__underscore4_5_3 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         Term
         a
         = engine.aregs[1].Dereference();
         Term
         b
         = engine.aregs[2].Dereference();
         Term
         c
         = engine.aregs[3].Dereference();
         Term
         d
         = engine.aregs[4].Dereference();
         Term
         e
         = engine.aregs[5].Dereference();
         Predicate
         cont
         = engine.cont;
         return
         new Dbtree__1__248Classmember__underscore4_5(a, b, c, d, e, cont);
      }
   }

   sealed class Dbtree__2__250Classmember__underscore4_5_4 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         Term
         a
         = engine.aregs[1].Dereference();
         Term
         b
         = engine.aregs[2].Dereference();
         Term
         c
         = engine.aregs[3].Dereference();
         Term
         d
         = engine.aregs[4].Dereference();
         Term
         e
         = engine.aregs[5].Dereference();
         Predicate
         cont
         = engine.cont;
         return
         new Dbtree__1__247Classmember__underscore4_5(a, b, c, d, e, cont);
      }
   }

   sealed class Dbtree__2__250Classmember__underscore4_5_5 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         Term
         a
         = engine.aregs[1].Dereference();
         Term
         b
         = engine.aregs[2].Dereference();
         Term
         c
         = engine.aregs[3].Dereference();
         Term
         d
         = engine.aregs[4].Dereference();
         Term
         e
         = engine.aregs[5].Dereference();
         Predicate
         cont
         = engine.cont;
         return
         new Dbtree__1__246Classmember__underscore4_5(a, b, c, d, e, cont);
      }
   }

   sealed class Dbtree__2__250Classmember__underscore4_5_6 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         Term
         a
         = engine.aregs[1].Dereference();
         Term
         b
         = engine.aregs[2].Dereference();
         Term
         c
         = engine.aregs[3].Dereference();
         Term
         d
         = engine.aregs[4].Dereference();
         Term
         e
         = engine.aregs[5].Dereference();
         Predicate
         cont
         = engine.cont;
         return
         new Dbtree__1__245Classmember__underscore4_5(a, b, c, d, e, cont);
      }
   }

   sealed class Dbtree__2__250Classmember__underscore4_5_7 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         Term
         a
         = engine.aregs[1].Dereference();
         Term
         b
         = engine.aregs[2].Dereference();
         Term
         c
         = engine.aregs[3].Dereference();
         Term
         d
         = engine.aregs[4].Dereference();
         Term
         e
         = engine.aregs[5].Dereference();
         Predicate
         cont
         = engine.cont;
         return
         new Dbtree__1__244Classmember__underscore4_5(a, b, c, d, e, cont);
      }
   }

   sealed class Dbtree__2__250Classmember__underscore4_5_8 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         Term
         a
         = engine.aregs[1].Dereference();
         Term
         b
         = engine.aregs[2].Dereference();
         Term
         c
         = engine.aregs[3].Dereference();
         Term
         d
         = engine.aregs[4].Dereference();
         Term
         e
         = engine.aregs[5].Dereference();
         Predicate
         cont
         = engine.cont;
         return
         new Dbtree__1__243Classmember__underscore4_5(a, b, c, d, e, cont);
      }
   }

   sealed class Dbtree__2__250Classmember__underscore4_5_9 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         Term
         a
         = engine.aregs[1].Dereference();
         Term
         b
         = engine.aregs[2].Dereference();
         Term
         c
         = engine.aregs[3].Dereference();
         Term
         d
         = engine.aregs[4].Dereference();
         Term
         e
         = engine.aregs[5].Dereference();
         Predicate
         cont
         = engine.cont;
         return
         new Dbtree__1__242Classmember__underscore4_5(a, b, c, d, e, cont);
      }
   }

   /// <summary>
   /// The final alternative, reached only through `trust` in `sub_9`.
   /// </summary>
   sealed class Dbtree__2__250Classmember__underscore4_5_10 : Dbtree__2__250Classmember__underscore4_5
   {
      public override Predicate exec(Prolog engine)
      {
         Term
         a
         = engine.aregs[1].Dereference();
         Term
         b
         = engine.aregs[2].Dereference();
         Term
         c
         = engine.aregs[3].Dereference();
         Term
         d
         = engine.aregs[4].Dereference();
         Term
         e
         = engine.aregs[5].Dereference();
         Predicate
         cont
         = engine.cont;
         // The target is `Dbtree__1__241Classmember__underscore4_5`, the last of the ten targets
         // from 250 down to 241.
         return
         new Dbtree__1__241Classmember__underscore4_5(a, b, c, d, e, cont);
      }
   }
}
