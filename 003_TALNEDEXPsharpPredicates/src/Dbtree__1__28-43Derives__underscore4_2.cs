/*
 * Holds sixteen two-argument facts for a Prolog engine, one per class, each pairing two fixed .NET
 * type-name symbols, such as System.Object with System.Web.UI.Pair. A caller either constructs a
 * class with both argument terms and a continuation, or creates it empty and fills it through
 * setArgument, and the engine then calls exec. exec dereferences both arguments, unifies the first
 * with s1 and the second with s2 in that order, and returns the stored continuation on success or
 * engine.fail() otherwise. The classes share no state of their own; the only shared thing they
 * touch is the engine's trail, passed into each unification.
 */
using TALNEDEX.Psharp.Lang;
using System;
using TALNEDEX.Psharp.Predicates;
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Succeeds only when the first argument can be System.Web.UI.ControlBuilder and the second
/// System.Web.UI.ObjectTagBuilder; any other bound value in either argument makes exec fail.
/// </summary>
public class Dbtree__1__28Derives__underscore4_2 : Predicate {
/// <summary>
/// Argument terms exactly as passed in; they may be unbound variables or chains of bindings, so
/// exec dereferences them before use rather than reading them directly.
/// </summary>
public  Term arg1;
public  Term arg2;
/// <summary>
/// Fills both arguments and the continuation in one step; cont is the inherited field that exec
/// hands back when both unifications succeed.
/// </summary>
public Dbtree__1__28Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
/// <summary>
/// Leaves every field unset, so setArgument must fill the instance before exec is called.
/// </summary>
public Dbtree__1__28Derives__underscore4_2() 
{}
 /// <summary>
 /// Reads only args[0] and args[1]: extra entries in a longer array are ignored, and an array with
 /// fewer than two elements throws IndexOutOfRangeException.
 /// </summary>
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
/// <summary>
/// Built once when the class is initialised and shared by every instance, so each exec call
/// compares against the same symbol objects.
/// </summary>
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.ControlBuilder");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.ObjectTagBuilder");
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
// The first argument is checked before the second, so if it fails a2 is never examined; if a1 is
// an unbound variable it is bound to s1 here, with engine.trail passed so that binding can be
// recorded.
if (! Dbtree__1__28Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__28Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 /// <summary>
 /// Two, matching the two arguments setArgument reads and the two fields exec unifies.
 /// </summary>
 public override int arity() 
{ return 2; }
public override string ToString() 
{
// Prints the stored fields without dereferencing them, so it shows the argument terms as held, not
// the values exec would see after following their bindings.
return "dbtree_1_28_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Accepts System.Object first and System.Web.UI.ObjectConverter second; it is the first of four
/// classes here whose s1 is System.Object and which differ only in s2.
/// </summary>
public class Dbtree__1__29Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__29Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__29Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.ObjectConverter");
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
// With a1 unbound and a2 bound to System.Web.UI.ObjectConverter, a1 becomes System.Object and the
// second check passes, so cont is returned; with a2 bound to System.Web.UI.Pair instead, a1 is
// still bound first and the call then fails.
if (! Dbtree__1__29Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__29Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
return "dbtree_1_29_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Pairs System.Object with System.Web.UI.Triplet; it shares s1 with the classes before and after
/// it, so a call fixing only the first argument to System.Object is not settled by this class
/// alone.
/// </summary>
public class Dbtree__1__30Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__30Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__30Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Triplet");
 /// <summary>
 /// Returns the next goal rather than a boolean: this.cont on success, or whatever engine.fail()
 /// yields on failure, leaving the engine to decide what runs next.
 /// </summary>
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
// When both arguments are already bound to the matching symbols, nothing new is bound and the two
// checks act only as comparisons.
if (! Dbtree__1__30Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__30Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
return "dbtree_1_30_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Pairs System.Object with System.Web.UI.Pair.
/// </summary>
public class Dbtree__1__31Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__31Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__31Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Pair");
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
// Called with a1 bound to System.Enum, this check fails at once and the second argument is left
// untouched, even if it is an unbound variable.
if (! Dbtree__1__31Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__31Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
return "dbtree_1_31_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Pairs System.Object with System.Web.UI.LosFormatter, the last of the four System.Object entries.
/// </summary>
public class Dbtree__1__32Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__32Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__32Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.LosFormatter");
 public override Predicate exec(Prolog engine) {
engine.setB0();
// Dereferencing into locals lets both unifications see the terms the variables currently stand
// for, not the variable cells themselves.
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
if (! Dbtree__1__32Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__32Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
return "dbtree_1_32_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Pairs System.Web.UI.Control with System.Web.UI.LiteralControl.
/// </summary>
public class Dbtree__1__33Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__33Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__33Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Control");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.LiteralControl");
 /// <summary>
 /// Creates no alternative goals of its own: it either returns the continuation once or fails.
 /// </summary>
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
if (! Dbtree__1__33Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__33Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
return "dbtree_1_33_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Pairs System.MulticastDelegate with System.Web.UI.ImageClickEventHandler, the only delegate-type
/// entry in this file.
/// </summary>
public class Dbtree__1__34Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__34Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__34Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.ImageClickEventHandler");
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
// A first argument bound to any symbol other than System.MulticastDelegate, for example
// System.Delegate, fails here without the second argument being looked at.
if (! Dbtree__1__34Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__34Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
return "dbtree_1_34_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Pairs System.EventArgs with System.Web.UI.ImageClickEventArgs.
/// </summary>
public class Dbtree__1__35Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__35Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__35Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.ImageClickEventArgs");
 /// <summary>
 /// Same two-step check as the other classes; only the s1 and s2 symbols it reads distinguish it.
 /// </summary>
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
if (! Dbtree__1__35Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__35Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
return "dbtree_1_35_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Pairs System.Web.UI.HtmlTextWriter with System.Web.UI.Html32TextWriter; HtmlTextWriter is also
/// the second symbol of the class with 40 in its name, so the two facts link System.IO.TextWriter,
/// HtmlTextWriter and Html32TextWriter.
/// </summary>
public class Dbtree__1__36Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__36Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__36Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.HtmlTextWriter");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Html32TextWriter");
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
if (! Dbtree__1__36Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__36Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
return "dbtree_1_36_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Pairs System.Enum with System.Web.UI.HtmlTextWriterStyle; this class and the next two share
/// System.Enum as s1.
/// </summary>
public class Dbtree__1__37Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__37Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__37Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.HtmlTextWriterStyle");
 /// <summary>
 /// With both arguments unbound, the call binds the first to System.Enum and the second to
 /// System.Web.UI.HtmlTextWriterStyle, then returns cont.
 /// </summary>
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
if (! Dbtree__1__37Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__37Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
return "dbtree_1_37_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Pairs System.Enum with System.Web.UI.HtmlTextWriterAttribute.
/// </summary>
public class Dbtree__1__38Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__38Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__38Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.HtmlTextWriterAttribute");
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
// A second argument bound to System.Web.UI.HtmlTextWriterStyle fails here, though it succeeds in
// the preceding class with the same s1.
if (! Dbtree__1__38Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__38Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
return "dbtree_1_38_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Pairs System.Enum with System.Web.UI.HtmlTextWriterTag, the last of the three System.Enum
/// entries.
/// </summary>
public class Dbtree__1__39Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__39Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__39Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.HtmlTextWriterTag");
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
if (! Dbtree__1__39Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__39Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
return "dbtree_1_39_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Pairs System.IO.TextWriter with System.Web.UI.HtmlTextWriter, the only entry whose first symbol
/// is outside the System and System.Web.UI namespaces.
/// </summary>
public class Dbtree__1__40Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__40Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__40Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.IO.TextWriter");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.HtmlTextWriter");
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
// Matching on System.Web.UI.HtmlTextWriter as the second argument picks out this fact, while the
// same symbol in the first argument instead matches the Html32TextWriter fact.
if (! Dbtree__1__40Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__40Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
return "dbtree_1_40_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Pairs System.Attribute with System.Web.UI.TagPrefixAttribute.
/// </summary>
public class Dbtree__1__41Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__41Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__41Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.TagPrefixAttribute");
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
if (! Dbtree__1__41Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__41Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
return "dbtree_1_41_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Pairs System.Web.UI.HtmlControls.HtmlContainerControl with System.Web.UI.HtmlControls.HtmlForm;
/// HtmlContainerControl is the second symbol of the following class, so together they link
/// HtmlControl, HtmlContainerControl and HtmlForm.
/// </summary>
public class Dbtree__1__42Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__42Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__42Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.HtmlControls.HtmlContainerControl");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.HtmlControls.HtmlForm");
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
if (! Dbtree__1__42Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__42Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
return "dbtree_1_42_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
/// <summary>
/// Pairs System.Web.UI.HtmlControls.HtmlControl with
/// System.Web.UI.HtmlControls.HtmlContainerControl, the final fact in this file.
/// </summary>
public class Dbtree__1__43Derives__underscore4_2 : Predicate {
public  Term arg1;
public  Term arg2;
public Dbtree__1__43Derives__underscore4_2(Term a1,Term a2,Predicate cont){
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}
public Dbtree__1__43Derives__underscore4_2() 
{}
 public override void setArgument(Term[] args,Predicate cont) 
{
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.HtmlControls.HtmlControl");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.HtmlControls.HtmlContainerControl");
 public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference();
Term a2 = arg2.Dereference();
// Symbols are compared as whole names, so a bare HtmlControl without its namespace prefix does not
// unify with s1 and the call fails.
if (! Dbtree__1__43Derives__underscore4_2.s1.Unify( a1, engine.trail))
{return engine.fail();}
else
if (! Dbtree__1__43Derives__underscore4_2.s2.Unify( a2, engine.trail))
{return engine.fail();}
else
{return this.cont;}
}
 public override int arity() 
{ return 2; }
public override string ToString() 
{
// The printed label carries the same number, 43, as the class name, which ties a printed goal to
// the class that produced it.
return "dbtree_1_43_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
}
}
}
