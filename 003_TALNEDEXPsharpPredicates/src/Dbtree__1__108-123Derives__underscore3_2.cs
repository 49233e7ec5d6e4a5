/*
 * Defines sixteen two-argument predicates, each a single fact that succeeds only when its first
 * argument unifies with one fixed type-name atom and its second argument with another. A caller
 * either builds an instance from two terms and a continuation, or uses the parameterless
 * constructor and then setArgument. exec then dereferences both arguments, unifies them in order
 * with the engine's trail passed in, and returns the continuation on success or the engine's
 * failure predicate otherwise. The atoms are static and shared by all instances of a class. arg1,
 * arg2 and cont are per-instance state that exec reads but never changes.
 */
namespace TALNEDEX.Psharp.Predicates
{
using System;
using TALNEDEX.Psharp.Lang;

/// <summary>
/// Fact whose first argument must be the DataBindingHandler atom and whose second must be the
/// ListControlDataBindingHandler atom; the 112 and 120 classes use the same first atom with
/// different second atoms.
/// </summary>
public class Dbtree__1__108Derives__underscore3_2 : Predicate
{
  /// <summary>
  /// Created once when the class is initialized and shared by every instance; exec unifies the
  /// dereferenced first argument against it.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Design.DataBindingHandler");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.ListControlDataBindingHandler");
  /// <summary>
  /// Argument slots, filled by the three-argument constructor or by setArgument; exec dereferences
  /// them into locals and never reassigns them, so the same instance keeps its arguments across
  /// runs.
  /// </summary>
  public Term arg1;
  public Term arg2;
  /// <summary>
  /// Stores the terms as given, without dereferencing, and sets the inherited continuation that
  /// exec hands back on success.
  /// </summary>
  public Dbtree__1__108Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  /// <summary>
  /// Leaves arg1, arg2 and cont unset, so setArgument must run before exec; otherwise Dereference
  /// is called on a null field and throws NullReferenceException.
  /// </summary>
  public Dbtree__1__108Derives__underscore3_2() { }
  /// <summary>
  /// Reads only args[0] and args[1] and ignores any further elements; a one-element array sets arg1
  /// and then throws IndexOutOfRangeException, and a null array throws NullReferenceException
  /// before anything is set.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    // Unification works on the dereferenced terms held in these locals, while the fields
    // themselves stay as they were given.
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    // The first argument is checked before the second, with engine.trail passed in so that any
    // binding made here is recorded there. Example: arg1 unbound and arg2 the
    // ListControlDataBindingHandler atom; this line binds arg1 to DataBindingHandler, the next
    // line matches, and cont is returned. If arg2 were the CalendarDataBindingHandler atom, this
    // line would still bind arg1 before the next line fails.
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    // Success hands back the stored continuation as the next predicate to run; exec itself creates
    // no alternative to try later.
    return this.cont;
  }
  /// <summary>
  /// Agrees with the two slots that setArgument reads.
  /// </summary>
  public override int arity() { return 2; }
  /// <summary>
  /// Builds text from the stored, not dereferenced, terms using their own ToString; a null field
  /// adds empty text because C# string concatenation treats null as empty.
  /// </summary>
  public override String ToString()
  {
    return "dbtree_1_108_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__108Derives__underscore3_2

/// <summary>
/// Same shape as the 108 class, pairing TextControlDesigner first with LinkButtonDesigner second;
/// the 110 and 111 classes share this first atom.
/// </summary>
public class Dbtree__1__109Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Design.TextControlDesigner");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.LinkButtonDesigner");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__109Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  /// <summary>
  /// Needs setArgument before exec, exactly as in the 108 class.
  /// </summary>
  public Dbtree__1__109Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    // Example with both arguments bound: TextControlDesigner first and LabelDesigner second. This
    // line succeeds, the next fails, and engine.fail() is returned, although the 110 class
    // succeeds on the same pair.
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    return "dbtree_1_109_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__109Derives__underscore3_2

/// <summary>
/// Pairs TextControlDesigner with LabelDesigner; only the second atom differs from the 109 and 111
/// classes.
/// </summary>
public class Dbtree__1__110Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Design.TextControlDesigner");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.LabelDesigner");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__110Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  public Dbtree__1__110Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    // Both atoms are compared by unification, so a bound argument must be that very atom and an
    // unbound one becomes bound to it.
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    return "dbtree_1_110_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__110Derives__underscore3_2

/// <summary>
/// Pairs TextControlDesigner with HyperLinkDesigner.
/// </summary>
public class Dbtree__1__111Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Design.TextControlDesigner");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.HyperLinkDesigner");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__111Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  public Dbtree__1__111Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    // If arg1 is already bound to any atom other than TextControlDesigner, this line fails at once
    // and the second argument is never examined.
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    return "dbtree_1_111_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__111Derives__underscore3_2

/// <summary>
/// Pairs DataBindingHandler with HyperLinkDataBindingHandler.
/// </summary>
public class Dbtree__1__112Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Design.DataBindingHandler");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.HyperLinkDataBindingHandler");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__112Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  public Dbtree__1__112Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    // Example with two unbound variables: this line binds the first to DataBindingHandler, the
    // next binds the second to HyperLinkDataBindingHandler, and cont is returned.
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    return "dbtree_1_112_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__112Derives__underscore3_2

