/*
 * Matches a five-argument goal against one fixed fact: System, System.ArgumentException, property,
 * field and Message('System.String'). exec unifies the dereferenced arguments in order, returns
 * engine.fail() at the first mismatch, and returns the stored continuation once all five agree, so
 * a call succeeds at most once.
 */
namespace TALNEDEX.Psharp.Predicates {

    using TALNEDEX.Psharp;
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__48Classmember__underscore1_5 : Predicate {

      public Term arg1;
      public Term arg2;
      public Term arg3;
      public Term arg4;
      public Term arg5;

      public Dbtree__1__48Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
      }

      /// <summary>
      /// Leaves the arguments null, so setArgument must run before exec, or Dereference throws.
      /// </summary>
      public Dbtree__1__48Classmember__underscore1_5() {}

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
        // If arg1 is unbound and arg2 holds System.Exception, arg1 is bound to System and the
        // second test then fails; that binding stays on engine.trail until backtracking undoes it.
        if(! s1.Unify(a0, engine.trail)) { return engine.fail(); }
        else if(! s2.Unify(a1, engine.trail)) { return engine.fail(); }
        else if(! s3.Unify(a2, engine.trail)) { return engine.fail(); }
        else if(! s4.Unify(a3, engine.trail)) { return engine.fail(); }
        else if(! s7.Unify(a4, engine.trail)) { return engine.fail(); }
        else
          return cont;
      }
      public override int arity() { return 5; }
      public override string ToString() {
        return "dbtree_1_48_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
      }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArgumentException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Message", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = {s6};
        /// <summary>
        /// Static initializers run in textual order, so f5 and h8 must come before this line, and
        /// f5's arity 1 must match the one element of h8.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);


    }
}
