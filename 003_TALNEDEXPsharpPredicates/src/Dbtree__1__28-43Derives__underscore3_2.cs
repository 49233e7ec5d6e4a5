/*
 * Sixteen two-argument Prolog predicates, numbered 28 through 43, each of which is a single fact
 * naming a pair of .NET type names. Each class can be built with its arguments or built empty and
 * filled by setArgument; either way, arg1, arg2 and cont must be set before the engine calls exec.
 * exec dereferences both arguments, then unifies arg1 with the class's s1 symbol and arg2 with its
 * s2 symbol, in that order, using the engine's trail. It returns the continuation on success or
 * the engine's failure result on the first mismatch. The classes share no state with one another
 * beyond the engine passed to exec.
 */
using System; 
using TALNEDEX.Psharp.Lang; 
using term = TALNEDEX.Psharp.Lang.Term; 
using symbol = TALNEDEX.Psharp.Lang.SymbolTerm; 
using predicate = TALNEDEX.Psharp.Lang.Predicate; 
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Fact pairing System.Object as the first argument with System.Drawing.Imaging.ColorMatrix as the
/// second; a call succeeds only when both arguments can be unified with these two symbols.
/// </summary>
public class Dbtree__1__28Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
/// <summary>
/// The arguments are stored as given, without dereferencing; dereferencing is left to exec, so a
/// variable bound after construction is still seen at call time.
/// </summary>
public Dbtree__1__28Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
/// <summary>
/// Leaves arg1, arg2 and cont null, so setArgument must run before exec, or Dereference is called
/// on null and throws a NullReferenceException.
/// </summary>
public Dbtree__1__28Derives__underscore3_2() {}
/// <summary>
/// Reads exactly args[0] and args[1]; an array shorter than two throws IndexOutOfRangeException,
/// and any extra entries are ignored.
/// </summary>
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	// setB0 is called on the engine before any unification is attempted in this method.
	engine.setB0();
	// Dereferencing follows a variable's binding chain to the term it stands for, so Unify
	// compares against the actual value rather than an intermediate variable.
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	// Example: with arg1 an unbound variable X and arg2 the symbol
	// System.Drawing.Imaging.ColorMatrix, X is bound to System.Object here, the next check
	// matches, and cont is returned. With arg2 any other symbol, the next line fails instead.
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	// On success the continuation is handed back to the engine to run next; this method itself
	// sets up no alternative answer.
	return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_28_derives__3(" + arg1 + ", " + arg2  + ")"; }
/// <summary>
/// Static, so each symbol is made once per class and shared by every call rather than rebuilt in
/// exec.
/// </summary>
internal static readonly symbol s1 = symbol.MakeSymbol("System.Object");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.Imaging.ColorMatrix");
}

/// <summary>
/// Fact pairing System.Enum with System.Drawing.Imaging.ColorMapType; the body matches class 28 and
/// only the two symbols differ.
/// </summary>
public class Dbtree__1__29Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__29Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__29Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	// If arg1 was a variable bound on the line above and this check fails, that binding is already
	// recorded on the trail, which is where the engine can find it when it backtracks.
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
/// <summary>
/// Must agree with the two entries setArgument reads and the two fields exec uses.
/// </summary>
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_29_derives__3(" + arg1 + ", " + arg2  + ")"; }
/// <summary>
/// Per class, s1 is unified with the first argument and s2 with the second.
/// </summary>
internal static readonly symbol s1 = symbol.MakeSymbol("System.Enum");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.Imaging.ColorMapType");
}

/// <summary>
/// Fact pairing System.Object with System.Drawing.Imaging.ColorMap.
/// </summary>
public class Dbtree__1__30Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__30Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__30Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	// Both arguments are checked in order, so a failure on the first argument means the second is
	// never examined.
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
public override int arity() { return 2; }
/// <summary>
/// Example: with arg1 printing as X and arg2 as Y, this yields dbtree_1_30_derives__3(X, Y); the
/// arguments are printed without dereferencing.
/// </summary>
public override string ToString() { return "dbtree_1_30_derives__3(" + arg1 + ", " + arg2  + ")"; }
internal static readonly symbol s1 = symbol.MakeSymbol("System.Object");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.Imaging.ColorMap");
}

/// <summary>
/// Fact pairing System.Enum with System.Drawing.Imaging.ColorChannelFlag.
/// </summary>
public class Dbtree__1__31Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__31Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__31Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_31_derives__3(" + arg1 + ", " + arg2  + ")"; }
internal static readonly symbol s1 = symbol.MakeSymbol("System.Enum");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.Imaging.ColorChannelFlag");
}

/// <summary>
/// Fact pairing System.Object with System.Drawing.Drawing2D.ColorBlend.
/// </summary>
public class Dbtree__1__32Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__32Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__32Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	// When arg1 is already the symbol System.Object, Unify only compares and binds nothing.
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_32_derives__3(" + arg1 + ", " + arg2  + ")"; }
internal static readonly symbol s1 = symbol.MakeSymbol("System.Object");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.Drawing2D.ColorBlend");
}

/// <summary>
/// Fact pairing System.Enum with System.Drawing.Imaging.ColorAdjustType.
/// </summary>
public class Dbtree__1__33Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__33Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__33Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_33_derives__3(" + arg1 + ", " + arg2  + ")"; }
internal static readonly symbol s1 = symbol.MakeSymbol("System.Enum");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.Imaging.ColorAdjustType");
}

