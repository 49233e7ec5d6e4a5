/*
 * Defines eight fact predicates for the P# engine, each of which succeeds only when its five
 * arguments unify with one fixed tuple of constants: the symbol 'System', a class name, two kind
 * symbols, and a compound term whose functor is a member name. Every class follows the same
 * protocol. Arguments arrive either through the six-argument constructor or through the
 * parameterless constructor followed by setArgument. exec then dereferences all five, unifies them
 * in order against static constants, and returns either the stored continuation or engine.fail().
 * The constant terms are built once per class in static readonly fields and shared by every
 * instance and call.
 */
using System;
using TALNEDEX.Psharp.Lang;

// predicates from bi-arity dbtree_1_350_classmember__2
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Succeeds for ('System', 'System.ContextMarshalException', property, field,
  /// 'Message'('System.String')). The seven classes below repeat this layout and change only the
  /// constants and the goal name that ToString prints.
  /// </summary>
  public class Dbtree__1__350Classmember__underscore2_5: Predicate {
    /// <summary>
    /// Caller-supplied argument terms, stored as given. They may be unbound variables or bound
    /// references, so exec dereferences each one before comparing it.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Stores the five arguments and the continuation. cont is inherited from Predicate, and exec
    /// returns it when all five unifications succeed.
    /// </summary>
    public Dbtree__1__350Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Leaves every argument null, so setArgument must run before exec. Otherwise the first
    /// Dereference call throws NullReferenceException.
    /// </summary>
    public Dbtree__1__350Classmember__underscore2_5() {}
    /// <summary>
    /// Reads exactly args[0] to args[4]. An array shorter than five throws
    /// IndexOutOfRangeException, and any extra elements are ignored. The array's elements are
    /// stored directly and are not copied.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      // engine.setB0() runs before any argument is touched. The five checks then run left to right
      // and stop at the first mismatch. Bindings made by earlier successful checks stay recorded
      // on engine.trail, and exec leaves undoing them to the engine's backtracking. Example: if
      // arg5 is an unbound X, it ends up bound to 'Message'('System.String'). If arg1 is bound to
      // 'Foo', the first check fails and no later check runs.
      engine.setB0(); Term t1 = arg1.Dereference(), t2 = arg2.Dereference(), t3 = arg3.Dereference(), t4 = arg4.Dereference(), t5 = arg5.Dereference();if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(t3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(t4, engine.trail))
        return engine.fail();
      else if (!s7.Unify(t5, engine.trail))
        return engine.fail();
      // Every argument matched. Returning the continuation hands control to the next goal, and
      // this method creates no alternative of its own.
      return cont;
    }
    /// <summary>
    /// Must stay equal to the five slots read by setArgument and by the constructor.
    /// </summary>
    public override int arity() { return 5; }
    public override String ToString() { 
      // The string is built by concatenation, so a null argument prints as an empty slot, for
      // example "dbtree_1_350_classmember__2(, , , , )" before setArgument has run.
      return "dbtree_1_350_classmember__2(" +arg1+ ", " +arg2+ ", " +arg3+ ", " +arg4+ ", " +arg5+ ")"; 
    }
    /// <summary>
    /// Static constants matched against arg1 to arg4 through s1 to s4. They are created once when
    /// the class is initialised and shared by all calls.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");  // 'System'
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ContextMarshalException");  // 'System.ContextMarshalException'
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");  // 'property'
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");  // 'field'
    /// <summary>
    /// Functor with arity 1, which matches the single element of h8 below.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Message", 1);  // 'Message'/1
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");  // 'System.String'
    /// <summary>
    /// Argument list for the compound term. It must be declared after s6 and before s7, because
    /// static initializers run in textual order. In any other order, s7 would be built from a null
    /// array or from a null element.
    /// </summary>
    internal static readonly Term[] h8 = { s6 };
    /// <summary>
    /// Compound term Message('System.String') that exec unifies with arg5. An unbound arg5 becomes
    /// bound to this whole structure.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  } // Dbtree__1__350Classmember__underscore2_5

  // predicates from bi-arity dbtree_1_351_classmember__2
  public class Dbtree__1__351Classmember__underscore2_5: Predicate {
    /// <summary>
    /// Arguments for the 351 fact, handled exactly as in the 350 class above.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__351Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__351Classmember__underscore2_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      // Same left-to-right check. Here the fifth argument must unify with constructor(void,
      // 'System.String', 'System.Exception'). Example: arg5 = constructor(R, A, B) binds R to
      // void, A to 'System.String' and B to 'System.Exception'. arg3 must be constructor and arg4
      // must be method.
      engine.setB0(); Term t1 = arg1.Dereference(), t2 = arg2.Dereference(), t3 = arg3.Dereference(), t4 = arg4.Dereference(), t5 = arg5.Dereference();if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(t3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(t4, engine.trail))
        return engine.fail();
      else if (!s9.Unify(t5, engine.trail))
        return engine.fail();
      // All five matched, so control passes to the continuation.
      return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { 
      return "dbtree_1_351_classmember__2(" +arg1+ ", " +arg2+ ", " +arg3+ ", " +arg4+ ", " +arg5+ ")"; 
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");  // 'System'
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ContextMarshalException");  // 'System.ContextMarshalException'
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");  // 'constructor'
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");  // 'method'
    /// <summary>
    /// Functor constructor/3. The arity 3 matches the three-element h10, which differs from the /2
    /// and /1 versions in the next two classes.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);  // 'constructor'/3
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");  // 'void'
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");  // 'System.String'
    internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Exception");  // 'System.Exception'
    /// <summary>
    /// Declared before s9 so that the structure below receives a filled array.
    /// </summary>
    internal static readonly Term[] h10 = { s6,s7,s8 };
    /// <summary>
    /// Three-argument compound term that exec compares against arg5.
    /// </summary>
    internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
  } // Dbtree__1__351Classmember__underscore2_5

  // predicates from bi-arity dbtree_1_352_classmember__2
  public class Dbtree__1__352Classmember__underscore2_5: Predicate {
    /// <summary>
    /// Arguments for the 352 fact, stored as given.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__352Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__352Classmember__underscore2_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      // Succeeds only for ('System', 'System.ContextMarshalException', constructor, method,
      // constructor(void, 'System.String')). A fifth argument with three sub-terms fails here,
      // because the compound terms differ in arity.
      engine.setB0(); Term t1 = arg1.Dereference(), t2 = arg2.Dereference(), t3 = arg3.Dereference(), t4 = arg4.Dereference(), t5 = arg5.Dereference();if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(t3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(t4, engine.trail))
        return engine.fail();
      else if (!s8.Unify(t5, engine.trail))
        return engine.fail();
      // Success path: returns the continuation unchanged.
      return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { 
      return "dbtree_1_352_classmember__2(" +arg1+ ", " +arg2+ ", " +arg3+ ", " +arg4+ ", " +arg5+ ")"; 
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");  // 'System'
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ContextMarshalException");  // 'System.ContextMarshalException'
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");  // 'constructor'
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");  // 'method'
    /// <summary>
    /// Arity 2 matches the two entries in h9.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);  // 'constructor'/2
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");  // 'void'
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");  // 'System.String'
    internal static readonly Term[] h9 = { s6,s7 };
    /// <summary>
    /// Built from f5 and h9, which are both declared above, so neither is null at this point.
    /// </summary>
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
  } // Dbtree__1__352Classmember__underscore2_5

  // predicates from bi-arity dbtree_1_353_classmember__2
  public class Dbtree__1__353Classmember__underscore2_5: Predicate {
    /// <summary>
    /// Arguments for the 353 fact.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__353Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__353Classmember__underscore2_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      // The fifth argument must be constructor(void). This is the one-argument variant of the same
      // class and kind symbols used by the 351 and 352 facts.
      engine.setB0(); Term t1 = arg1.Dereference(), t2 = arg2.Dereference(), t3 = arg3.Dereference(), t4 = arg4.Dereference(), t5 = arg5.Dereference();if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(t3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(t4, engine.trail))
        return engine.fail();
      else if (!s7.Unify(t5, engine.trail))
        return engine.fail();
      // All checks passed.
      return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { 
      return "dbtree_1_353_classmember__2(" +arg1+ ", " +arg2+ ", " +arg3+ ", " +arg4+ ", " +arg5+ ")"; 
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");  // 'System'
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ContextMarshalException");  // 'System.ContextMarshalException'
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");  // 'constructor'
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");  // 'method'
    /// <summary>
    /// Arity 1, so h8 holds only s6.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1);  // 'constructor'/1
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");  // 'void'
    internal static readonly Term[] h8 = { s6 };
    /// <summary>
    /// Compound term constructor(void). It is created after h8 for the same initialisation-order
    /// reason as in the first class.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  } // Dbtree__1__353Classmember__underscore2_5

  // predicates from bi-arity dbtree_1_354_classmember__2
  public class Dbtree__1__354Classmember__underscore2_5: Predicate {
    /// <summary>
    /// Arguments for the 354 fact.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__354Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__354Classmember__underscore2_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      // Matches ('System', 'System.Console', property, field, 'Out'('System.IO.TextWriter')). A
      // call with arg5 = 'Out'(T) binds T to 'System.IO.TextWriter'.
      engine.setB0(); Term t1 = arg1.Dereference(), t2 = arg2.Dereference(), t3 = arg3.Dereference(), t4 = arg4.Dereference(), t5 = arg5.Dereference();if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(t3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(t4, engine.trail))
        return engine.fail();
      else if (!s7.Unify(t5, engine.trail))
        return engine.fail();
      // Success path.
      return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { 
      return "dbtree_1_354_classmember__2(" +arg1+ ", " +arg2+ ", " +arg3+ ", " +arg4+ ", " +arg5+ ")"; 
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");  // 'System'
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");  // 'System.Console'
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");  // 'property'
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");  // 'field'
    /// <summary>
    /// Functor Out/1, paired with the single-element h8.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Out", 1);  // 'Out'/1
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.IO.TextWriter");  // 'System.IO.TextWriter'
    internal static readonly Term[] h8 = { s6 };
    /// <summary>
    /// Structure compared against arg5.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  } // Dbtree__1__354Classmember__underscore2_5

  // predicates from bi-arity dbtree_1_355_classmember__2
  public class Dbtree__1__355Classmember__underscore2_5: Predicate {
    /// <summary>
    /// Arguments for the 355 fact.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__355Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__355Classmember__underscore2_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      // Same shape as the 354 fact. The fifth argument must be 'In'('System.IO.TextReader'), so a
      // caller passing 'In'('System.IO.TextWriter') fails at the last check after the first four
      // have succeeded.
      engine.setB0(); Term t1 = arg1.Dereference(), t2 = arg2.Dereference(), t3 = arg3.Dereference(), t4 = arg4.Dereference(), t5 = arg5.Dereference();if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(t3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(t4, engine.trail))
        return engine.fail();
      else if (!s7.Unify(t5, engine.trail))
        return engine.fail();
      // Success path.
      return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { 
      return "dbtree_1_355_classmember__2(" +arg1+ ", " +arg2+ ", " +arg3+ ", " +arg4+ ", " +arg5+ ")"; 
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");  // 'System'
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");  // 'System.Console'
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");  // 'property'
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");  // 'field'
    /// <summary>
    /// Functor In/1, whose single argument comes from h8.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("In", 1);  // 'In'/1
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.IO.TextReader");  // 'System.IO.TextReader'
    internal static readonly Term[] h8 = { s6 };
    /// <summary>
    /// Structure compared against arg5.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  } // Dbtree__1__355Classmember__underscore2_5

  // predicates from bi-arity dbtree_1_356_classmember__2
  public class Dbtree__1__356Classmember__underscore2_5: Predicate {
    /// <summary>
    /// Arguments for the 356 fact.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__356Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__356Classmember__underscore2_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      // The fifth argument must unify with 'Error'('System.IO.TextWriter'). The other four
      // constants are the same as in the 354 and 355 facts.
      engine.setB0(); Term t1 = arg1.Dereference(), t2 = arg2.Dereference(), t3 = arg3.Dereference(), t4 = arg4.Dereference(), t5 = arg5.Dereference();if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(t3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(t4, engine.trail))
        return engine.fail();
      else if (!s7.Unify(t5, engine.trail))
        return engine.fail();
      // Success path.
      return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { 
      return "dbtree_1_356_classmember__2(" +arg1+ ", " +arg2+ ", " +arg3+ ", " +arg4+ ", " +arg5+ ")"; 
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");  // 'System'
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");  // 'System.Console'
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");  // 'property'
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");  // 'field'
    /// <summary>
    /// Functor Error/1, matching the one element of h8.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Error", 1);  // 'Error'/1
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.IO.TextWriter");  // 'System.IO.TextWriter'
    internal static readonly Term[] h8 = { s6 };
    /// <summary>
    /// Structure compared against arg5.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  } // Dbtree__1__356Classmember__underscore2_5

  // predicates from bi-arity dbtree_1_357_classmember__2
  public class Dbtree__1__357Classmember__underscore2_5: Predicate {
    /// <summary>
    /// Arguments for the 357 fact.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__357Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__357Classmember__underscore2_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      // Matches ('System', 'System.Console', static, method, 'Write'('System.Void',
      // 'System.String')). Unlike the 351 to 353 facts, the third constant here is static rather
      // than a member-kind symbol.
      engine.setB0(); Term t1 = arg1.Dereference(), t2 = arg2.Dereference(), t3 = arg3.Dereference(), t4 = arg4.Dereference(), t5 = arg5.Dereference();if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(t3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(t4, engine.trail))
        return engine.fail();
      else if (!s8.Unify(t5, engine.trail))
        return engine.fail();
      // Success path.
      return cont;
    }
    public override int arity() { return 5; }
    public override String ToString() { 
      return "dbtree_1_357_classmember__2(" +arg1+ ", " +arg2+ ", " +arg3+ ", " +arg4+ ", " +arg5+ ")"; 
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");  // 'System'
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");  // 'System.Console'
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");  // 'static'
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");  // 'method'
    /// <summary>
    /// Functor Write/2, matching the two entries of h9.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Write", 2);  // 'Write'/2
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");  // 'System.Void'
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");  // 'System.String'
    /// <summary>
    /// Holds 'System.Void' and 'System.String' in that order. The order matters because unification
    /// compares the arguments by position.
    /// </summary>
    internal static readonly Term[] h9 = { s6,s7 };
    /// <summary>
    /// Two-argument structure compared against arg5. It is declared last so that f5 and h9 are
    /// already initialised.
    /// </summary>
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
  } // Dbtree__1__357Classmember__underscore2_5
} // namespace TALNEDEX.Psharp.Predicates
