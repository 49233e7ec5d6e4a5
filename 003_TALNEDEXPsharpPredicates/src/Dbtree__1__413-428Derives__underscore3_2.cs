/*
 * These classes are two-argument predicates that succeed only when the first argument unifies with
 * one fixed symbol and the second with another. The two symbols are .NET type names such as
 * System.Enum and System.Net.Sockets.ProtocolType. A caller supplies the arguments and a
 * continuation, either through the three-argument constructor or through the parameterless
 * constructor followed by setArgument. exec then dereferences both arguments, unifies them in
 * order against the class's own static symbols using the engine's trail, and hands back either the
 * continuation or whatever engine.fail() returns. The classes share no state: each holds only its
 * own two static symbols and its own per-instance fields.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
 /// <summary>
 /// Holds one pair: System.Enum for the first argument and System.Net.Sockets.ProtocolType for the
 /// second. The fifteen classes after it repeat these members with only the two symbols and the
 /// ToString label changed, so any change to one exec body has to be copied to all sixteen to keep
 /// them alike.
 /// </summary>
 public class Dbtree__1__413Derives__underscore3_2 : Predicate
 {
  /// <summary>
  /// Built once when the class is initialised and shared by every instance; exec only reads it, so
  /// every call compares against the same symbol object.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.Sockets.ProtocolType");
  /// <summary>
  /// Public, and written by both the constructor and setArgument; exec reads it afresh on each
  /// call, so replacing it between calls changes what the next exec unifies.
  /// </summary>
  public Term arg1;
  public Term arg2;
  /// <summary>
  /// Stores the arguments and continuation without checking them; nothing here rejects null, so a
  /// missing argument only shows up later, when exec dereferences it.
  /// </summary>
  public Dbtree__1__413Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  /// <summary>
  /// Leaves arg1, arg2 and cont unset, so setArgument must run before exec or ToString are relied
  /// on.
  /// </summary>
  public Dbtree__1__413Derives__underscore3_2(): base()
  {
  }
  /// <summary>
  /// Reads only args[0] and args[1]. An array shorter than two throws IndexOutOfRangeException, and
  /// any extra elements are ignored; two matches the value arity reports.
  /// </summary>
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   // Dereference follows the argument to whatever it is currently bound to, so a variable already
   // bound to the right symbol by an earlier goal unifies the same as the symbol itself.
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   // The first argument is checked before the second, so a mismatch here returns the failure
   // result without touching arg2. Worked case: arg1 an unbound variable and arg2 the symbol
   // System.Net.Sockets.ProtocolType; this call binds arg1 to System.Enum, recording it on
   // engine.trail, the next call succeeds, and cont is returned.
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   // If the first Unify bound a variable and this one fails, that binding is already on the trail;
   // exec itself does not undo it before returning engine.fail().
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   // Success hands back the stored continuation as the next predicate instead of calling it, so
   // exec never recurses into the following goal.
   return this.cont;
  }
  public override int arity()
  {
   // Must agree with the two elements setArgument reads and the two fields exec uses.
   return 2;
  }
  public override string ToString()
  {
   // Built by string concatenation, which treats a null field as empty text, so an instance from
   // the parameterless constructor prints as the label with empty slots instead of throwing.
   return "dbtree_1_413_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 /// <summary>
 /// Same shape as the class above, pairing System.Enum with System.Net.Sockets.ProtocolFamily; a
 /// query with both arguments unbound ends with them bound to these two symbols, first then second.
 /// </summary>
 public class Dbtree__1__414Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.Sockets.ProtocolFamily");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__414Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__414Derives__underscore3_2(): base()
  {
  }
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   // Worked case: arg1 bound to System.Object fails here at once, so arg2 stays as it was even if
   // it is an unbound variable.
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   return "dbtree_1_414_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 /// <summary>
 /// Pairs System.Object with System.Net.Sockets.MulticastOption; because s1 differs from the two
 /// classes above, a call whose first argument is System.Enum can never succeed through this class.
 /// </summary>
 public class Dbtree__1__415Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.Sockets.MulticastOption");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__415Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__415Derives__underscore3_2(): base()
  {
  }
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   // Worked case: arg1 already System.Object and arg2 already System.Net.Sockets.MulticastOption;
   // neither Unify call has anything to bind, and exec returns cont with the trail untouched by
   // this predicate.
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   return "dbtree_1_415_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 /// <summary>
 /// Pairs System.Object with System.Net.Sockets.LingerOption; it reuses the field names s1 and s2,
 /// but each class owns separate static fields, so editing one class's symbols leaves the others
 /// unchanged.
 /// </summary>
 public class Dbtree__1__416Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.Sockets.LingerOption");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__416Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__416Derives__underscore3_2(): base()
  {
  }
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   // Worked case: arg1 unbound and arg2 System.Net.Sockets.MulticastOption. The first call binds
   // arg1 to System.Object, this call fails, and exec returns engine.fail() with the arg1 binding
   // still recorded on the trail.
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   return "dbtree_1_416_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 /// <summary>
 /// Pairs System.Enum with System.Net.Sockets.AddressFamily; the same first symbol appears in five
 /// other classes here, so a query fixing only the first argument can match several of them.
 /// </summary>
 public class Dbtree__1__417Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.Sockets.AddressFamily");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__417Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__417Derives__underscore3_2(): base()
  {
  }
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   return "dbtree_1_417_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 /// <summary>
 /// Pairs System.IO.Stream with System.Net.Sockets.NetworkStream; this is the only class here whose
 /// first symbol is System.IO.Stream.
 /// </summary>
 public class Dbtree__1__418Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.IO.Stream");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.Sockets.NetworkStream");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__418Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__418Derives__underscore3_2(): base()
  {
  }
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   return "dbtree_1_418_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 /// <summary>
 /// Pairs System.Object with a nested type name. The '+' and everything after it belong to the
 /// symbol text, so the second argument must be that exact symbol, and the outer name alone does
 /// not unify.
 /// </summary>
 public class Dbtree__1__419Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.X509Certificates.X509CertificateCollection+X509CertificateEnumerator");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__419Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__419Derives__underscore3_2(): base()
  {
  }
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   return "dbtree_1_419_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 /// <summary>
 /// Pairs System.Collections.CollectionBase with
 /// System.Security.Cryptography.X509Certificates.X509CertificateCollection; the class above uses
 /// that collection name only as a prefix of its own symbol, and the two symbols do not unify with
 /// each other.
 /// </summary>
 public class Dbtree__1__420Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections.CollectionBase");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.X509Certificates.X509CertificateCollection");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__420Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__420Derives__underscore3_2(): base()
  {
  }
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   return "dbtree_1_420_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 /// <summary>
 /// Pairs System.Object with System.Net.WebProxy; from here on the second symbols lie under
 /// System.Net rather than System.Net.Sockets.
 /// </summary>
 public class Dbtree__1__421Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.WebProxy");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__421Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__421Derives__underscore3_2(): base()
  {
  }
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   return "dbtree_1_421_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 /// <summary>
 /// Pairs System.Security.CodeAccessPermission with System.Net.WebPermission.
 /// </summary>
 public class Dbtree__1__422Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Security.CodeAccessPermission");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.WebPermission");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__422Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__422Derives__underscore3_2(): base()
  {
  }
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   return "dbtree_1_422_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 /// <summary>
 /// Pairs System.Security.Permissions.CodeAccessSecurityAttribute with
 /// System.Net.WebPermissionAttribute.
 /// </summary>
 public class Dbtree__1__423Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Security.Permissions.CodeAccessSecurityAttribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.WebPermissionAttribute");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__423Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__423Derives__underscore3_2(): base()
  {
  }
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   return "dbtree_1_423_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 /// <summary>
 /// Pairs System.Collections.Specialized.NameValueCollection with System.Net.WebHeaderCollection.
 /// </summary>
 public class Dbtree__1__424Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections.Specialized.NameValueCollection");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.WebHeaderCollection");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__424Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__424Derives__underscore3_2(): base()
  {
  }
  /// <summary>
  /// As in every class here, setArgument replaces cont as well as both arguments, so reusing an
  /// instance for another call needs the new continuation passed in the same call.
  /// </summary>
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   return "dbtree_1_424_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 /// <summary>
 /// Pairs System.Enum with System.Net.WebExceptionStatus.
 /// </summary>
 public class Dbtree__1__425Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.WebExceptionStatus");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__425Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__425Derives__underscore3_2(): base()
  {
  }
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   return "dbtree_1_425_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 /// <summary>
 /// Pairs System.InvalidOperationException with System.Net.WebException; the next class pairs
 /// System.ComponentModel.Component with System.Net.WebClient.
 /// </summary>
 public class Dbtree__1__426Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.InvalidOperationException");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.WebException");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__426Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__426Derives__underscore3_2(): base()
  {
  }
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   // Worked case: arg1 unbound and arg2 an unbound variable. Both are bound in turn, to
   // System.InvalidOperationException and then System.Net.WebException, and cont is returned.
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   return "dbtree_1_426_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 public class Dbtree__1__427Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.Component");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.WebClient");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__427Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__427Derives__underscore3_2(): base()
  {
  }
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   return "dbtree_1_427_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
 /// <summary>
 /// Last pair here: System.Enum with System.Net.TransportType; it follows the same constructor,
 /// setArgument, exec, arity and ToString pattern as every class above.
 /// </summary>
 public class Dbtree__1__428Derives__underscore3_2 : Predicate
 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.TransportType");
  public Term arg1;
  public Term arg2;
  public Dbtree__1__428Derives__underscore3_2(Term a1, Term a2, TALNEDEX.Psharp.Lang.Predicate cont): base()
  {
   this.arg1 = a1;
   this.arg2 = a2;
   this.cont = cont;
  }
  public Dbtree__1__428Derives__underscore3_2(): base()
  {
  }
  public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
   this.arg1 = args[0];
   this.arg2 = args[1];
   this.cont = cont;
  }
  public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = this.arg1.Dereference();
   Term a2 = this.arg2.Dereference();
   if (!s1.Unify(a1, engine.trail))
    return engine.fail();
   if (!s2.Unify(a2, engine.trail))
    return engine.fail();
   return this.cont;
  }
  public override int arity()
  {
   return 2;
  }
  public override string ToString()
  {
   // The label's number must follow the class's own number, here 428, to tell the sixteen classes
   // apart when printed.
   return "dbtree_1_428_derives__3(" + this.arg1 + ", " + this.arg2 + ")";
  }
 }
}
