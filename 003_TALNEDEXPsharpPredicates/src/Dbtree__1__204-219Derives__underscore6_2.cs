/*
 * Sixteen two-argument Prolog clauses, each turned into a P# predicate class that matches one
 * fixed pair of symbols naming .NET types. A caller loads the two argument terms and a
 * continuation through a constructor or setArgument, then calls exec. exec dereferences both
 * arguments and unifies the first with the class's static s1 and the second with s2, recording
 * bindings on engine.trail. It returns the continuation on success, or engine.fail() at the first
 * mismatch. The classes share no instance state, and nothing in exec offers a second answer, so
 * each clause succeeds at most once per call.
 */
using System;
using PSharp = TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// One clause of a two-argument relation, here pairing the System.Windows.Forms.Control and
/// PrintPreviewControl symbols. It succeeds only when the first argument unifies with s1 and the
/// second with s2. The fifteen classes below repeat this shape with other symbol pairs; in the
/// framework class library each pair's second type derives from its first.
/// </summary>
public class Dbtree__1__204Derives__underscore6_2 : Predicate
{
/// <summary>
/// Argument terms as the caller gave them. They may be unbound variables or chains of bound
/// variables, which is why exec dereferences them before matching.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Sets both arguments and the continuation in one step. The continuation is what exec hands back
/// on success, so a null cont makes a successful exec return null.
/// </summary>
public Dbtree__1__204Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

/// <summary>
/// Leaves arg1, arg2 and cont unset, so setArgument must run before exec; otherwise
/// arg1.Dereference() throws a NullReferenceException.
/// </summary>
public Dbtree__1__204Derives__underscore6_2() {}

/// <summary>
/// Reads only the first two entries of args. An array shorter than two throws
/// IndexOutOfRangeException, and extra entries are ignored. Calling it again overwrites the
/// previous arguments, so one instance can be reused.
/// </summary>
public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
// Called before any binding is made, the same first step that every exec in these classes takes.
engine.setB0();

// Dereference follows bound variables to the term they stand for. A variable already bound to a
// symbol then compares as that symbol, and an unbound one can be bound by Unify.
Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
// Arguments are matched left to right. Example: with arg1 an unbound variable X and arg2 the
// PrintPreviewControl symbol, the first Unify binds X to the Control symbol and records that
// binding on the trail, the second succeeds, and cont is returned. If arg2 were the PrintDialog
// symbol instead, the second Unify fails after X is already bound; engine.fail() then backtracks,
// and the trail entry is what lets that binding be undone.
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


// On the success path the caller's continuation runs next, with any bindings made above still in
// place. exec hands that predicate back instead of calling it.
return cont;
}

/// <summary>
/// Must match the two entries that setArgument reads and the two fields that exec uses.
/// </summary>
public override int arity(){return 2;}

public override String ToString()
{
// Shows the stored argument terms, without dereferencing them, next to the relation name. The
// fixed symbols s1 and s2 do not appear.
return "dbtree_1_204_derives__6("+arg1+", "+arg2+")";
}
/// <summary>
/// Static and readonly, so each class builds its two symbols once and all its instances share them.
/// Declaring them after the methods does not matter, because static initializers run before the
/// class is first used.
/// </summary>
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.Control");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.PrintPreviewControl");
}

/// <summary>
/// Same clause shape with the CommonDialog and PrintDialog symbols. A call whose first argument is
/// already the PrintDialog symbol fails on the first Unify, before arg2 is examined.
/// </summary>
public class Dbtree__1__205Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__205Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__205Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_205_derives__6("+arg1+", "+arg2+")";
}
/// <summary>
/// CommonDialog is also s1 in the 207 class, which pairs it with PageSetupDialog, so the two
/// clauses differ only in s2.
/// </summary>
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.CommonDialog");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.PrintDialog");
}

/// <summary>
/// Pairs PrintController from System.Drawing.Printing with a Windows Forms type, so the relation
/// spans namespaces.
/// </summary>
public class Dbtree__1__206Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__206Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__206Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
// If arg1 is an unbound variable and arg2 holds a different symbol, arg1 is bound first and then
// released when engine.fail() backtracks.
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_206_derives__6("+arg1+", "+arg2+")";
}
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.Drawing.Printing.PrintController");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.PrintControllerWithStatusDialog");
}

/// <summary>
/// CommonDialog to PageSetupDialog clause. Its logic is the same as the 205 class; only s2 differs.
/// </summary>
public class Dbtree__1__207Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__207Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__207Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_207_derives__6("+arg1+", "+arg2+")";
}
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.CommonDialog");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.PageSetupDialog");
}

