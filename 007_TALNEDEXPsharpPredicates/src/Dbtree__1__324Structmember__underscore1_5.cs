/*
 * Encodes one bodiless clause whose arguments must unify with System, System.Char, instance,
 * method and the arity-1 compound ToString(System.String). The constructor or setArgument stores
 * the five arguments and the continuation. exec checks each dereferenced argument against its
 * static term in order. It returns engine.fail() at the first mismatch and cont when every check
 * passes.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__324Structmember__underscore1_5 : Predicate {
    public Term arg1, arg2, arg3, arg4, arg5;
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Char");
    /// <summary>
    /// The third-position atom is instance rather than static, so a goal asking for static here
    /// fails at the third unification.
    /// </summary>
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// The arity given here, 1, matches the single entry of h8 below.
    /// </summary>
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 1);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    static internal readonly Term[] h8 = { s6 };
    static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);

    public Dbtree__1__324Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__324Structmember__underscore1_5() { }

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

    /// <summary>
    /// Reports 5, matching the five argument fields that setArgument fills.
    /// </summary>
    public override int arity() {
        return 5;
    }

    public override string ToString() {
        return "dbtree_1_324_structmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
}
} // namespace TALNEDEX.Psharp.Predicates