/// <summary>
/// Pairs BaseDataListDesigner with DataListDesigner; the 115 class shares this first atom.
/// </summary>
public class Dbtree__1__113Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.BaseDataListDesigner");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.DataListDesigner");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__113Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  public Dbtree__1__113Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    // Failure returns whatever engine.fail() yields as the next predicate, not a boolean, so
    // callers treat success and failure alike as a predicate to run next.
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    return "dbtree_1_113_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__113Derives__underscore3_2

/// <summary>
/// Pairs BaseDataListComponentEditor with DataListComponentEditor; the 116 class shares this first
/// atom.
/// </summary>
public class Dbtree__1__114Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.BaseDataListComponentEditor");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.DataListComponentEditor");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__114Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  public Dbtree__1__114Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    // A failure here leaves the second argument untouched, since the second unification is never
    // attempted.
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    return "dbtree_1_114_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__114Derives__underscore3_2

/// <summary>
/// Pairs BaseDataListDesigner with DataGridDesigner.
/// </summary>
public class Dbtree__1__115Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.BaseDataListDesigner");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.DataGridDesigner");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__115Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  public Dbtree__1__115Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    return "dbtree_1_115_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__115Derives__underscore3_2

/// <summary>
/// Pairs BaseDataListComponentEditor with DataGridComponentEditor.
/// </summary>
public class Dbtree__1__116Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.BaseDataListComponentEditor");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.DataGridComponentEditor");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__116Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  public Dbtree__1__116Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    return "dbtree_1_116_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__116Derives__underscore3_2

/// <summary>
/// Pairs UITypeEditor with DataGridColumnCollectionEditor; no other class in this namespace block
/// uses this first atom.
/// </summary>
public class Dbtree__1__117Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Design.UITypeEditor");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.DataGridColumnCollectionEditor");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__117Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  public Dbtree__1__117Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    // Example: arg1 bound to the ControlDesigner atom fails here, so this class rejects a pair
    // that the 118 class would test further.
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    return "dbtree_1_117_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__117Derives__underscore3_2

/// <summary>
/// Pairs ControlDesigner with CheckBoxDesigner; the 119, 122 and 123 classes share this first atom.
/// </summary>
public class Dbtree__1__118Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Design.ControlDesigner");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.CheckBoxDesigner");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__118Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  public Dbtree__1__118Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    // The continuation comes from either the constructor or setArgument, whichever ran last.
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    return "dbtree_1_118_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__118Derives__underscore3_2

/// <summary>
/// Pairs ControlDesigner with CalendarDesigner.
/// </summary>
public class Dbtree__1__119Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Design.ControlDesigner");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.CalendarDesigner");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__119Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  public Dbtree__1__119Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    return "dbtree_1_119_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__119Derives__underscore3_2

/// <summary>
/// Pairs DataBindingHandler with CalendarDataBindingHandler.
/// </summary>
public class Dbtree__1__120Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Design.DataBindingHandler");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.CalendarDataBindingHandler");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__120Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  public Dbtree__1__120Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    // Example: arg1 unbound and arg2 the CalendarDataBindingHandler atom; arg1 is bound on the
    // line above, this line matches, and cont is returned.
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    return "dbtree_1_120_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__120Derives__underscore3_2

/// <summary>
/// Pairs System.Windows.Forms.Form with CalendarAutoFormatDialog; this first atom appears in no
/// other class here.
/// </summary>
public class Dbtree__1__121Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.Form");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.CalendarAutoFormatDialog");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__121Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  public Dbtree__1__121Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    // Both unifications must succeed for cont to be returned; either failing leads to
    // engine.fail().
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    return "dbtree_1_121_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__121Derives__underscore3_2

/// <summary>
/// Pairs ControlDesigner with ButtonDesigner.
/// </summary>
public class Dbtree__1__122Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Design.ControlDesigner");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.ButtonDesigner");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__122Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  public Dbtree__1__122Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    // With arg1 bound to ControlDesigner, which of the 118, 119, 122 and 123 classes succeeds
    // depends only on the second argument.
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    return "dbtree_1_122_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__122Derives__underscore3_2

/// <summary>
/// Pairs ControlDesigner with BaseValidatorDesigner.
/// </summary>
public class Dbtree__1__123Derives__underscore3_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Design.ControlDesigner");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Design.WebControls.BaseValidatorDesigner");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__123Derives__underscore3_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    base.cont = cont;
  }
  public Dbtree__1__123Derives__underscore3_2() { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    // Any earlier arguments and continuation are overwritten, so one instance can be reused for a
    // new call.
    arg1 = args[0];
    arg2 = args[1];
    base.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    // Example: arg2 bound to the ButtonDesigner atom fails here even though arg1 matched, because
    // this class accepts only BaseValidatorDesigner second.
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 2; }
  public override String ToString()
  {
    // The label text is fixed per class and does not depend on the argument values beyond their
    // printed form.
    return "dbtree_1_123_derives__3(" + arg1 + ", " + arg2 + ")" ;
  }
} // Dbtree__1__123Derives__underscore3_2

} // Predicate namespace
