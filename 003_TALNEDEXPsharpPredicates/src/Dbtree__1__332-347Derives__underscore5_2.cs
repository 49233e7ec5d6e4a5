/*
 * Sixteen two-argument Prolog facts, each compiled into its own Predicate subclass whose two
 * static symbols hold a fixed pair of .NET type names. The first name is one of System.Object,
 * System.Enum, System.MulticastDelegate or System.Text.RegularExpressions.Regex, and the second is
 * a class under System.Web. An engine either builds a goal with the three-argument constructor, or
 * builds an empty instance and fills it with setArgument, and then calls exec. exec dereferences
 * both arguments and unifies them in order against the two symbols. It returns the continuation on
 * success and engine.fail() otherwise, with any bindings recorded on the engine's trail so that
 * backtracking can undo them.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates{
// dbtree_1_332_derives__5(IN ArgType, IN Class)
public class Dbtree__1__332Derives__underscore5_2: Predicate{
  /// <summary>
  /// First argument, matched against s1 in exec; it may arrive as an unbound variable, in which
  /// case exec binds it.
  /// </summary>
  public  Term arg1;
  public  Term arg2;
  /// <summary>
  /// Builds a goal ready to run; cont is the predicate the engine runs next if both arguments
  /// unify.
  /// </summary>
  public  Dbtree__1__332Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     this.cont=cont;
  }
  /// <summary>
  /// Leaves both arguments and cont unset, so setArgument has to be called before exec, which
  /// dereferences arg1 and arg2.
  /// </summary>
  public  Dbtree__1__332Derives__underscore5_2(){
  }

  /// <summary>
  /// Fills an instance made by the empty constructor; args needs at least two elements because
  /// indexes 0 and 1 are read, and any further elements are ignored.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  /// <summary>
  /// Static and readonly, so every instance of this class shares the same two symbol terms, created
  /// once when the type is initialized.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.DatabindExprRegex");
  public override Predicate exec(Prolog engine){
     // Runs before either argument is read or bound, the same first step as in every exec in this
     // file.
     engine.setB0();
     // Dereference follows a chain of bound variables to the term at its end, so a variable
     // already bound to a symbol is compared as that symbol.
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // If a1 is an unbound variable it is bound to s1 and the binding is pushed on engine.trail;
     // if it is a different atom or a compound term the unification fails and engine.fail() starts
     // backtracking.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  /// <summary>
  /// Must agree with the two entries that setArgument reads from args.
  /// </summary>
  public override int arity(){ return 2; }
  public override String ToString(){
     // Prints the Prolog predicate name, with its single underscores, rather than the C# class
     // name, and shows each argument through its own ToString.
     return "dbtree_1_332_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_333_derives__5(IN ArgType, IN Class)
public class Dbtree__1__333Derives__underscore5_2: Predicate{
  /// <summary>
  /// Second argument; exec looks at it only after arg1 has unified with s1.
  /// </summary>
  public  Term arg1;
  public  Term arg2;
  public  Dbtree__1__333Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     // cont is not run here; exec hands it back to the engine as its result, and the engine then
     // runs it.
     this.cont=cont;
  }
  public  Dbtree__1__333Derives__underscore5_2(){
  }

  /// <summary>
  /// Overwrites all three fields at once, so one instance can be reused for a new call.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
  /// <summary>
  /// Second component of this fact, paired with the same Regex first symbol as the other
  /// regular-expression classes in this file.
  /// </summary>
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.AspExprRegex");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // Trace: with arg1 unbound and arg2 the atom System.Web.RegularExpressions.AspExprRegex, the
     // first unify binds arg1 to System.Text.RegularExpressions.Regex, the second succeeds on
     // equal atoms, and cont is returned with arg1 bound.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  public override int arity(){ return 2; }
  public override String ToString(){
     return "dbtree_1_333_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_334_derives__5(IN ArgType, IN Class)
public class Dbtree__1__334Derives__underscore5_2: Predicate{
  public  Term arg1;
  public  Term arg2;
  /// <summary>
  /// Stores the terms without dereferencing them; dereferencing waits until exec, when earlier
  /// goals may have bound them.
  /// </summary>
  public  Dbtree__1__334Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     this.cont=cont;
  }
  public  Dbtree__1__334Derives__underscore5_2(){
  }

  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.AspCodeRegex");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // The else-if chain stops at the first failure, so when a1 does not unify, a2 is never
     // dereferenced against s2.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  public override int arity(){ return 2; }
  public override String ToString(){
     return "dbtree_1_334_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_335_derives__5(IN ArgType, IN Class)
public class Dbtree__1__335Derives__underscore5_2: Predicate{
  public  Term arg1;
  public  Term arg2;
  public  Dbtree__1__335Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     // Argument order matters: a1 is compared with s1 (the general type) and a2 with s2 (the
     // class), never the other way round.
     this.cont=cont;
  }
  public  Dbtree__1__335Derives__underscore5_2(){
  }

  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.EndTagRegex");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // Trace: if arg1 is unbound and arg2 is bound to System.Web.RegularExpressions.TagRegex, arg1
     // is first bound to the Regex symbol, then the second unify fails; the binding stays on the
     // trail until engine.fail() unwinds it.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  public override int arity(){ return 2; }
  public override String ToString(){
     return "dbtree_1_335_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_336_derives__5(IN ArgType, IN Class)
public class Dbtree__1__336Derives__underscore5_2: Predicate{
  public  Term arg1;
  public  Term arg2;
  public  Dbtree__1__336Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     this.cont=cont;
  }
  public  Dbtree__1__336Derives__underscore5_2(){
  }

  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  /// <summary>
  /// Holds the same name as s1 in the five neighbouring Regex classes, but each class keeps its own
  /// static field.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.DirectiveRegex");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // With both arguments already bound to exactly these two symbols, both unifications succeed
     // without adding any bindings.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  public override int arity(){ return 2; }
  public override String ToString(){
     return "dbtree_1_336_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_337_derives__5(IN ArgType, IN Class)
public class Dbtree__1__337Derives__underscore5_2: Predicate{
  public  Term arg1;
  public  Term arg2;
  public  Dbtree__1__337Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     this.cont=cont;
  }
  public  Dbtree__1__337Derives__underscore5_2(){
  }

  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
  /// <summary>
  /// Second component of the last Regex pair in this file; the classes after it use other first
  /// symbols.
  /// </summary>
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.TagRegex");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // With both arguments unbound, both are bound, and the pair
     // System.Text.RegularExpressions.Regex, System.Web.RegularExpressions.TagRegex becomes the
     // single answer of this goal.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  public override int arity(){ return 2; }
  public override String ToString(){
     return "dbtree_1_337_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_338_derives__5(IN ArgType, IN Class)
public class Dbtree__1__338Derives__underscore5_2: Predicate{
  public  Term arg1;
  public  Term arg2;
  public  Dbtree__1__338Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     this.cont=cont;
  }
  public  Dbtree__1__338Derives__underscore5_2(){
  }

  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  /// <summary>
  /// First symbol of the pairs in this file whose general type is System.Object.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Util.WorkItem");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // A query whose arg1 is bound to System.Enum fails here at the first unify, because atoms
     // with different names do not unify.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  public override int arity(){ return 2; }
  public override String ToString(){
     return "dbtree_1_338_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_339_derives__5(IN ArgType, IN Class)
public class Dbtree__1__339Derives__underscore5_2: Predicate{
  public  Term arg1;
  public  Term arg2;
  public  Dbtree__1__339Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     this.cont=cont;
  }
  public  Dbtree__1__339Derives__underscore5_2(){
  }

  /// <summary>
  /// args is read but not kept, so later changes to the array do not affect this instance.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  /// <summary>
  /// First symbol for the delegate pairs, this one and the one in the class for TransactedCallback.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Util.WorkItemCallback");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // This fact yields one answer at most, because no alternative is left on backtracking: exec
     // either returns cont once or fails.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  public override int arity(){ return 2; }
  public override String ToString(){
     return "dbtree_1_339_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_340_derives__5(IN ArgType, IN Class)
public class Dbtree__1__340Derives__underscore5_2: Predicate{
  public  Term arg1;
  public  Term arg2;
  public  Dbtree__1__340Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     this.cont=cont;
  }
  public  Dbtree__1__340Derives__underscore5_2(){
  }

  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  /// <summary>
  /// Static initialization means the symbol is built before the first exec of this class can run.
  /// </summary>
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Util.Transactions");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // A compound term passed as arg1 can never unify with the atom s1, so such a call always
     // fails here.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  public override int arity(){ return 2; }
  public override String ToString(){
     return "dbtree_1_340_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_341_derives__5(IN ArgType, IN Class)
public class Dbtree__1__341Derives__underscore5_2: Predicate{
  public  Term arg1;
  public  Term arg2;
  public  Dbtree__1__341Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     this.cont=cont;
  }
  public  Dbtree__1__341Derives__underscore5_2(){
  }

  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  /// <summary>
  /// Pairs System.MulticastDelegate with TransactedCallback, the same first symbol as the
  /// WorkItemCallback class.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Util.TransactedCallback");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // Trace: with arg1 bound to System.MulticastDelegate and arg2 unbound, the first unify just
     // compares equal atoms and the second binds arg2 to System.Web.Util.TransactedCallback.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  public override int arity(){ return 2; }
  public override String ToString(){
     return "dbtree_1_341_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_342_derives__5(IN ArgType, IN Class)
public class Dbtree__1__342Derives__underscore5_2: Predicate{
  public  Term arg1;
  public  Term arg2;
  public  Dbtree__1__342Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     // cont may be any Predicate; the class only stores it and returns it from exec.
     arg1=a1;
     arg2=a2;
     this.cont=cont;
  }
  public  Dbtree__1__342Derives__underscore5_2(){
  }

  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  /// <summary>
  /// First of the System.Web.Mail pairs in this file, under System.Object.
  /// </summary>
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Mail.MailMessage");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // Unifying against the shared static symbols never modifies them; only variables reached
     // through a1 and a2 are bound.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  public override int arity(){ return 2; }
  public override String ToString(){
     return "dbtree_1_342_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_343_derives__5(IN ArgType, IN Class)
public class Dbtree__1__343Derives__underscore5_2: Predicate{
  public  Term arg1;
  public  Term arg2;
  public  Dbtree__1__343Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     this.cont=cont;
  }
  public  Dbtree__1__343Derives__underscore5_2(){
  }

  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  /// <summary>
  /// Under System.Object, like MailMessage and SmtpMail.
  /// </summary>
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Mail.MailAttachment");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  public override int arity(){ return 2; }
  public override String ToString(){
     // Arguments are concatenated through string +, so a null argument field prints as an empty
     // string rather than throwing.
     return "dbtree_1_343_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_344_derives__5(IN ArgType, IN Class)
public class Dbtree__1__344Derives__underscore5_2: Predicate{
  public  Term arg1;
  public  Term arg2;
  public  Dbtree__1__344Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     this.cont=cont;
  }
  public  Dbtree__1__344Derives__underscore5_2(){
  }

  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  /// <summary>
  /// First symbol for the System.Enum pairs in this file, used for MailEncoding, MailPriority and
  /// MailFormat.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Mail.MailEncoding");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // Trace: with arg1 bound to System.Enum and arg2 bound to System.Web.Mail.MailPriority, the
     // first unify succeeds and the second fails on differing atoms, so engine.fail() is returned
     // and cont is not.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  public override int arity(){ return 2; }
  public override String ToString(){
     return "dbtree_1_344_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_345_derives__5(IN ArgType, IN Class)
public class Dbtree__1__345Derives__underscore5_2: Predicate{
  public  Term arg1;
  public  Term arg2;
  public  Dbtree__1__345Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     this.cont=cont;
  }
  public  Dbtree__1__345Derives__underscore5_2(){
  }

  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  /// <summary>
  /// Same first symbol as the MailEncoding and MailFormat classes.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Mail.MailPriority");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // A variable bound earlier through another variable is still matched correctly, because a1
     // and a2 are the dereferenced ends of those chains.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  public override int arity(){ return 2; }
  public override String ToString(){
     return "dbtree_1_345_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_346_derives__5(IN ArgType, IN Class)
public class Dbtree__1__346Derives__underscore5_2: Predicate{
  public  Term arg1;
  public  Term arg2;
  public  Dbtree__1__346Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     this.cont=cont;
  }
  public  Dbtree__1__346Derives__underscore5_2(){
  }

  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  /// <summary>
  /// Pairs System.Enum with MailFormat; the third enum pair in this file.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Mail.MailFormat");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // The two unify calls use the same engine.trail, so undoing a failed goal restores both
     // arguments together.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  public override int arity(){ return 2; }
  public override String ToString(){
     return "dbtree_1_346_derives__5("+arg1+", "+arg2+")";
  }
}


// dbtree_1_347_derives__5(IN ArgType, IN Class)
public class Dbtree__1__347Derives__underscore5_2: Predicate{
  public  Term arg1;
  public  Term arg2;
  public  Dbtree__1__347Derives__underscore5_2(Term a1, Term a2, Predicate cont){
     arg1=a1;
     arg2=a2;
     this.cont=cont;
  }
  public  Dbtree__1__347Derives__underscore5_2(){
  }

  public override void setArgument(Term[] args, Predicate cont){
     arg1=args[0];
     arg2=args[1];
     this.cont=cont;
  }

  /// <summary>
  /// The last System.Object pair in this file, for SmtpMail.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Mail.SmtpMail");
  public override Predicate exec(Prolog engine){
     engine.setB0();
     Term a1=arg1.Dereference();
     Term a2=arg2.Dereference();
     // Success does not call cont; returning it lets the engine run the continuation in its own
     // loop.
     if(!(s1).Unify(a1, engine.trail)){ return engine.fail(); }
     else if(!(s2).Unify(a2, engine.trail)){ return engine.fail(); }
     else return cont;
  }
  /// <summary>
  /// Two, matching the two entries read in setArgument and the two arguments shown by ToString.
  /// </summary>
  public override int arity(){ return 2; }
  public override String ToString(){
     return "dbtree_1_347_derives__5("+arg1+", "+arg2+")";
  }
}

}
