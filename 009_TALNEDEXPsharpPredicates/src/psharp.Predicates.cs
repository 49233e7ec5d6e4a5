/*
 * Implements a set of logic-program predicates as continuation-passing objects. Each exec receives
 * the engine, matches or binds its argument terms, and returns the next Predicate to run; failure
 * is signalled by returning engine.fail(). Predicates with several clauses copy their arguments
 * into engine.aregs, then either dispatch on the first argument with switch_on_term or open a
 * choice point with jtry, whose alternative calls trust on the next clause. A clause that commits
 * returns dollar_neckCut_0 to drop the pending alternative. Body goals are built back to front,
 * each taking the following goal as its continuation, so the goal constructed last runs first.
 */
namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// Single-clause wrapper that forwards its three arguments unchanged to dollar_append_3, so
    /// append/3 can be called through the common Predicate interface.
    /// </summary>
    public class Append_3: TALNEDEX.Psharp.Lang.Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;

        /// <summary>
        /// Stores the three argument terms and the continuation that runs once this goal succeeds.
        /// </summary>
        public Append_3(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every field null, so setArgument must fill the arguments and continuation before
        /// exec is called.
        /// </summary>
        public Append_3() {
        }

        /// <summary>
        /// args must hold at least three terms; indexes 0 to 2 map to arg1 to arg3, and any further
        /// elements are ignored.
        /// </summary>
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.cont = cont;
        }

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            // Records the current choice-point boundary, which later cuts in this call fall back
            // to.
            engine.setB0();

            // Dereferencing follows variable bindings down to the bound term, so the delegate
            // receives the current values rather than the chains of bound variables.
            TALNEDEX.Psharp.Lang.Term arg1 = this.arg1.Dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = this.arg2.Dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = this.arg3.Dereference();
            
