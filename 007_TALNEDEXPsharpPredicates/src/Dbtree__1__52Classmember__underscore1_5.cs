/*
 * Matches a five-argument goal against one fixed fact: System, System.ArgumentException,
 * constructor, method and constructor(void, 'System.String'). exec unifies the dereferenced
 * arguments left to right; it returns engine.fail() at the first one that does not match and cont
 * once all five do, so a call succeeds at most once.
 */
namespace TALNEDEX.Psharp.Predicates {

    using TALNEDEX.Psharp;
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__52Classmember__underscore1_5 : Predicate {

      public Term arg1;
      public Term arg2;
      public Term arg3;
      public Term arg4;
      public Term arg5;

      /// <summary>
      /// Stores the five argument terms and the continuation; exec reads them later, so none may be
      /// null when it runs.
      /// </summary>
      public Dbtree__1__52Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
      }

      public Dbtree__1__52Classmember__underscore1_5() {}

      public override void setArgument (Term[] args, Predicate cont) {
        this.arg1 = args[0];
        this.arg2 = args[1];
        this.arg3 = args[2];
        this.arg4 = args[3];
        this.arg5 = args[4];
        this.cont = cont;
      }

      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a0 = this.arg1.Dereference();
        Term a1 = this.arg2.Dereference();
        Term a2 = this.arg3.Dereference();
        Term a3 = this.arg4.Dereference();
        Term a4 = this.arg5.Dereference();
        // If arg5 is unbound, the last test binds it to constructor(void, 'System.String'); if
        // arg5 is bound to constructor(void, X), the test binds X to System.String.
        if(! s1.Unify(a0, engine.trail)) { return engine.fail(); }
        else if(! s2.Unify(a1, engine.trail)) { return engine.fail(); }
        else if(! s3.Unify(a2, engine.trail)) { return engine.fail(); }
        else if(! s4.Unify(a3, engine.trail)) { return engine.fail(); }
        else if(! s8.Unify(a4, engine.trail)) { return engine.fail(); }
        else
          return cont;
      }
      public override int arity() { return 5; }
      public override string ToString() {
        return "dbtree_1_52_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
      }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArgumentException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h9 = {s6, s7};
        /// <summary>
        /// Built after f5 and h9 because static initializers run in textual order; the two elements
        /// of h9 match f5's arity of 2.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);


    }
}