/// <summary>
/// PropertyTab to EventsTab clause. PropertyTab is also the second symbol of the 209 class, so
/// followed one after another the two facts chain System.Object, PropertyTab, EventsTab.
/// </summary>
public class Dbtree__1__208Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__208Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__208Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_208_derives__6("+arg1+", "+arg2+")";
}
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.Design.PropertyTab");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.Design.EventsTab");
}

/// <summary>
/// Pairs System.Object with PropertyTab; its s2 equals the s1 of the 208 class.
/// </summary>
public class Dbtree__1__209Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__209Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__209Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_209_derives__6("+arg1+", "+arg2+")";
}
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.Object");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.Design.PropertyTab");
}

/// <summary>
/// Panel to ComponentEditorPage clause, with the same left-to-right unification and failure
/// handling as the first class.
/// </summary>
public class Dbtree__1__210Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__210Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__210Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_210_derives__6("+arg1+", "+arg2+")";
}
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.Panel");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.Design.ComponentEditorPage");
}

/// <summary>
/// Form to ComponentEditorForm clause.
/// </summary>
public class Dbtree__1__211Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__211Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__211Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
// Both arguments must unify. With both already bound, for example arg1 the Form symbol and arg2
// the ScrollBar symbol, the second test fails and no new binding is left to undo.
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_211_derives__6("+arg1+", "+arg2+")";
}
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.Form");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.Design.ComponentEditorForm");
}

/// <summary>
/// ScrollBar to VScrollBar clause.
/// </summary>
public class Dbtree__1__212Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__212Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__212Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_212_derives__6("+arg1+", "+arg2+")";
}
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.ScrollBar");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.VScrollBar");
}

/// <summary>
/// Enum to View clause; System.Enum is also the s1 of the 219 class.
/// </summary>
public class Dbtree__1__213Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__213Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__213Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_213_derives__6("+arg1+", "+arg2+")";
}
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.Enum");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.View");
}

/// <summary>
/// ContainerControl to UserControl clause.
/// </summary>
public class Dbtree__1__214Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__214Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__214Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_214_derives__6("+arg1+", "+arg2+")";
}
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.ContainerControl");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.UserControl");
}

/// <summary>
/// MulticastDelegate to UpDownEventHandler clause. The 217 class repeats this s1 with
/// UICuesEventHandler.
/// </summary>
public class Dbtree__1__215Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__215Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__215Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_215_derives__6("+arg1+", "+arg2+")";
}
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.MulticastDelegate");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.UpDownEventHandler");
}

/// <summary>
/// EventArgs to UpDownEventArgs clause. The 218 class repeats this s1 with UICuesEventArgs.
/// </summary>
public class Dbtree__1__216Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__216Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__216Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_216_derives__6("+arg1+", "+arg2+")";
}
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.EventArgs");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.UpDownEventArgs");
}

/// <summary>
/// MulticastDelegate to UICuesEventHandler clause.
/// </summary>
public class Dbtree__1__217Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__217Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__217Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_217_derives__6("+arg1+", "+arg2+")";
}
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.MulticastDelegate");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.UICuesEventHandler");
}

/// <summary>
/// EventArgs to UICuesEventArgs clause.
/// </summary>
public class Dbtree__1__218Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__218Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__218Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
if (!s1.Unify(a1,engine.trail)) return engine.fail();
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_218_derives__6("+arg1+", "+arg2+")";
}
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.EventArgs");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.UICuesEventArgs");
}

/// <summary>
/// Enum to UICues clause, the last of the sixteen. It has the same fields, setup and exec path as
/// the first class.
/// </summary>
public class Dbtree__1__219Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__219Derives__underscore6_2(Term a1,Term a2,Predicate cont)
{
arg1=a1;
arg2=a2;
this.cont=cont;
}

public Dbtree__1__219Derives__underscore6_2() {}

public override void setArgument(Term[] args,Predicate cont)
{
arg1 = args[0];
arg2 = args[1];
this.cont=cont;
}

public override Predicate exec(Prolog engine)
{
engine.setB0();

Term a1=arg1.Dereference();
Term a2=arg2.Dereference();
if (!s1.Unify(a1,engine.trail)) return engine.fail();
// When arg2 is an unbound variable it is bound to the UICues symbol here, and that binding stays
// in place for the continuation returned next.
if (!s2.Unify(a2,engine.trail)) return engine.fail();


return cont;
}

public override int arity(){return 2;}

public override String ToString()
{
return "dbtree_1_219_derives__6("+arg1+", "+arg2+")";
}
internal static readonly PSharp.SymbolTerm s1 = PSharp.SymbolTerm.MakeSymbol("System.Enum");
internal static readonly PSharp.SymbolTerm s2 = PSharp.SymbolTerm.MakeSymbol("System.Windows.Forms.UICues");
}


}
