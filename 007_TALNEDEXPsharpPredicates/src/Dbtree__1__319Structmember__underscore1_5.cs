/*
 * Holds a single bodiless clause of a five-argument predicate. A call succeeds only when its
 * arguments unify, in order, with the atoms System, System.Char, static and method, and then with
 * the compound IsWhiteSpace(System.Boolean, System.Char). The arguments come in through the
 * constructor or setArgument. exec dereferences each argument, unifies it with the matching static
 * term and returns engine.fail() at the first mismatch. When all five match, it returns the stored
 * continuation cont.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__319Structmember__underscore1_5 : Predicate {
    public Term arg1, arg2, arg3, arg4, arg5;
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Char");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsWhiteSpace", 2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    /// <summary>
    /// Arguments of s7, with the System.Boolean atom first. This field is declared before s7
    /// because static initialisers run in textual order, and s7 would otherwise be built from null.
    /// </summary>
    static internal readonly Term[] h8 = { s6, s2 };
    static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);

    public Dbtree__1__319Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__319Structmember__underscore1_5() { }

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
        Term x0 = this.arg1.Dereference();
        Term x1 = this.arg2.Dereference();
        Term x2 = this.arg3.Dereference();
        Term x3 = this.arg4.Dereference();
        Term x4 = this.arg5.Dereference();
        // Example: if arg3 is bound to instance, this check and the next one pass, the third
        // fails, and exec returns engine.fail() without unifying arg4 or arg5.
        if (!s1.Unify(x0, engine.trail)) {
            return engine.fail();
        }
        if (!s2.Unify(x1, engine.trail)) {
            return engine.fail();
        }
        if (!s3.Unify(x2, engine.trail)) {
            return engine.fail();
        }
        if (!s4.Unify(x3, engine.trail)) {
            return engine.fail();
        }
        if (!s7.Unify(x4, engine.trail)) {
            return engine.fail();
        }
        return cont;
    }

    public override int arity() {
        return 5;
    }

    public override string ToString() {
        return "dbtree_1_319_structmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
}
} // namespace TALNEDEX.Psharp.Predicates
