/*
 * Holds sixteen two-argument Prolog facts, numbered 236 through 251, each compiled as its own
 * P.Predicate subclass. Each fact succeeds only when its first argument unifies with one fixed
 * type-name atom and its second argument with another. In every pair the second name is a
 * well-known .NET type from System.CodeDom or System.Text.RegularExpressions, and the first name
 * is that type's direct base type. A caller either builds an instance with its arguments and
 * continuation, or builds it empty and then calls setArgument, before the engine calls exec. The
 * classes share no state with one another; the only mutable state they touch is the engine's
 * trail.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using P = TALNEDEX.Psharp.Lang;

    //dbtree_1_236Derives__underscore2_2
    public class Dbtree__1__236Derives__underscore2_2 : P.Predicate
    {
        /// <summary>
        /// Expected first argument. Because it is static readonly, the atom is built once when the
        /// class initialises, and every instance and every call reuses it.
        /// </summary>
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeStatement");
        /// <summary>
        /// Expected second argument. Together with s1 it is the whole content of the fact, so
        /// changing what this fact states means changing only these two strings.
        /// </summary>
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeAttachEventStatement");
        
        /// <summary>
        /// Terms as handed in by the caller. They may be unbound variables or chains of bound
        /// variables, which is why exec dereferences them before comparing.
        /// </summary>
        public P.Term arg1;
        public P.Term arg2;
        
        /// <summary>
        /// Builds a ready-to-run goal. cont is the predicate to run after this one succeeds, and it
        /// is exactly what exec returns on success.
        /// </summary>
        public Dbtree__1__236Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        /// <summary>
        /// Leaves the arguments and the continuation null. setArgument must run before exec, or the
        /// Dereference call on a null arg1 throws NullReferenceException.
        /// </summary>
        public Dbtree__1__236Derives__underscore2_2() {
        }

        /// <summary>
        /// Fills the fields from a positional array: args[0] becomes the first argument and args[1]
        /// the second. An array shorter than two throws IndexOutOfRangeException, and any extra
        /// entries are ignored.
        /// </summary>
        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        /// <summary>
        /// The fact has a single clause, so exec has no alternative to retry: it either returns the
        /// continuation once or returns the engine's failure result.
        /// </summary>
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            // Dereference follows variable bindings to the term actually bound. As a result, a
            // variable already bound to the right atom matches just as the atom itself would.
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            // The first argument is checked first, and a different atom fails the call before the
            // second argument is looked at. An unbound variable gets bound to the atom here, and
            // the binding is recorded on engine.trail so backtracking can undo it.
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            // A mismatch here can follow a binding made just above. Example: arg1 unbound and arg2
            // the atom System.CodeDom.CodeAssignStatement: a is bound to
            // System.CodeDom.CodeStatement, b fails to match, and engine.fail() is returned,
            // leaving that binding for the trail to undo.
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            // On success, control passes to the continuation. If both arguments came in unbound,
            // they leave bound to System.CodeDom.CodeStatement and
            // System.CodeDom.CodeAttachEventStatement.
            return this.cont; }
        /// <summary>
        /// Must match the two slots that setArgument reads and the two fields that exec compares.
        /// </summary>
        public override int arity() { return 2; }
        /// <summary>
        /// Prints the Prolog-level predicate name rather than the class name, followed by both
        /// arguments in their own ToString form.
        /// </summary>
        public override string ToString() { return "dbtree_1_236_derives__2("+this.arg1+", "+this.arg2+")"; }
    }
    
    /// <summary>
    /// Pairs System.CodeDom.CodeStatement with System.CodeDom.CodeAssignStatement. It shares its
    /// first atom with the fact above, so given CodeStatement as the first argument, each of the
    /// two facts yields a different second atom.
    /// </summary>
    public class Dbtree__1__237Derives__underscore2_2 : P.Predicate
    {
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeStatement");
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeAssignStatement");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__237Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__237Derives__underscore2_2() {
        }

        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        /// <summary>
        /// Same check as the fact above; only the second atom differs. Example: arg1 =
        /// System.CodeDom.CodeStatement and arg2 unbound: the first unification binds nothing, the
        /// second binds arg2 to System.CodeDom.CodeAssignStatement, and cont is returned.
        /// </summary>
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            return this.cont; }
        public override int arity() { return 2; }
        public override string ToString() { return "dbtree_1_237_derives__2("+this.arg1+", "+this.arg2+")"; }
    }

    //dbtree_1_238Derives__underscore2_2
    public class Dbtree__1__238Derives__underscore2_2 : P.Predicate
    {
        /// <summary>
        /// Pairs System.CodeDom.CodeObject with System.CodeDom.CodeStatement. A caller chaining
        /// these facts can go from either statement type above to CodeStatement and then up to
        /// CodeObject.
        /// </summary>
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeObject");
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeStatement");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__238Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__238Derives__underscore2_2() {
        }

        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            // Example: arg1 = System.CodeDom.CodeObject and arg2 unbound: the first check matches
            // without binding anything, the second binds arg2 to System.CodeDom.CodeStatement, and
            // cont is returned.
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            return this.cont; }
        public override int arity() { return 2; }
        public override string ToString() { return "dbtree_1_238_derives__2("+this.arg1+", "+this.arg2+")"; }
    }
    
    //dbtree_1_239Derives__underscore2_2
    public class Dbtree__1__239Derives__underscore2_2 : P.Predicate
    {
        /// <summary>
        /// First of three facts whose first atom is System.CodeDom.CodeExpression; each pairs it
        /// with a different expression type.
        /// </summary>
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeExpression");
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeArrayIndexerExpression");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__239Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__239Derives__underscore2_2() {
        }

        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            // With arg1 bound to System.CodeDom.CodeStatement, this fails at once because two
            // distinct atoms never unify, and arg2 is left unbound.
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            return this.cont; }
        public override int arity() { return 2; }
        public override string ToString() { return "dbtree_1_239_derives__2("+this.arg1+", "+this.arg2+")"; }
    }
    
    //dbtree_1_240Derives__underscore2_2
    public class Dbtree__1__240Derives__underscore2_2 : P.Predicate
    {
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeExpression");
        /// <summary>
        /// Second of the CodeExpression facts, here paired with
        /// System.CodeDom.CodeArrayCreateExpression.
        /// </summary>
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeArrayCreateExpression");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__240Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__240Derives__underscore2_2() {
        }

        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            // With both arguments already bound to these two atoms, both checks succeed without
            // binding any variable, and the call simply returns cont.
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            return this.cont; }
        public override int arity() { return 2; }
        public override string ToString() { return "dbtree_1_240_derives__2("+this.arg1+", "+this.arg2+")"; }
    }
    
    //dbtree_1_241Derives__underscore2_2
    public class Dbtree__1__241Derives__underscore2_2 : P.Predicate
    {
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeExpression");
        /// <summary>
        /// Third CodeExpression fact, paired with System.CodeDom.CodeArgumentReferenceExpression.
        /// </summary>
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeArgumentReferenceExpression");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__241Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__241Derives__underscore2_2() {
        }

        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            // Both arguments unbound: this line binds arg1 to System.CodeDom.CodeExpression, and
            // the next line binds arg2 to System.CodeDom.CodeArgumentReferenceExpression.
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            return this.cont; }
        public override int arity() { return 2; }
        public override string ToString() { return "dbtree_1_241_derives__2("+this.arg1+", "+this.arg2+")"; }
    }

    //dbtree_1_242Derives__underscore2_2
    public class Dbtree__1__242Derives__underscore2_2 : P.Predicate
    {
        /// <summary>
        /// Links System.CodeDom.CodeExpression to System.CodeDom.CodeObject, just as the
        /// CodeStatement fact does for statements. The expression facts and statement facts
        /// therefore both end at CodeObject.
        /// </summary>
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeObject");
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeExpression");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__242Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__242Derives__underscore2_2() {
        }

        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            // Only an argument that is the atom System.CodeDom.CodeObject, or a variable that
            // dereferences to it or is unbound, gets past this check.
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            return this.cont; }
        public override int arity() { return 2; }
        public override string ToString() { return "dbtree_1_242_derives__2("+this.arg1+", "+this.arg2+")"; }
    }
    
    //dbtree_1_243Derives__underscore2_2
    public class Dbtree__1__243Derives__underscore2_2 : P.Predicate
    {
        /// <summary>
        /// Top of the CodeDom chain: System.Object paired with System.CodeDom.CodeObject.
        /// System.Object is the first atom of six facts in this group.
        /// </summary>
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.Object");
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.CodeDom.CodeObject");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__243Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__243Derives__underscore2_2() {
        }

        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            // Example: arg1 = System.Object and arg2 = System.CodeDom.CodeExpression: the first
            // check succeeds, but the second compares two different atoms and fails.
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            return this.cont; }
        public override int arity() { return 2; }
        public override string ToString() { return "dbtree_1_243_derives__2("+this.arg1+", "+this.arg2+")"; }
    }
    
    //dbtree_1_244Derives__underscore2_2
    public class Dbtree__1__244Derives__underscore2_2 : P.Predicate
    {
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// First of the regular-expression facts, pairing System.Object with
        /// System.Text.RegularExpressions.RegexRunnerFactory.
        /// </summary>
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.Text.RegularExpressions.RegexRunnerFactory");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__244Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        /// <summary>
        /// Empty form for callers that supply the arguments later through setArgument.
        /// </summary>
        public Dbtree__1__244Derives__underscore2_2() {
        }

        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            return this.cont; }
        public override int arity() { return 2; }
        public override string ToString() { return "dbtree_1_244_derives__2("+this.arg1+", "+this.arg2+")"; }
    }
    
    //dbtree_1_245Derives__underscore2_2
    public class Dbtree__1__245Derives__underscore2_2 : P.Predicate
    {
        /// <summary>
        /// The only fact whose first atom is System.Enum. RegexOptions is an enumeration, so its
        /// base type here is System.Enum rather than System.Object.
        /// </summary>
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.Text.RegularExpressions.RegexOptions");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__245Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__245Derives__underscore2_2() {
        }

        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            // A query asking whether RegexOptions derives from System.Object fails here, because
            // the System.Object atom does not unify with System.Enum.
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            return this.cont; }
        public override int arity() { return 2; }
        public override string ToString() { return "dbtree_1_245_derives__2("+this.arg1+", "+this.arg2+")"; }
    }
    
    //dbtree_1_246Derives__underscore2_2
    public class Dbtree__1__246Derives__underscore2_2 : P.Predicate
    {
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// Pairs System.Object with System.Text.RegularExpressions.MatchCollection.
        /// </summary>
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.Text.RegularExpressions.MatchCollection");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__246Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__246Derives__underscore2_2() {
        }

        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            // The first argument is tested before the second, so with arg1 bound to a different
            // atom, arg2 stays untouched even if it is an unbound variable.
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            return this.cont; }
        public override int arity() { return 2; }
        public override string ToString() { return "dbtree_1_246_derives__2("+this.arg1+", "+this.arg2+")"; }
    }
    
    //dbtree_1_247Derives__underscore2_2
    public class Dbtree__1__247Derives__underscore2_2 : P.Predicate
    {
        /// <summary>
        /// Pairs System.Text.RegularExpressions.Group with System.Text.RegularExpressions.Match.
        /// Together with the Capture–Group fact further down, it gives the chain Match → Group →
        /// Capture.
        /// </summary>
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Group");
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Match");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__247Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__247Derives__underscore2_2() {
        }

        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            // With arg1 unbound and arg2 = System.Text.RegularExpressions.Match, arg1 is bound to
            // System.Text.RegularExpressions.Group and the call succeeds.
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            return this.cont; }
        public override int arity() { return 2; }
        public override string ToString() { return "dbtree_1_247_derives__2("+this.arg1+", "+this.arg2+")"; }
    }
    
    //dbtree_1_248Derives__underscore2_2
    public class Dbtree__1__248Derives__underscore2_2 : P.Predicate
    {
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// Pairs System.Object with System.Text.RegularExpressions.RegexRunner. The runner factory
        /// fact above uses the same first atom.
        /// </summary>
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.Text.RegularExpressions.RegexRunner");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__248Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__248Derives__underscore2_2() {
        }

        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            return this.cont; }
        public override int arity() { return 2; }
        public override string ToString() { return "dbtree_1_248_derives__2("+this.arg1+", "+this.arg2+")"; }
    }
    
    //dbtree_1_249Derives__underscore2_2
    public class Dbtree__1__249Derives__underscore2_2 : P.Predicate
    {
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// Pairs System.Object with System.Text.RegularExpressions.GroupCollection.
        /// </summary>
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.Text.RegularExpressions.GroupCollection");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__249Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__249Derives__underscore2_2() {
        }

        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            // With both arguments unbound, both get bound, and a later failure in the continuation
            // relies on the trail entries made here to unbind them.
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            return this.cont; }
        public override int arity() { return 2; }
        public override string ToString() { return "dbtree_1_249_derives__2("+this.arg1+", "+this.arg2+")"; }
    }
    
    //dbtree_1_250Derives__underscore2_2
    public class Dbtree__1__250Derives__underscore2_2 : P.Predicate
    {
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Capture");
        /// <summary>
        /// Pairs System.Text.RegularExpressions.Capture with System.Text.RegularExpressions.Group.
        /// Group is the first atom of the Match fact above, so the two facts chain.
        /// </summary>
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Group");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__250Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__250Derives__underscore2_2() {
        }

        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            // Example: arg1 = System.Text.RegularExpressions.Capture and arg2 =
            // System.Text.RegularExpressions.Match fails on the second check, because only Group
            // is listed directly under Capture.
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            return this.cont; }
        public override int arity() { return 2; }
        public override string ToString() { return "dbtree_1_250_derives__2("+this.arg1+", "+this.arg2+")"; }
    }
    
    //dbtree_1_251Derives__underscore2_2
    public class Dbtree__1__251Derives__underscore2_2 : P.Predicate
    {
        internal static readonly P.SymbolTerm s1 = P.SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// Last fact in this group, pairing System.Object with
        /// System.Text.RegularExpressions.RegexCompilationInfo.
        /// </summary>
        internal static readonly P.SymbolTerm s2 = P.SymbolTerm.MakeSymbol("System.Text.RegularExpressions.RegexCompilationInfo");
        
        public P.Term arg1;
        public P.Term arg2;
        
        public Dbtree__1__251Derives__underscore2_2(P.Term a1,P.Term a2,P.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__251Derives__underscore2_2() {
        }

        /// <summary>
        /// Overwrites any arguments and continuation set by the constructor, so one instance can be
        /// reused for a new goal.
        /// </summary>
        public override void setArgument(P.Term[] args,P.Predicate cont)
            { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        public override P.Predicate exec(P.Prolog engine)
          { engine.setB0();
            P.Term a;
            P.Term b;
            a = this.arg1.Dereference();
            b = this.arg2.Dereference();
            if (!s1.Unify(a,engine.trail)) return engine.fail();
            if (!s2.Unify(b,engine.trail)) return engine.fail();
            // Returning cont rather than running it hands the next step back to the engine's loop.
            return this.cont; }
        public override int arity() { return 2; }
        /// <summary>
        /// The numeric part of this name matches the number in the class name, which keeps trace
        /// output traceable to the class.
        /// </summary>
        public override string ToString() { return "dbtree_1_251_derives__2("+this.arg1+", "+this.arg2+")"; }
    }}
