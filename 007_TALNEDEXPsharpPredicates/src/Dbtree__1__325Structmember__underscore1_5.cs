/*
 * Represents one bodiless clause that holds for System, System.Char, instance, method and the
 * compound Equals(System.Boolean, System.Object). Arguments are supplied through the constructor
 * or setArgument along with the continuation. exec dereferences all five and unifies them in order
 * with the static terms. It returns engine.fail() when any unification fails and cont otherwise.
 * Because of the extra atom, the compound term and its argument array carry the names s8 and h9.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__325Structmember__underscore1_5 : Predicate {
    public Term arg1, arg2, arg3, arg4, arg5;
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Char");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    /// <summary>
    /// This extra atom shifts the names below: s7 is System.Object, the compound is s8, and its
    /// arguments are h9.
    /// </summary>
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    static internal readonly Term[] h9 = { s6, s7 };
    /// <summary>
    /// Built from h9, which is declared just above. Static initialisers run in textual order, so h9
    /// is already filled when s8 is created.
    /// </summary>
    static internal readonly StructureTerm s8 = new StructureTerm(f5, h9);

    public Dbtree__1__325Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__325Structmember__underscore1_5() { }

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
        // The fifth argument is compared with the compound s8, not with the atom s7 declared
        // above.
        if (!s8.Unify(x4, engine.trail)) {
            return engine.fail();
        }
        return cont;
    }

    public override int arity() {
        return 5;
    }

    public override string ToString() {
        return "dbtree_1_325_structmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
}
} // namespace TALNEDEX.Psharp.Predicates
