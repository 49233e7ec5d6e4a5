/*
 * Holds seven fixed facts for the Prolog engine, one per class, each matching five arguments
 * against constant terms: four atoms and one compound term. A caller builds an instance in one of
 * two ways: with the six-argument constructor, or with the parameterless constructor followed by
 * setArgument. The engine then calls exec. exec dereferences the stored arguments and unifies
 * them, in order, with the class's static constants. The first mismatch returns engine.fail(), and
 * full success returns the stored continuation cont. The constants are static readonly fields, so
 * every instance of a class matches against the same terms.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Fact whose five slots must unify with System, System.ApplicationException, property, field and
  /// Message(System.String); exec creates no alternative of its own, so a matching goal succeeds
  /// once through this class.
  /// </summary>
  public class Dbtree__1__229Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    /// <summary>
    /// Argument terms exactly as the caller passed them; they may be unbound variables or bound
    /// references, which is why exec dereferences each one before matching.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    
    /// <summary>
    /// Stores the five goal arguments and the continuation without checking or dereferencing them;
    /// a null term here only surfaces later, when exec calls Dereference on it and throws.
    /// </summary>
    public Dbtree__1__229Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    
    /// <summary>
    /// Leaves every argument null, so setArgument must run before exec or the first Dereference
    /// call throws NullReferenceException.
    /// </summary>
    public Dbtree__1__229Classmember__underscore1_5() { }
    
    /// <summary>
    /// Copies args[0] to args[4] by position; an array with fewer than five elements throws
    /// IndexOutOfRangeException, and any element past the fifth is ignored.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }
    
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a, b, c, d, e;
      // Dereference follows bound variables to the term they currently stand for, so the
      // comparisons below see the actual value rather than a reference chain.
      a = arg1.Dereference();
      b = arg2.Dereference();
      c = arg3.Dereference();
      d = arg4.Dereference();
      e = arg5.Dereference();
      // Checks run in argument order and stop at the first mismatch; bindings already made by
      // earlier Unify calls are not undone here. Example: arg1 = System, arg2 =
      // System.ApplicationException, arg3 unbound, arg4 = field, arg5 = Message(X) binds arg3 to
      // property, X to System.String, and returns cont.
      if(!s1.Unify(a, engine.trail)) return engine.fail();
      else if(!s2.Unify(b, engine.trail)) return engine.fail();
      else if(!s3.Unify(c, engine.trail)) return engine.fail();
      else if(!s4.Unify(d, engine.trail)) return engine.fail();
      else if(!s7.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// Five, matching the five argument fields and the five slots setArgument reads.
    /// </summary>
    public override int arity() { return 5; }
    
    public override string ToString()
    {
      // Concatenates each argument's own ToString without dereferencing, so variables print
      // however Term renders them rather than as their bound values.
      return "dbtree_1_229_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    
    /// <summary>
    /// Static constants shared by all instances; s1 to s4 are compared directly against the first
    /// four arguments.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ApplicationException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Functor Message with arity 1; exec never unifies it directly, only as the head of s7.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("Message", 1);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    /// <summary>
    /// Static initializers run in textual order, so h8 must stay below s6 and s7 below f5 and h8,
    /// or they would be built from null references; h8 has one element, matching f5's arity of 1.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{s6};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Fact with atoms constructor and method in slots three and four and the three-argument compound
  /// constructor(void, System.String, System.Exception) in slot five.
  /// </summary>
  public class Dbtree__1__230Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    /// <summary>
    /// Goal arguments, filled by either constructor path and read only by exec and ToString.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    
    /// <summary>
    /// Captures arguments and continuation as given; no validation happens until exec.
    /// </summary>
    public Dbtree__1__230Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    
    public Dbtree__1__230Classmember__underscore1_5() { }
    
    /// <summary>
    /// Positional copy of a five-element array; a shorter array throws before cont is set.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }
    
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a, b, c, d, e;
      a = arg1.Dereference();
      b = arg2.Dereference();
      c = arg3.Dereference();
      d = arg4.Dereference();
      e = arg5.Dereference();
      // Example: a fifth argument constructor(R, System.String, E) succeeds with R bound to void
      // and E to System.Exception; constructor(void, System.String) fails, since its arity of 2
      // differs from f5's 3.
      if(!s1.Unify(a, engine.trail)) return engine.fail();
      else if(!s2.Unify(b, engine.trail)) return engine.fail();
      else if(!s3.Unify(c, engine.trail)) return engine.fail();
      else if(!s4.Unify(d, engine.trail)) return engine.fail();
      else if(!s9.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// Must agree with the five fields and with setArgument's five reads.
    /// </summary>
    public override int arity() { return 5; }
    
    public override string ToString()
    {
      return "dbtree_1_230_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ApplicationException");
    /// <summary>
    /// s3 is the bare atom for slot three; f5 below carries arity 3 and only heads the compound s9.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor", 3);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("void");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Exception");
    /// <summary>
    /// Element order in h10 fixes the argument order of s9 (void, System.String, System.Exception);
    /// reordering the array changes which goals match.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h10 = new TALNEDEX.Psharp.Lang.Term[]{s6, s7, s8};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h10);
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Same first four slots as the 230 class, but slot five is the two-argument compound
  /// constructor(void, System.String).
  /// </summary>
  public class Dbtree__1__231Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    
    /// <summary>
    /// Stores the arguments and continuation unchanged for exec to match later.
    /// </summary>
    public Dbtree__1__231Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    
    public Dbtree__1__231Classmember__underscore1_5() { }
    
    /// <summary>
    /// Reads exactly args[0] to args[4]; extra elements are ignored.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }
    
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a, b, c, d, e;
      a = arg1.Dereference();
      b = arg2.Dereference();
      c = arg3.Dereference();
      d = arg4.Dereference();
      e = arg5.Dereference();
      // Example: a fifth argument constructor(A, B) succeeds with A bound to void and B to
      // System.String, while any three-argument constructor term fails on arity.
      if(!s1.Unify(a, engine.trail)) return engine.fail();
      else if(!s2.Unify(b, engine.trail)) return engine.fail();
      else if(!s3.Unify(c, engine.trail)) return engine.fail();
      else if(!s4.Unify(d, engine.trail)) return engine.fail();
      else if(!s8.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }
    
    public override int arity() { return 5; }
    
    public override string ToString()
    {
      return "dbtree_1_231_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ApplicationException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 2, equal to the length of h9; the two must be kept equal when editing.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor", 2);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("void");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    /// <summary>
    /// Declared after s6 and s7 and before s8, as textual initialization order requires.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = new TALNEDEX.Psharp.Lang.Term[]{s6, s7};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Same first four slots as the 230 and 231 classes, with slot five the one-argument compound
  /// constructor(void).
  /// </summary>
  public class Dbtree__1__232Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    
    /// <summary>
    /// Arguments and continuation are kept as given; exec does the matching.
    /// </summary>
    public Dbtree__1__232Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    
    public Dbtree__1__232Classmember__underscore1_5() { }
    
    /// <summary>
    /// Positional copy; a shorter array throws IndexOutOfRangeException.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }
    
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a, b, c, d, e;
      a = arg1.Dereference();
      b = arg2.Dereference();
      c = arg3.Dereference();
      d = arg4.Dereference();
      e = arg5.Dereference();
      // Example: a fifth argument constructor(V) binds V to void and returns cont; a fully unbound
      // fifth argument is bound to the whole term constructor(void).
      if(!s1.Unify(a, engine.trail)) return engine.fail();
      else if(!s2.Unify(b, engine.trail)) return engine.fail();
      else if(!s3.Unify(c, engine.trail)) return engine.fail();
      else if(!s4.Unify(d, engine.trail)) return engine.fail();
      else if(!s7.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }
    
    public override int arity() { return 5; }
    
    public override string ToString()
    {
      return "dbtree_1_232_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ApplicationException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 1, matching the single element of h8.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor", 1);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("void");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{s6};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Fact for atoms System, System.Activator, static and method, with slot five the four-argument
  /// compound GetObject(System.Object, System.Type, System.String, System.Object).
  /// </summary>
  public class Dbtree__1__233Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    
    /// <summary>
    /// Stores goal arguments and continuation without inspecting them.
    /// </summary>
    public Dbtree__1__233Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    
    public Dbtree__1__233Classmember__underscore1_5() { }
    
    /// <summary>
    /// Copies five positional arguments; a shorter array throws before any assignment past the
    /// missing index.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }
    
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a, b, c, d, e;
      a = arg1.Dereference();
      b = arg2.Dereference();
      c = arg3.Dereference();
      d = arg4.Dereference();
      e = arg5.Dereference();
      // Example: a fifth argument GetObject(T, System.Type, System.String, T) succeeds; T binds to
      // System.Object at the first position, then the fourth position compares the now-bound T
      // with System.Object.
      if(!s1.Unify(a, engine.trail)) return engine.fail();
      else if(!s2.Unify(b, engine.trail)) return engine.fail();
      else if(!s3.Unify(c, engine.trail)) return engine.fail();
      else if(!s4.Unify(d, engine.trail)) return engine.fail();
      else if(!s9.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }
    
    public override int arity() { return 5; }
    
    public override string ToString()
    {
      return "dbtree_1_233_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Activator");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 4, equal to the four elements of h10.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("GetObject", 4);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Type");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    /// <summary>
    /// s6 fills both the first and fourth positions, so the same symbol appears twice in s9.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h10 = new TALNEDEX.Psharp.Lang.Term[]{s6, s7, s8, s6};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h10);
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Differs from the 233 class only in slot five: GetObject with three arguments instead of four.
  /// </summary>
  public class Dbtree__1__234Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    
    /// <summary>
    /// Keeps arguments and continuation as passed for later matching.
    /// </summary>
    public Dbtree__1__234Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    
    public Dbtree__1__234Classmember__underscore1_5() { }
    
    /// <summary>
    /// Positional copy of exactly five slots.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }
    
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a, b, c, d, e;
      a = arg1.Dereference();
      b = arg2.Dereference();
      c = arg3.Dereference();
      d = arg4.Dereference();
      e = arg5.Dereference();
      // Example: a fifth argument GetObject(A, B, C) binds A to System.Object, B to System.Type
      // and C to System.String; a four-argument GetObject term fails here on arity.
      if(!s1.Unify(a, engine.trail)) return engine.fail();
      else if(!s2.Unify(b, engine.trail)) return engine.fail();
      else if(!s3.Unify(c, engine.trail)) return engine.fail();
      else if(!s4.Unify(d, engine.trail)) return engine.fail();
      else if(!s9.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }
    
    public override int arity() { return 5; }
    
    public override string ToString()
    {
      return "dbtree_1_234_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Activator");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 3, matching h10's three elements; the name alone does not distinguish this fact from
    /// the 233 one.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("GetObject", 3);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Type");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h10 = new TALNEDEX.Psharp.Lang.Term[]{s6, s7, s8};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h10);
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Fact for atoms System, System.Activator, static and method, with slot five the compound
  /// CreateComInstanceFrom(System.Runtime.Remoting.ObjectHandle, System.String, System.String).
  /// </summary>
  public class Dbtree__1__235Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    
    /// <summary>
    /// Stores arguments and continuation unchanged.
    /// </summary>
    public Dbtree__1__235Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    
    public Dbtree__1__235Classmember__underscore1_5() { }
    
    /// <summary>
    /// Copies args[0] to args[4]; a shorter array throws.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }
    
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a, b, c, d, e;
      a = arg1.Dereference();
      b = arg2.Dereference();
      c = arg3.Dereference();
      d = arg4.Dereference();
      e = arg5.Dereference();
      // Example: a fifth argument CreateComInstanceFrom(R, P, P) succeeds with R bound to
      // System.Runtime.Remoting.ObjectHandle and P to System.String, because both later positions
      // hold the same symbol.
      if(!s1.Unify(a, engine.trail)) return engine.fail();
      else if(!s2.Unify(b, engine.trail)) return engine.fail();
      else if(!s3.Unify(c, engine.trail)) return engine.fail();
      else if(!s4.Unify(d, engine.trail)) return engine.fail();
      else if(!s8.Unify(e, engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// Five, as in every class here.
    /// </summary>
    public override int arity() { return 5; }
    
    public override string ToString()
    {
      // Label text used only for display; matching never reads it.
      return "dbtree_1_235_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Activator");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 3, equal to the length of h9.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("CreateComInstanceFrom", 3);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjectHandle");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    /// <summary>
    /// s7 appears at the second and third positions, so both slots require the same symbol.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = new TALNEDEX.Psharp.Lang.Term[]{s6, s7, s7};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
  }
}
