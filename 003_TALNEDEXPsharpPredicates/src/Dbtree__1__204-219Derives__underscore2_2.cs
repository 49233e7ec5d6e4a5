/*
 * Sixteen compiled Prolog facts for derives/2, each a Predicate subclass that holds a fixed pair
 * of type-name symbols from System.CodeDom, System.Collections or System. The engine builds an
 * instance in one of two ways: the three-argument constructor, or the parameterless one followed
 * by setArgument. It then calls exec. exec dereferences both arguments and unifies the first with
 * s1 and the second with s2, recording bindings on engine.trail. It returns the stored
 * continuation cont on success and engine.fail() on any mismatch. The classes share no state apart
 * from each class's own two static symbols.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;


namespace TALNEDEX.Psharp.Predicates {
    /// <summary>'dbtree/1-204'.derives/2 :- [] </summary>
    public class Dbtree__1__204Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// First-argument constant. It is static readonly, so every instance of this class unifies
        /// against the same symbol object.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.CodeTypeMember");
        /// <summary>
        /// Second-argument constant. With s1, this fact relates 'System.CodeDom.CodeTypeMember' in
        /// the first position to 'System.CodeDom.CodeMemberEvent' in the second.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeMemberEvent");

        /// <summary>
        /// Goal arguments as set by a constructor or setArgument. They may be unbound variables,
        /// which is why exec dereferences them before comparing.
        /// </summary>
        public Term arg1; 		public Term arg2;

        /// <summary>
        /// Direct construction with both arguments and the continuation that exec hands back when
        /// both unifications succeed.
        /// </summary>
        public Dbtree__1__204Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        /// <summary>
        /// Leaves arg1, arg2 and cont unset, so setArgument has to run before exec.
        /// </summary>
        public Dbtree__1__204Derives__underscore2_2(): 		base() { 	}
   	/// <summary>
   	/// Reads arguments by position from args, which must hold at least two elements. Extra elements
   	/// are ignored, and a shorter array throws IndexOutOfRangeException.
   	/// </summary>
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        /// <summary>
        /// Succeeds by returning cont, so the engine runs the next goal. Fails by returning
        /// whatever engine.fail() yields.
        /// </summary>
        public override Predicate exec(Prolog engine) {
       	// Runs before either unification.
       	engine.setB0();
    	// Dereference follows variable bindings to the term each argument currently stands for. A
    	// variable already bound to the right symbol then matches, and an unbound one reaches
    	// Unify to be bound.
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // Checks the first argument first; on a mismatch s2 is never tried. If arg1 matches but
        // arg2 does not, arg1's binding is already on engine.trail. Example: derives(X,
        // 'System.CodeDom.CodeMemberEvent') binds X to 'System.CodeDom.CodeTypeMember' and returns
        // cont. derives(X, 'System.Object') binds X, then fails on the second check.
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    /// <summary>
    /// Must stay equal to the number of entries setArgument reads from args.
    /// </summary>
    public override int arity() { return 2;}
    /// <summary>
    /// Prints arg1 and arg2 as stored, without dereferencing. The functor text here differs in form
    /// from the quoted name in the summary.
    /// </summary>
    public override string ToString() {
        return "dbtree_1_204_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-205'.derives/2 :- [] </summary>
    public class Dbtree__1__205Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// 'System.Object' is one of two first-argument symbols in this group outside
        /// System.CodeDom. The other is 'System.Collections.CollectionBase' in the 212 fact.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// Example: derives(P, 'System.CodeDom.CodeLinePragma') binds P to 'System.Object'.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeLinePragma");

        public Term arg1; 		public Term arg2;

        public Dbtree__1__205Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__205Derives__underscore2_2(): 		base() { 	}
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // With both arguments already bound to exactly these symbols, derives('System.Object',
        // 'System.CodeDom.CodeLinePragma') succeeds without new bindings.
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    /// <summary>
    /// Fixed at 2, matching the two argument fields.
    /// </summary>
    public override int arity() { return 2;}
    public override string ToString() {
        return "dbtree_1_205_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-206'.derives/2 :- [] </summary>
    public class Dbtree__1__206Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// 'System.CodeDom.CodeStatement' is the first argument in four facts here: 206, 207, 209
        /// and 211. A goal with only that first argument bound would succeed in the exec of each of
        /// them.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.CodeStatement");
        /// <summary>
        /// Among those four, only this class gives 'System.CodeDom.CodeLabeledStatement' as the
        /// second argument.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeLabeledStatement");

        public Term arg1; 		public Term arg2;

        public Dbtree__1__206Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__206Derives__underscore2_2(): 		base() { 	}
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // Example: derives('System.CodeDom.CodeStatement', Y) with Y unbound passes the first
        // check unchanged and binds Y to 'System.CodeDom.CodeLabeledStatement'.
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    public override int arity() { return 2;}
    public override string ToString() {
        return "dbtree_1_206_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-207'.derives/2 :- [] </summary>
    public class Dbtree__1__207Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// Same first symbol as the 206, 209 and 211 facts. The classes differ only in s2 and in
        /// the text of ToString.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.CodeStatement");
        /// <summary>
        /// Pair here: 'System.CodeDom.CodeStatement' with 'System.CodeDom.CodeIterationStatement'.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeIterationStatement");

        public Term arg1; 		public Term arg2;

        public Dbtree__1__207Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__207Derives__underscore2_2(): 		base() { 	}
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // A first argument already bound to a different symbol, such as
        // 'System.CodeDom.CodeExpression', fails here without arg2 being examined.
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    public override int arity() { return 2;}
    public override string ToString() {
        return "dbtree_1_207_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-208'.derives/2 :- [] </summary>
    public class Dbtree__1__208Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// 'System.CodeDom.CodeExpression' is the first argument in six facts here: 208, 210, 213,
        /// 215, 216 and 217.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.CodeExpression");
        /// <summary>
        /// This class pairs it with 'System.CodeDom.CodeIndexerExpression'.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeIndexerExpression");

        public Term arg1; 		public Term arg2;

        public Dbtree__1__208Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__208Derives__underscore2_2(): 		base() { 	}
   	/// <summary>
   	/// Replaces any arguments and continuation from an earlier setup, so one instance can be reused
   	/// for a new goal.
   	/// </summary>
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // With both arguments unbound, derives(A, B) binds A to 'System.CodeDom.CodeExpression'
        // and B to 'System.CodeDom.CodeIndexerExpression', then returns cont.
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    public override int arity() { return 2;}
    public override string ToString() {
        // Concatenating a null argument gives an empty string in C#, so this works even before
        // setArgument.
        return "dbtree_1_208_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-209'.derives/2 :- [] </summary>
    public class Dbtree__1__209Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// Third of the four facts whose first argument is 'System.CodeDom.CodeStatement'.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.CodeStatement");
        /// <summary>
        /// Second argument for this fact: 'System.CodeDom.CodeGotoStatement'.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeGotoStatement");

        public Term arg1; 		public Term arg2;

        public Dbtree__1__209Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__209Derives__underscore2_2(): 		base() { 	}
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // A bound argument that is not a symbol, such as a number or a compound term, does not
        // unify with the SymbolTerm and leads to engine.fail().
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    public override int arity() { return 2;}
    public override string ToString() {
        return "dbtree_1_209_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-210'.derives/2 :- [] </summary>
    public class Dbtree__1__210Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.CodeExpression");
        /// <summary>
        /// Pair: 'System.CodeDom.CodeExpression' with
        /// 'System.CodeDom.CodeFieldReferenceExpression'.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeFieldReferenceExpression");

        /// <summary>
        /// Public fields, so callers can read or replace them directly between calls to exec.
        /// </summary>
        public Term arg1; 		public Term arg2;

        public Dbtree__1__210Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__210Derives__underscore2_2(): 		base() { 	}
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // Example: derives('System.CodeDom.CodeExpression',
        // 'System.CodeDom.CodeFieldReferenceExpression') succeeds.
        // derives('System.CodeDom.CodeExpression', 'System.CodeDom.CodeIndexerExpression') fails
        // here and succeeds only in the 208 fact.
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    public override int arity() { return 2;}
    public override string ToString() {
        return "dbtree_1_210_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-211'.derives/2 :- [] </summary>
    public class Dbtree__1__211Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.CodeStatement");
        /// <summary>
        /// Last of the four 'System.CodeDom.CodeStatement' facts, paired with
        /// 'System.CodeDom.CodeExpressionStatement'.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeExpressionStatement");

        public Term arg1; 		public Term arg2;

        public Dbtree__1__211Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__211Derives__underscore2_2(): 		base() { 	}
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // The order is fixed: the first argument is unified before the second, so a first-argument
        // mismatch returns without touching arg2.
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    public override int arity() { return 2;}
    public override string ToString() {
        return "dbtree_1_211_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-212'.derives/2 :- [] </summary>
    public class Dbtree__1__212Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// 'System.Collections.CollectionBase' is the only first-argument symbol in this group from
        /// System.Collections.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections.CollectionBase");
        /// <summary>
        /// Example: derives(B, 'System.CodeDom.CodeExpressionCollection') binds B to
        /// 'System.Collections.CollectionBase'.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeExpressionCollection");

        public Term arg1; 		public Term arg2;

        public Dbtree__1__212Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__212Derives__underscore2_2(): 		base() { 	}
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // With arg2 bound to any other symbol, the first unification may already have bound arg1
        // before the failure is returned.
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    public override int arity() { return 2;}
    public override string ToString() {
        return "dbtree_1_212_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-213'.derives/2 :- [] </summary>
    public class Dbtree__1__213Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.CodeExpression");
        /// <summary>
        /// Pair: 'System.CodeDom.CodeExpression' with
        /// 'System.CodeDom.CodeEventReferenceExpression'.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeEventReferenceExpression");

        public Term arg1; 		public Term arg2;

        public Dbtree__1__213Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__213Derives__underscore2_2(): 		base() { 	}
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // The same check sequence as the other classes; only the two static symbols select which
        // goals succeed.
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    public override int arity() { return 2;}
    public override string ToString() {
        return "dbtree_1_213_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-214'.derives/2 :- [] </summary>
    public class Dbtree__1__214Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// 'System.CodeDom.CodeMemberMethod' is the first argument here and in the 218 fact, and
        /// the second argument in the 219 fact.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.CodeMemberMethod");
        /// <summary>
        /// Each fact relates one pair only. Reaching 'System.CodeDom.CodeTypeMember' from
        /// 'System.CodeDom.CodeEntryPointMethod' needs a caller to chain this fact with the 219
        /// fact.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeEntryPointMethod");

        public Term arg1; 		public Term arg2;

        public Dbtree__1__214Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__214Derives__underscore2_2(): 		base() { 	}
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // Example: derives('System.CodeDom.CodeMemberMethod', M) binds M to
        // 'System.CodeDom.CodeEntryPointMethod'. The 218 fact answers the same goal with
        // 'System.CodeDom.CodeConstructor'.
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    public override int arity() { return 2;}
    public override string ToString() {
        return "dbtree_1_214_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-215'.derives/2 :- [] </summary>
    public class Dbtree__1__215Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.CodeExpression");
        /// <summary>
        /// Pair: 'System.CodeDom.CodeExpression' with 'System.CodeDom.CodeDirectionExpression'.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeDirectionExpression");

        public Term arg1; 		public Term arg2;

        public Dbtree__1__215Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__215Derives__underscore2_2(): 		base() { 	}
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // Example: derives(E, 'System.CodeDom.CodeDirectionExpression') binds E to
        // 'System.CodeDom.CodeExpression' and returns cont.
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    public override int arity() { return 2;}
    public override string ToString() {
        return "dbtree_1_215_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-216'.derives/2 :- [] </summary>
    public class Dbtree__1__216Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.CodeExpression");
        /// <summary>
        /// Pair: 'System.CodeDom.CodeExpression' with
        /// 'System.CodeDom.CodeDelegateInvokeExpression'.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeDelegateInvokeExpression");

        public Term arg1; 		public Term arg2;

        public Dbtree__1__216Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__216Derives__underscore2_2(): 		base() { 	}
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // Unify is passed engine.trail so that bindings made here are recorded with the engine.
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    public override int arity() { return 2;}
    public override string ToString() {
        return "dbtree_1_216_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-217'.derives/2 :- [] </summary>
    public class Dbtree__1__217Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.CodeExpression");
        /// <summary>
        /// Pair: 'System.CodeDom.CodeExpression' with
        /// 'System.CodeDom.CodeDelegateCreateExpression'.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeDelegateCreateExpression");

        public Term arg1; 		public Term arg2;

        public Dbtree__1__217Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__217Derives__underscore2_2(): 		base() { 	}
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // Example: derives('System.CodeDom.CodeStatement',
        // 'System.CodeDom.CodeDelegateCreateExpression') fails at the first check.
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    public override int arity() { return 2;}
    public override string ToString() {
        return "dbtree_1_217_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-218'.derives/2 :- [] </summary>
    public class Dbtree__1__218Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.CodeMemberMethod");
        /// <summary>
        /// Second fact with 'System.CodeDom.CodeMemberMethod' first; this one pairs it with
        /// 'System.CodeDom.CodeConstructor'.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeConstructor");

        public Term arg1; 		public Term arg2;

        public Dbtree__1__218Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__218Derives__underscore2_2(): 		base() { 	}
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // Example: derives(C, 'System.CodeDom.CodeConstructor') binds C to
        // 'System.CodeDom.CodeMemberMethod'.
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    public override int arity() { return 2;}
    public override string ToString() {
        return "dbtree_1_218_derives__2("+arg1+", "+arg2+")";
    }
    }


    /// <summary>'dbtree/1-219'.derives/2 :- [] </summary>
    public class Dbtree__1__219Derives__underscore2_2 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// 'System.CodeDom.CodeTypeMember' is also the first argument of the 204 fact.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.CodeTypeMember");
        /// <summary>
        /// derives('System.CodeDom.CodeTypeMember', Y) would give Y =
        /// 'System.CodeDom.CodeMemberMethod' here and Y = 'System.CodeDom.CodeMemberEvent' in the
        /// 204 fact.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.CodeMemberMethod");

        public Term arg1; 		public Term arg2;

        public Dbtree__1__219Derives__underscore2_2(Term a1,Term a2,Predicate cont): 		base() { 		this.arg1= a1; 		this.arg2= a2; 		this.cont= cont;   	}

        public Dbtree__1__219Derives__underscore2_2(): 		base() { 	}
   	public override void setArgument(Term[] args, Predicate cont) {
   	   this.arg1= args[0];    	   this.arg2= args[1];
   	   this.cont= cont;
   	}

        public override Predicate exec(Prolog engine) {
       	engine.setB0();
    	Term a1= arg1.Dereference();    	Term a2= arg2.Dereference();
        // Same two-step unification as every class in this group; the result is either cont or
        // engine.fail().
        if (!s1.Unify(a1, engine.trail))          return engine.fail();
      else if (!s2.Unify(a2, engine.trail))          return engine.fail();
      else return cont; 	}

    public override int arity() { return 2;}
    public override string ToString() {
        // Printed functor name follows the class number, here 219, with both arguments in order.
        return "dbtree_1_219_derives__2("+arg1+", "+arg2+")";
    }
    }


}