// Nothing is matched here; success or failure is decided entirely by dollar_append_3, which then
// runs this.cont.
return new dollar_append_3(arg1, arg2, arg3, this.cont);
        }

        public override int arity() {
            return 3;
        }

        public override string ToString() {
            return "append(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
        }
    }

    /// <summary>
    /// Two-clause predicate: an empty list yields extent(0.0, 0.0, 0), and a list of extent/3 terms
    /// yields an extent whose three fields are combined field by field from the head and from the
    /// collapsed tail.
    /// </summary>
    public class CollapseExtent_2: TALNEDEX.Psharp.Lang.Predicate, TALNEDEX.Psharp.Lang.FcoPredicate {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;

        public CollapseExtent_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public CollapseExtent_2() {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Key under which exec registers this object, so clause 2 can look up the entry again for
        /// its recursive call without allocating a new predicate.
        /// </summary>
        internal static readonly System.Type EntryCodeType = typeof(CollapseExtent_2);
        /// <summary>
        /// Clause objects are static and shared by every call; they keep no per-call state and read
        /// everything from engine.aregs and engine.cont.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate dollar_fail_0 = new dollar_fail_0();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate CollapseExtent_2_1 = new CollapseExtent_2_1();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate CollapseExtent_2_2 = new CollapseExtent_2_2();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate CollapseExtent_2_var = new CollapseExtent_2_var();

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            // Must run before call, because clause 2 recurses through GetEntryCode with this key.
            engine.SetEntryCode(CollapseExtent_2.EntryCodeType, this);
            // Clause objects read their arguments from registers 1 and 2, not from fields, so the
            // arguments must be copied here first.
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.cont = cont;
            return call(engine);
        }

        /// <summary>
        /// Entry point for both the first call and each recursive call from clause 2, which has
        /// already loaded the registers itself.
        /// </summary>
        public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            // Picks a clause from the dereferenced type of register 1: a variable tries both
            // clauses in order, the empty-list clause and the list-cell clause are chosen
            // directly, and the other targets go to dollar_fail_0.
            return engine.switch_on_term(CollapseExtent_2_var, CollapseExtent_2.dollar_fail_0, CollapseExtent_2_1, CollapseExtent_2.dollar_fail_0, CollapseExtent_2_2);
        }

        public override int arity() {
            return 2;
        }

        public override string ToString() {
            return "collapse_extent(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Used when the first argument is unbound: jtry runs clause 1 and leaves clause 2 as the
    /// alternative to try on backtracking.
    /// </summary>
    internal sealed class CollapseExtent_2_var: CollapseExtent_2 {
        static readonly TALNEDEX.Psharp.Lang.Predicate CollapseExtent_2_var_1 = new CollapseExtent_2_var_1();

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            return engine.jtry(CollapseExtent_2.CollapseExtent_2_1, CollapseExtent_2_var_1);
        }
    }

    internal sealed class CollapseExtent_2_var_1: CollapseExtent_2 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            // trust drops the choice point before running clause 2, because clause 2 is the last
            // alternative.
            return engine.trust(CollapseExtent_2.CollapseExtent_2_2);
        }
    }

    /// <summary>
    /// Base clause: matches collapse_extent([], extent(0.0, 0.0, 0)).
    /// </summary>
    internal sealed class CollapseExtent_2_1: CollapseExtent_2 {
        private static TALNEDEX.Psharp.Lang.DoubleTerm s3 = new TALNEDEX.Psharp.Lang.DoubleTerm(0.0);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("[]");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("extent", 3);
        internal static readonly TALNEDEX.Psharp.Lang.IntegerTerm s4 = new TALNEDEX.Psharp.Lang.IntegerTerm(0);
        /// <summary>
        /// The shared result term extent(0.0, 0.0, 0); the first two fields are doubles and the
        /// third is an integer.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h6 = new TALNEDEX.Psharp.Lang.Term[]{s3, s3, s4};
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s5 = new TALNEDEX.Psharp.Lang.StructureTerm(f2, h6);

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            TALNEDEX.Psharp.Lang.Term s0 = engine.aregs[1].Dereference();
            TALNEDEX.Psharp.Lang.Term s2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate s7 = engine.cont;

            // Unifying with [] either checks the first argument or, if it is unbound, binds it to
            // []; any other term fails.
            if (!(s1.Unify(s0, engine.trail))) return engine.fail();
            // A caller-supplied extent whose fields are not unifiable with 0.0, 0.0 and 0 makes
            // this clause fail here.
            if (!(s5.Unify(s2, engine.trail))) return engine.fail();
            // The cut after a successful match removes the clause-2 alternative left by jtry. As a
            // result, an unbound first argument produces only [] and never a longer list.
            return new dollar_neckCut_0(s7);
        }
    }

    /// <summary>
    /// Recursive clause: takes [extent(A, B, C) | Rest], collapses Rest into a fresh extent(X, Y,
    /// Z), then runs dollar_min_3, dollar_max_3 and dollar_plus_3 on matching fields to relate them
    /// to the output extent(D, E, F).
    /// </summary>
    internal sealed class CollapseExtent_2_2: CollapseExtent_2 {
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("extent", 3);

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            TALNEDEX.Psharp.Lang.Term s0 = engine.aregs[1].Dereference();
            TALNEDEX.Psharp.Lang.Term s2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Term s3, s4, s7, s8, s9;
            TALNEDEX.Psharp.Lang.Term[] s4_ary;
            TALNEDEX.Psharp.Lang.Term s5, s6, s10, s11, s12, s14;
            TALNEDEX.Psharp.Lang.Term[] s10_ary;
            TALNEDEX.Psharp.Lang.Predicate s13 = engine.cont;

            // Reads the head and tail of a list cell. An unbound argument is instead bound to a
            // new cell of two fresh variables, and any other term fails.
            if (s0.IsList()) {
                s3 = ((TALNEDEX.Psharp.Lang.ListTerm)s0).car;
                s4 = ((TALNEDEX.Psharp.Lang.ListTerm)s0).cdr;
            }
            else if (s0.IsVariable()) {
                s3 = engine.makeVariable();
                s4 = engine.makeVariable();
                if (!(s0.Unify(new TALNEDEX.Psharp.Lang.ListTerm(s3, s4), engine.trail))) return engine.fail();
            }
            else return engine.fail();

            // The head must be an extent/3 structure, or a variable, which gets bound to extent of
            // three fresh variables; any other functor fails.
            if (s3.IsStructure()) {
                if (f1 != ((TALNEDEX.Psharp.Lang.StructureTerm)s3).functor) return engine.fail();
                s4_ary = ((TALNEDEX.Psharp.Lang.StructureTerm)s3).args;
                s5 = s4_ary[0]; s6 = s4_ary[1]; s7 = s4_ary[2];
            }
            else if (s3.IsVariable()) {
                s5 = engine.makeVariable();
                s6 = engine.makeVariable();
                s7 = engine.makeVariable();
                s10_ary = new TALNEDEX.Psharp.Lang.Term[3];
                s10_ary[0] = s5;
                s10_ary[1] = s6;
                s10_ary[2] = s7;
                if (!(s3.Unify(new TALNEDEX.Psharp.Lang.StructureTerm(f1, s10_ary), engine.trail))) return engine.fail();
            }
            else return engine.fail();

            // The second argument receives the same treatment, giving the output fields D, E and F
            // (s8, s9, s11).
            if (s2.IsStructure()) {
                if (f1 != ((TALNEDEX.Psharp.Lang.StructureTerm)s2).functor) return engine.fail();
                s4_ary = ((TALNEDEX.Psharp.Lang.StructureTerm)s2).args;
                s8 = s4_ary[0]; s9 = s4_ary[1]; s11 = s4_ary[2];
            }
            else if (s2.IsVariable()) {
                s8 = engine.makeVariable();
                s9 = engine.makeVariable();
                s11 = engine.makeVariable();
                s10_ary = new TALNEDEX.Psharp.Lang.Term[3];
                s10_ary[0] = s8;
                s10_ary[1] = s9;
                s10_ary[2] = s11;
                if (!(s2.Unify(new TALNEDEX.Psharp.Lang.StructureTerm(f1, s10_ary), engine.trail))) return engine.fail();
            }
            else return engine.fail();

            // Fresh variables X, Y and Z (s10, s14, s12) are the fields of the tail's collapsed
            // extent; the recursive call binds them.
            s10 = engine.makeVariable();
            s14 = engine.makeVariable();
            s12 = engine.makeVariable();
            s10_ary = new TALNEDEX.Psharp.Lang.Term[3];
            s10_ary[0] = s10;
            s10_ary[1] = s14;
            s10_ary[2] = s12;
            TALNEDEX.Psharp.Lang.Term t14 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, s10_ary);
            // The chain runs dollar_min_3(A, X, D), then dollar_max_3(B, Y, E), then
            // dollar_plus_3(C, Z, F), and finally the caller's continuation. For [extent(A, B,
            // C)], the recursion reaches the base case, so X, Y and Z become 0.0, 0.0 and 0 before
            // these three goals run.
            TALNEDEX.Psharp.Lang.Predicate t15 = new dollar_plus_3(s7, s12, s11, s13);
            TALNEDEX.Psharp.Lang.Predicate t16 = new dollar_max_3(s6, s14, s9, t15);
            TALNEDEX.Psharp.Lang.Predicate t17 = new dollar_min_3(s5, s10, s8, t16);
            // Registers are reloaded with the tail and the fresh extent, because call reads them
            // directly instead of going through exec.
            engine.aregs[1] = s4;
            engine.aregs[2] = t14;
            engine.cont = t17;

            // Recursion reuses the entry object registered in exec. call resets the cut boundary
            // and dispatches again on the tail, so each list element adds one level until []
            // matches clause 1.
            return engine.GetEntryCode(CollapseExtent_2.EntryCodeType).call(engine);
        }
    }

    /// <summary>
    /// Matches design_prime(node(N, Kids), Arg2, pair(node(pair(N, 0.0), Tree), [First | More])),
    /// then runs a chain of goals over the children and finally calls a goal built from Arg2.
    /// </summary>
    public class DesignPrime_3: TALNEDEX.Psharp.Lang.Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;

        public DesignPrime_3(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.cont = cont;
        }

        public DesignPrime_3() {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.cont = cont;
        }

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            // The cut boundary is recorded, although this predicate has a single clause and opens
            // no choice point itself.
            engine.setB0();

            TALNEDEX.Psharp.Lang.Term arg1 = this.arg1.Dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = this.arg2.Dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = this.arg3.Dereference();
            TALNEDEX.Psharp.Lang.Term t0, t1, t2, t3, t4, t5, t8, t9, t10, t11, t12, t13, t14;
            TALNEDEX.Psharp.Lang.Predicate t15, t16, t17, t18, t19, t20, t21;
            TALNEDEX.Psharp.Lang.Term[] t0_ary, t2_ary, t4_ary, t7_ary;

            // The first argument must be node/2 or unbound; t0 is the node value and t1 its
            // children. An unbound argument is bound to node of two fresh variables.
            if (arg1.IsStructure()) {
                if (DesignPrime_3.f1 != ((TALNEDEX.Psharp.Lang.StructureTerm)arg1).functor) return engine.fail();
                t0_ary = ((TALNEDEX.Psharp.Lang.StructureTerm)arg1).args;
                t0 = t0_ary[0]; t1 = t0_ary[1];
            }
            else if (arg1.IsVariable()) {
                t0 = engine.makeVariable();
                t1 = engine.makeVariable();
                t2_ary = new TALNEDEX.Psharp.Lang.Term[2];
                t2_ary[0] = t0;
                t2_ary[1] = t1;
                if (!(arg1.Unify(new TALNEDEX.Psharp.Lang.StructureTerm(DesignPrime_3.f1, t2_ary), engine.trail))) return engine.fail();
            }
            else return engine.fail();

            // The third argument must be pair/2 or unbound; t2 is the tree part and t3 the list
            // part.
            if (arg3.IsStructure()) {
                if (DesignPrime_3.f2 != ((TALNEDEX.Psharp.Lang.StructureTerm)arg3).functor) return engine.fail();
                t2_ary = ((TALNEDEX.Psharp.Lang.StructureTerm)arg3).args;
                t2 = t2_ary[0]; t3 = t2_ary[1];
            }
            else if (arg3.IsVariable()) {
                t2 = engine.makeVariable();
                t3 = engine.makeVariable();
                t2_ary = new TALNEDEX.Psharp.Lang.Term[2];
                t2_ary[0] = t2;
                t2_ary[1] = t3;
                if (!(arg3.Unify(new TALNEDEX.Psharp.Lang.StructureTerm(DesignPrime_3.f2, t2_ary), engine.trail))) return engine.fail();
            }
            else return engine.fail();

            // The tree part must itself be node/2; t4 is its value and t5 its children.
            if (t2.IsStructure()) {
                if (DesignPrime_3.f1 != ((TALNEDEX.Psharp.Lang.StructureTerm)t2).functor) return engine.fail();
                t4_ary = ((TALNEDEX.Psharp.Lang.StructureTerm)t2).args;
                t4 = t4_ary[0]; t5 = t4_ary[1];
            }
            else if (t2.IsVariable()) {
                t4 = engine.makeVariable();
                t5 = engine.makeVariable();
                t2_ary = new TALNEDEX.Psharp.Lang.Term[2];
                t2_ary[0] = t4;
                t2_ary[1] = t5;
                if (!(t2.Unify(new TALNEDEX.Psharp.Lang.StructureTerm(DesignPrime_3.f1, t2_ary), engine.trail))) return engine.fail();
            }
            else return engine.fail();

            // The new node's value must be pair(t0, 0.0), so the input value reappears with a 0.0
            // attached. An existing pair must agree on both fields, and a variable is bound to a
            // new pair.
            if (t4.IsStructure()) {
                if (DesignPrime_3.f2 != ((TALNEDEX.Psharp.Lang.StructureTerm)t4).functor) return engine.fail();
                t7_ary = ((TALNEDEX.Psharp.Lang.StructureTerm)t4).args;
                if (!(t0.Unify(t7_ary[0], engine.trail))) return engine.fail();
                // The cast to Term only changes the static type of s3 so Unify can be called on
                // it; the 0.0 constant must unify with the pair's second field.
                if (!(((TALNEDEX.Psharp.Lang.Term)DesignPrime_3.s3).Unify(t7_ary[1], engine.trail))) return engine.fail();
            }
            else if (t4.IsVariable()) {
                t2_ary = new TALNEDEX.Psharp.Lang.Term[2];
                t2_ary[0] = t0;
                t2_ary[1] = DesignPrime_3.s3;
                if (!(t4.Unify(new TALNEDEX.Psharp.Lang.StructureTerm(DesignPrime_3.f2, t2_ary), engine.trail))) return engine.fail();
            }
            else return engine.fail();

            // The list part needs at least one element: t8 is its head and t9 its tail, and an
            // empty list fails here.
            if (t3.IsList()) {
                t8 = ((TALNEDEX.Psharp.Lang.ListTerm)t3).car;
                t9 = ((TALNEDEX.Psharp.Lang.ListTerm)t3).cdr;
            }
            else if (t3.IsVariable()) {
                t8 = engine.makeVariable();
                t9 = engine.makeVariable();
                if (!(t3.Unify(new TALNEDEX.Psharp.Lang.ListTerm(t8, t9), engine.trail))) return engine.fail();
            }
            else return engine.fail();

            // t10 to t14 and t22 are fresh variables that carry intermediate results from one body
            // goal to the next.
            t10 = engine.makeVariable();
            t11 = engine.makeVariable();
            t12 = engine.makeVariable();
            t13 = engine.makeVariable();
            t14 = engine.makeVariable();
            TALNEDEX.Psharp.Lang.Term t22 = engine.makeVariable();
            // Builds the three-element list [Arg2, N, First], which eq_stop_stop_2 relates to t22
            // before dollar_call_1 runs t22.
            TALNEDEX.Psharp.Lang.Term t24 = new TALNEDEX.Psharp.Lang.ListTerm(arg2, new TALNEDEX.Psharp.Lang.ListTerm(t0, new TALNEDEX.Psharp.Lang.ListTerm(t8, DesignPrime_3.s6)));
            // Execution order is the reverse of construction: MapDesignPrime_3(Arg2, Kids, t10);
            // ListpairUnzip_3(t10, t11, t12); Fitlist_2(t12, t13); ListpairMap_4 with movetree
            // over t11 and t13 to give Tree; ListpairMap_4 with moveextent over t12 and t13 to
            // give t14; Mergelist_2(t14, More); then eq_stop_stop_2 and dollar_call_1.
            t15 = new dollar_call_1(t22, cont);
            t16 = new eq_stop_stop_2(t22, t24, t15);
            t17 = new Mergelist_2(t14, t9, t16);
            t18 = new ListpairMap_4(DesignPrime_3.s5, t12, t13, t14, t17);
            t19 = new ListpairMap_4(DesignPrime_3.s4, t11, t13, t5, t18);
            t20 = new Fitlist_2(t12, t13, t19);
            t21 = new ListpairUnzip_3(t10, t11, t12, t20);
            // MapDesignPrime_3 runs first and takes the rest of the chain as its continuation; a
            // failure anywhere along the chain backtracks to the choice points opened by these
            // goals.
            return new MapDesignPrime_3(arg2, t1, t10, t21);
        }

        public override int arity() {
            return 3;
        }

        public override string ToString() {
            return "design_prime(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
        }
        /// <summary>
        /// Shared constants used by the matching above: the node/2 and pair/2 functors, the 0.0
        /// paired with the node value, the movetree and moveextent atoms passed to ListpairMap_4,
        /// and the empty list that ends the built list.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("node", 2);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("pair", 2);
        private static TALNEDEX.Psharp.Lang.DoubleTerm s3 = new TALNEDEX.Psharp.Lang.DoubleTerm(0.0);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("movetree");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("moveextent");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("[]");
    }

    /// <summary>
    /// Single-clause wrapper that passes its three arguments unchanged to DesignPrime_3.
    /// </summary>
    public class Design_3: TALNEDEX.Psharp.Lang.Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;

        public Design_3(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.cont = cont;
        }

        public Design_3() {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.cont = cont;
        }

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();

            TALNEDEX.Psharp.Lang.Term arg1 = this.arg1.Dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = this.arg2.Dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = this.arg3.Dereference();
            