/// <summary>
/// Fact pairing System.Object with System.Drawing.Drawing2D.Blend.
/// </summary>
public class Dbtree__1__34Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__34Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__34Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_34_derives__3(" + arg1 + ", " + arg2  + ")"; }
internal static readonly symbol s1 = symbol.MakeSymbol("System.Object");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.Drawing2D.Blend");
}

/// <summary>
/// Fact pairing System.Object with System.Drawing.Imaging.BitmapData.
/// </summary>
public class Dbtree__1__35Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__35Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__35Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_35_derives__3(" + arg1 + ", " + arg2  + ")"; }
internal static readonly symbol s1 = symbol.MakeSymbol("System.Object");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.Imaging.BitmapData");
}

/// <summary>
/// Fact pairing System.Drawing.Drawing2D.CustomLineCap with
/// System.Drawing.Drawing2D.AdjustableArrowCap; the first argument here is a drawing type rather
/// than a System root type.
/// </summary>
public class Dbtree__1__36Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__36Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__36Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	// Example: with arg1 the symbol System.Object, this unification fails and the engine's failure
	// result is returned without touching arg2.
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_36_derives__3(" + arg1 + ", " + arg2  + ")"; }
internal static readonly symbol s1 = symbol.MakeSymbol("System.Drawing.Drawing2D.CustomLineCap");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.Drawing2D.AdjustableArrowCap");
}

/// <summary>
/// Fact pairing System.MarshalByRefObject with System.Drawing.Drawing2D.CustomLineCap. Together
/// with class 36, it names CustomLineCap once as a second argument and once as a first argument.
/// </summary>
public class Dbtree__1__37Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__37Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__37Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_37_derives__3(" + arg1 + ", " + arg2  + ")"; }
internal static readonly symbol s1 = symbol.MakeSymbol("System.MarshalByRefObject");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.Drawing2D.CustomLineCap");
}

/// <summary>
/// Fact pairing System.Attribute with System.Drawing.ToolboxBitmapAttribute.
/// </summary>
public class Dbtree__1__38Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__38Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__38Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_38_derives__3(" + arg1 + ", " + arg2  + ")"; }
internal static readonly symbol s1 = symbol.MakeSymbol("System.Attribute");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.ToolboxBitmapAttribute");
}

/// <summary>
/// Fact pairing System.Object with System.Drawing.SystemPens.
/// </summary>
public class Dbtree__1__39Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__39Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__39Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	// If both arguments are unbound variables, both get bound, and a caller sees the pair
	// (System.Object, System.Drawing.SystemPens) as its one answer from this class.
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_39_derives__3(" + arg1 + ", " + arg2  + ")"; }
internal static readonly symbol s1 = symbol.MakeSymbol("System.Object");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.SystemPens");
}

/// <summary>
/// Fact pairing System.Object with System.Drawing.SystemIcons.
/// </summary>
public class Dbtree__1__40Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__40Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__40Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_40_derives__3(" + arg1 + ", " + arg2  + ")"; }
internal static readonly symbol s1 = symbol.MakeSymbol("System.Object");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.SystemIcons");
}

/// <summary>
/// Fact pairing System.Object with System.Drawing.SystemColors.
/// </summary>
public class Dbtree__1__41Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__41Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__41Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_41_derives__3(" + arg1 + ", " + arg2  + ")"; }
internal static readonly symbol s1 = symbol.MakeSymbol("System.Object");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.SystemColors");
}

/// <summary>
/// Fact pairing System.Object with System.Drawing.SystemBrushes.
/// </summary>
public class Dbtree__1__42Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__42Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__42Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_42_derives__3(" + arg1 + ", " + arg2  + ")"; }
internal static readonly symbol s1 = symbol.MakeSymbol("System.Object");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.SystemBrushes");
}

/// <summary>
/// Fact pairing System.Drawing.Brush with System.Drawing.SolidBrush; like class 36, its first
/// argument is a drawing type.
/// </summary>
public class Dbtree__1__43Derives__underscore3_2 : predicate {
public term arg1;
public term arg2;
public Dbtree__1__43Derives__underscore3_2(term a1, term a2, predicate cont)
{
	this.arg1 = a1;
	this.arg2 = a2;
	this.cont = cont;
}
public Dbtree__1__43Derives__underscore3_2() {}
public override void setArgument(term[] args, predicate cont)
{
	this.arg1 = args[0];
	this.arg2 = args[1];
	this.cont = cont;
}
public override predicate exec(Prolog engine)
{
	engine.setB0();
	term x1 = arg1.Dereference();
	term x2 = arg2.Dereference();
	// Example: a call with arg1 unbound and arg2 the symbol System.Drawing.SolidBrush binds arg1
	// to System.Drawing.Brush and continues with cont.
	if (!s1.Unify(x1, engine.trail)) return engine.fail();
	if (!s2.Unify(x2, engine.trail)) return engine.fail();
	return cont;
}
public override int arity() { return 2; }
public override string ToString() { return "dbtree_1_43_derives__3(" + arg1 + ", " + arg2  + ")"; }
/// <summary>
/// The two symbols are the only place this class differs from its neighbours; exec, setArgument,
/// arity and both constructors have the same shape in all sixteen classes.
/// </summary>
internal static readonly symbol s1 = symbol.MakeSymbol("System.Drawing.Brush");
internal static readonly symbol s2 = symbol.MakeSymbol("System.Drawing.SolidBrush");
}


}
