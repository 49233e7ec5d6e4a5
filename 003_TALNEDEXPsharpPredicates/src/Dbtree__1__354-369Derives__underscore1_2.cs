/*
 * Sixteen two-argument Prolog predicates, each a single fact that succeeds only when its first
 * argument unifies with one fixed type-name symbol and its second with another, such as
 * System.Object with System.Threading.Thread. The engine fills an instance through a constructor
 * or setArgument, then calls exec. Exec dereferences both arguments, unifies them in order against
 * the class's two static symbols, and returns the continuation on success or engine.fail()
 * otherwise. Bindings made during unification are recorded on the engine's trail, which is shared
 * with the rest of the running query. The classes differ only in their two symbols and the name
 * ToString prints.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
 /// <summary>
 /// Fact pairing System.Enum with System.Threading.ThreadPriority; exec has no alternatives to try,
 /// so it succeeds at most once per call.
 /// </summary>
 public class Dbtree__1__354Derives__underscore1_2 : Predicate
 {
  /// <summary>
  /// The terms as passed in; they may be unbound variables or reference chains, which is why exec
  /// dereferences them before comparing.
  /// </summary>
  public Term arg1, arg2;

  /// <summary>
  /// Built once when the class is first used and shared by every instance; the first argument must
  /// unify with this symbol.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Threading.ThreadPriority");


  /// <summary>
  /// Used when the caller already has both arguments and the goal to run next; cont is what exec
  /// returns on success.
  /// </summary>
  public  Dbtree__1__354Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  /// <summary>
  /// Leaves arg1, arg2 and cont unset, so setArgument must run before exec, or Dereference is
  /// called on null and throws.
  /// </summary>
  public  Dbtree__1__354Derives__underscore1_2()
  {
  }

  /// <summary>
  /// Reads only args[0] and args[1]: an array shorter than two throws IndexOutOfRangeException, and
  /// extra entries are ignored.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   // Called first, before either argument is looked at, in every class here.
   engine.setB0();
   // Follows variable bindings to the term they stand for, so a variable already bound to the
   // right symbol compares as that symbol.
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // Order matters: s1 is tried first, and if it binds a variable in arg1 but s2 then fails on
   // arg2, that binding is already on engine.trail. Example: arg1 unbound and arg2 the symbol
   // System.Threading.Mutex gives arg1 bound to System.Enum, then engine.fail().
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  /// <summary>
  /// Must stay equal to the number of arguments setArgument reads and the constructor takes.
  /// </summary>
  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   // Prints the Prolog-style name with the argument terms; a null argument prints as nothing,
   // since string concatenation treats null as empty.
   return "dbtree_1_354_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.Object with System.Threading.ThreadPool; its structure is identical to the
 /// class above.
 /// </summary>
 public class Dbtree__1__355Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  /// <summary>
  /// Same first symbol as the classes numbered 364, 366 and 367 in this file; only s2 tells them
  /// apart.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Threading.ThreadPool");


  public  Dbtree__1__355Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   // Stored so exec can hand control to it; this class never calls it directly.
   this.cont = cont;
  }

  public  Dbtree__1__355Derives__underscore1_2()
  {
  }

  /// <summary>
  /// Overwrites any earlier arguments, so one instance can be refilled and run again for a new
  /// goal.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // Example: arg1 the symbol System.Object and arg2 unbound; s1 matches without binding, s2 binds
   // arg2 to System.Threading.ThreadPool, and cont is returned.
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   return "dbtree_1_355_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.MulticastDelegate with System.Threading.IOCompletionCallback.
 /// </summary>
 public class Dbtree__1__356Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  /// <summary>
  /// Also the first symbol of the next two classes; only s2 differs among the three.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Threading.IOCompletionCallback");


  public  Dbtree__1__356Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  public  Dbtree__1__356Derives__underscore1_2()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // Example: both arguments unbound; the first becomes System.MulticastDelegate, the second
   // System.Threading.IOCompletionCallback, and cont runs with both bindings in place.
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   return "dbtree_1_356_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.MulticastDelegate with System.Threading.WaitOrTimerCallback.
 /// </summary>
 public class Dbtree__1__357Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Threading.WaitOrTimerCallback");


  public  Dbtree__1__357Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  public  Dbtree__1__357Derives__underscore1_2()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // Unify reports a mismatch as false, and each false result here becomes engine.fail() rather
   // than a return of cont.
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   return "dbtree_1_357_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.MulticastDelegate with System.Threading.WaitCallback.
 /// </summary>
 public class Dbtree__1__358Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Threading.WaitCallback");


  public  Dbtree__1__358Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  public  Dbtree__1__358Derives__underscore1_2()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // Example: arg1 the symbol System.Object fails at s1, so s2 is never tried and arg2 is left as
   // it was.
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   return "dbtree_1_358_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.MarshalByRefObject with System.Threading.RegisteredWaitHandle.
 /// </summary>
 public class Dbtree__1__359Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  /// <summary>
  /// Readonly, so the pair this fact describes cannot change after the class is loaded.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Threading.RegisteredWaitHandle");


  public  Dbtree__1__359Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  public  Dbtree__1__359Derives__underscore1_2()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // Both checks must pass for cont to be returned; either mismatch ends the call with
   // engine.fail().
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   return "dbtree_1_359_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.SystemException with System.Threading.ThreadInterruptedException.
 /// </summary>
 public class Dbtree__1__360Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  /// <summary>
  /// Shared with the classes numbered 363 and 365, which pair the same first symbol with other
  /// second symbols.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Threading.ThreadInterruptedException");


  public  Dbtree__1__360Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  public  Dbtree__1__360Derives__underscore1_2()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // Example: arg1 unbound and arg2 bound to System.Threading.ThreadInterruptedException; arg1 is
   // bound to System.SystemException and cont is returned.
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   return "dbtree_1_360_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.Attribute with System.MTAThreadAttribute.
 /// </summary>
 public class Dbtree__1__361Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  /// <summary>
  /// The next class uses the same first symbol with System.STAThreadAttribute as its second.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MTAThreadAttribute");


  public  Dbtree__1__361Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  public  Dbtree__1__361Derives__underscore1_2()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // Example: arg1 System.Attribute and arg2 System.STAThreadAttribute matches s1 but fails at s2,
   // since that pair belongs to the next class.
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   return "dbtree_1_361_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.Attribute with System.STAThreadAttribute.
 /// </summary>
 public class Dbtree__1__362Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.STAThreadAttribute");


  public  Dbtree__1__362Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  public  Dbtree__1__362Derives__underscore1_2()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // The result depends only on the two dereferenced arguments and the two static symbols; no
   // instance state other than the arguments and cont is read.
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   return "dbtree_1_362_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.SystemException with System.Threading.ThreadAbortException.
 /// </summary>
 public class Dbtree__1__363Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Threading.ThreadAbortException");


  public  Dbtree__1__363Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  public  Dbtree__1__363Derives__underscore1_2()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // Example: both arguments already bound to exactly these two symbols; neither unification binds
   // anything, and cont is returned.
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   return "dbtree_1_363_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.Object with System.Threading.Thread.
 /// </summary>
 public class Dbtree__1__364Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Threading.Thread");


  public  Dbtree__1__364Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  public  Dbtree__1__364Derives__underscore1_2()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // Example: arg1 unbound and arg2 System.Threading.Thread binds arg1 to System.Object; with arg2
   // System.Threading.Mutex, arg1 is bound and then engine.fail() is returned.
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   return "dbtree_1_364_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.SystemException with System.Threading.SynchronizationLockException.
 /// </summary>
 public class Dbtree__1__365Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Threading.SynchronizationLockException");


  public  Dbtree__1__365Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  public  Dbtree__1__365Derives__underscore1_2()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // Same two-step check as every class here; only the symbols in s1 and s2 differ.
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   return "dbtree_1_365_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.Object with System.Threading.ReaderWriterLock.
 /// </summary>
 public class Dbtree__1__366Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Threading.ReaderWriterLock");


  public  Dbtree__1__366Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  public  Dbtree__1__366Derives__underscore1_2()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // Example: arg1 System.Object and arg2 System.Threading.Overlapped fails at s2, since that
   // second symbol belongs to the next class.
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   return "dbtree_1_366_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.Object with System.Threading.Overlapped.
 /// </summary>
 public class Dbtree__1__367Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Threading.Overlapped");


  public  Dbtree__1__367Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  public  Dbtree__1__367Derives__underscore1_2()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // The trail passed to each Unify call is the engine's own, so bindings made here remain visible
   // to the continuation and to later goals.
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   return "dbtree_1_367_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.ValueType with System.Threading.NativeOverlapped; no other class here uses
 /// System.ValueType.
 /// </summary>
 public class Dbtree__1__368Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Threading.NativeOverlapped");


  public  Dbtree__1__368Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  public  Dbtree__1__368Derives__underscore1_2()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // Example: arg1 unbound and arg2 unbound gives System.ValueType and
   // System.Threading.NativeOverlapped, and cont is returned.
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   return "dbtree_1_368_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}

namespace TALNEDEX.Psharp.Predicates
{

 /// <summary>
 /// Fact pairing System.Threading.WaitHandle with System.Threading.Mutex; this is the only class
 /// here whose first symbol is in System.Threading.
 /// </summary>
 public class Dbtree__1__369Derives__underscore1_2 : Predicate
 {
  public Term arg1, arg2;

  /// <summary>
  /// No other class in this file uses this first symbol.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Threading.WaitHandle");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Threading.Mutex");


  public  Dbtree__1__369Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1;
   arg2 = a2;
   this.cont = cont;
  }

  public  Dbtree__1__369Derives__underscore1_2()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
   arg1 = args[0];
   arg2 = args[1];
   this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a = arg1.Dereference();
   Term b = arg2.Dereference();
   // Example: arg1 System.Threading.WaitHandle and arg2 System.Threading.Mutex both match without
   // binding, and cont is returned.
   if (!s1.Unify(a, engine.trail)) return engine.fail();
   else if (!s2.Unify(b, engine.trail)) return engine.fail();
   else return cont;
  }

  public override int arity()
  {
   return 2;
  }

  public override String ToString()
  {
   // The number in the printed name matches the class name's number, which is the only way to tell
   // instances apart in output.
   return "dbtree_1_369_derives__1(" + arg1 + ", " + arg2 + ")";
  }
 }
}