// Only the dereferenced arguments are passed on; every check and binding happens in DesignPrime_3.
return new DesignPrime_3(arg1, arg2, arg3, this.cont);
        }

        public override int arity() {
            return 3;
        }

        public override string ToString() {
            return "design(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
        }
    }

    /// <summary>
    /// Walks the list in the first argument. For each element it runs Pickx_2, some arithmetic, and
    /// Drawline_4, and it succeeds on the empty list.
    /// </summary>
    public class DoApp_4: TALNEDEX.Psharp.Lang.Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;

        public DoApp_4(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.cont = cont;
        }

        public DoApp_4() {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.cont = cont;
        }

        internal static readonly TALNEDEX.Psharp.Lang.Predicate dollar_fail_0 = new dollar_fail_0();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate DoApp_4_1 = new DoApp_4_1();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate DoApp_4_2 = new DoApp_4_2();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate DoApp_4_var = new DoApp_4_var();

        /// <summary>
        /// Unlike CollapseExtent_2, no entry code is registered here, because clause 2 recurses by
        /// allocating a new DoApp_4 goal.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.aregs[3] = this.arg3;
            engine.aregs[4] = this.arg4;
            engine.cont = cont;
            return call(engine);
        }

        public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            // Same dispatch as collapse_extent: an unbound first argument tries both clauses, []
            // goes to clause 1, a list cell goes to clause 2, and any other type fails.
            return engine.switch_on_term(DoApp_4_var, DoApp_4.dollar_fail_0, DoApp_4_1, DoApp_4.dollar_fail_0, DoApp_4_2);
        }

        public override int arity() {
            return 4;
        }

        public override string ToString() {
            return "do_app(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ")";
        }
    }

    /// <summary>
    /// Variable first argument: try clause 1, and keep clause 2 as the backtracking alternative.
    /// </summary>
    internal sealed class DoApp_4_var: DoApp_4 {
        static readonly TALNEDEX.Psharp.Lang.Predicate DoApp_4_var_1 = new DoApp_4_var_1();

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            return engine.jtry(DoApp_4.DoApp_4_1, DoApp_4_var_1);
        }
    }

    /// <summary>
    /// trust removes the choice point and runs clause 2 as the last alternative.
    /// </summary>
    internal sealed class DoApp_4_var_1: DoApp_4 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            return engine.trust(DoApp_4.DoApp_4_2);
        }
    }

    /// <summary>
    /// Base clause: succeeds when the first argument is or becomes [], whatever the other three
    /// arguments are.
    /// </summary>
    internal sealed class DoApp_4_1: DoApp_4 {
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("[]");

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            TALNEDEX.Psharp.Lang.Term s0 = engine.aregs[1].Dereference();
            // Registers 2 to 4 are dereferenced, but their values are not used by this clause.
            engine.aregs[2].Dereference();
            engine.aregs[3].Dereference();
            engine.aregs[4].Dereference();
            TALNEDEX.Psharp.Lang.Predicate s7 = engine.cont;

            if (!(s1.Unify(s0, engine.trail))) return engine.fail();
            // Committing here discards clause 2, so an unbound list is bound only to [].
            return new dollar_neckCut_0(s7);
        }
    }

    /// <summary>
    /// Recursive clause for [H | T] with arguments X0, Y0 and Y1. Each element's Drawline_4
    /// receives a point (X, Y0) and a point (X, Y1), with X taken from dollar_plus_3(X0, P, X).
    /// </summary>
    internal sealed class DoApp_4_2: DoApp_4 {
        /// <summary>
        /// Constant 10, bound to s13 and used as the second operand of dollar_plus_3(Y0, 10, Y1).
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.IntegerTerm s1 = new TALNEDEX.Psharp.Lang.IntegerTerm(10);

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            TALNEDEX.Psharp.Lang.Term s2 = engine.aregs[1].Dereference();
            TALNEDEX.Psharp.Lang.Term s3 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Term s4 = engine.aregs[3].Dereference();
            TALNEDEX.Psharp.Lang.Term s5 = engine.aregs[4].Dereference();
            TALNEDEX.Psharp.Lang.Term s6, s7, s11, s12, s13;
            TALNEDEX.Psharp.Lang.Predicate s14, s15, s16, s17, s18;
            TALNEDEX.Psharp.Lang.Predicate s19 = engine.cont;

            // Splits the list into head s6 and tail s7, binding an unbound list to a fresh cell;
            // any other term fails.
            if (s2.IsList()) {
                s6 = ((TALNEDEX.Psharp.Lang.ListTerm)s2).car;
                s7 = ((TALNEDEX.Psharp.Lang.ListTerm)s2).cdr;
            }
            else if (s2.IsVariable()) {
                s6 = engine.makeVariable();
                s7 = engine.makeVariable();
                if (!(s2.Unify(new TALNEDEX.Psharp.Lang.ListTerm(s6, s7), engine.trail))) return engine.fail();
            }
            else return engine.fail();

            // s11 receives Pickx_2's result for the head, s12 the derived value X, and s13 the
            // constant 10.
            s11 = engine.makeVariable();
            s12 = engine.makeVariable();
            s13 = engine.makeVariable();
            // Recursion passes the same X0, Y0 and Y1 terms, so every element shares one Y1, which
            // must satisfy dollar_plus_3(Y0, 10, Y1) each time.
            s14 = new DoApp_4(s7, s3, s4, s5, s19);
            // Both points of the line share s12. With X0 = 5, Y0 = 20, and Pickx_2 giving 7, the
            // call is Drawline_4(X, 20, X, Y1), where dollar_plus_3 received (5, 7, X) and (20,
            // 10, Y1).
            s15 = new Drawline_4(s12, s4, s12, s5, s14);
            s16 = new dollar_plus_3(s4, s13, s5, s15);
            s17 = new dollar_unify_2(s13, s1, s16);
            s18 = new dollar_plus_3(s3, s11, s12, s17);
            // Pickx_2 runs first on the head, and each later goal sees its binding of s11.
            return new Pickx_2(s6, s11, s18);
        }
    }

    /// <summary>
    /// Five-argument form that appends an empty list as a sixth argument and delegates to
    /// DoDraw2Map_6.
    /// </summary>
    public class DoDraw2Map_5: TALNEDEX.Psharp.Lang.Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;

        public DoDraw2Map_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public DoDraw2Map_5() {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();

            TALNEDEX.Psharp.Lang.Term arg1 = this.arg1.Dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = this.arg2.Dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = this.arg3.Dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = this.arg4.Dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = this.arg5.Dereference();

            // The empty list s1 seeds the sixth argument, which the base clause of DoDraw2Map_6
            // unifies with the fifth.
            return new DoDraw2Map_6(arg1, arg2, arg3, arg4, arg5, DoDraw2Map_5.s1, this.cont);
        }

        public override int arity() {
            return 5;
        }

        public override string ToString() {
            return "do_draw2_map(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        /// <summary>
        /// Shared [] symbol passed as the initial sixth argument.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("[]");
    }

    /// <summary>
    /// Two-clause predicate with no first-argument indexing: every call opens a choice point, tries
    /// the first clause, and keeps the second as the alternative.
    /// </summary>
    public class DoDraw2Map_6: TALNEDEX.Psharp.Lang.Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        public TALNEDEX.Psharp.Lang.Term arg6;

        public DoDraw2Map_6(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Term a6, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.arg6 = a6;
            this.cont = cont;
        }

        public DoDraw2Map_6() {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.arg6 = args[5];
            this.cont = cont;
        }

        /// <summary>
        /// Shared clause objects, which read their arguments from engine.aregs.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate DoDraw2Map_6_1 = new DoDraw2Map_6_1();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate DoDraw2Map_6_2 = new DoDraw2Map_6_2();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate DoDraw2Map_6_sub_1 = new DoDraw2Map_6_sub_1();

        /// <summary>
        /// All six arguments go into registers 1 to 6 before call, because both clauses read only
        /// the registers.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.aregs[3] = this.arg3;
            engine.aregs[4] = this.arg4;
            engine.aregs[5] = this.arg5;
            engine.aregs[6] = this.arg6;
            engine.cont = cont;
            return call(engine);
        }

        public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            // jtry runs DoDraw2Map_6_1 and records DoDraw2Map_6_sub_1, which is run on
            // backtracking.
            return engine.jtry(DoDraw2Map_6_1, DoDraw2Map_6_sub_1);
        }

        public override int arity() {
            return 6;
        }

        public override string ToString() {
            return "do_draw2_map(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ", " + arg6 + ")";
        }
    }

    /// <summary>
    /// Runs the second clause after trust removes the choice point opened in call.
    /// </summary>
    internal sealed class DoDraw2Map_6_sub_1: DoDraw2Map_6 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            return engine.trust(DoDraw2Map_6.DoDraw2Map_6_2);
        }
    }

    /// <summary>
    /// Base clause: the fourth argument must unify with [], and then the fifth argument is unified
    /// with the sixth.
    /// </summary>
    internal sealed class DoDraw2Map_6_1: DoDraw2Map_6 {
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("[]");

        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            // Registers 1 to 3 are dereferenced but not used by this clause.
            engine.aregs[1].Dereference();
            engine.aregs[2].Dereference();
            engine.aregs[3].Dereference();
            TALNEDEX.Psharp.Lang.Term s0 = engine.aregs[4].Dereference();
            TALNEDEX.Psharp.Lang.Term s3 = engine.aregs[5].Dereference();
            TALNEDEX.Psharp.Lang.Term s4 = engine.aregs[6].Dereference();
            TALNEDEX.Psharp.Lang.Predicate s17 = engine.cont;

            if (!(s1.Unify(s0, engine.trail))) return engine.fail();
            // Passes the sixth argument out through the fifth. For do_draw2_map(a, b, c, [], R),
            // the seed [] from DoDraw2Map_5 gives R = [].
            if (!(s3.Unify(s4, engine.trail))) return engine.fail();
            // The neck cut discards the second alternative once the fourth argument has matched
            // [], so no other answer is produced for this call.
            return new dollar_neckCut_0(s17);
        }
    }
}
