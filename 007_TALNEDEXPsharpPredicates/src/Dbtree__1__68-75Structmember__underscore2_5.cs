/*
 * Defines eight Prolog fact predicates, each of which matches a fixed five-field tuple: a
 * namespace atom, a type atom, an instance-or-static atom, a method-or-field atom, and a compound
 * term built from a member name and type atoms. The engine supplies a predicate's arguments and
 * continuation, either through the six-argument constructor or through the parameterless
 * constructor followed by setArgument, and then calls exec. exec dereferences each argument and
 * unifies it with a static constant in order. It returns the continuation when all five unify, and
 * the engine's fail result at the first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Fact whose fifth field is ToString with three type atoms. Its fields 1 to 4 are shared with
  /// the 69 and 70 classes, so a goal that fixes only those four fields can unify with any of the
  /// three.
  /// </summary>
  public class Dbtree__1__68Structmember__underscore2_5 : Predicate
  {
    /// <summary>
    /// Goal arguments in field order. They are set per instance, while the constants they are
    /// unified with are static and shared by all instances.
    /// </summary>
    public Term arg1,arg2,arg3,arg4,arg5;

    /// <summary>
    /// Stores the arguments unchanged; nothing is dereferenced or checked until exec runs.
    /// </summary>
    public Dbtree__1__68Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Leaves every argument null, so setArgument must be called before exec, or arg1.Dereference()
    /// throws a NullReferenceException.
    /// </summary>
    public Dbtree__1__68Structmember__underscore2_5() {}
    /// <summary>
    /// Reads exactly indices 0 to 4, so args needs at least five elements or an
    /// IndexOutOfRangeException is thrown. Extra elements are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    /// <summary>
    /// Gives a deterministic fact: it has one clause and no alternative is pushed, so success hands
    /// control straight to cont.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
      // Called before any unification, so the engine's state is set first whichever argument later
      // fails.
      engine.setB0();
      // Dereferencing first means an argument that is a variable already bound to, say, the atom
      // System is compared by that atom rather than by the variable cell.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // The nested conditionals short-circuit in field order, so if a1 does not unify with System,
      // fields 2 to 5 are never tried. Each Unify is given engine.trail so the bindings it makes
      // are recorded. Example: with a5 unbound, s8.Unify binds it to ToString(System.String,
      // System.String, System.IFormatProvider) and cont is returned.
      return s1.Unify(a1,engine.trail) ? s2.Unify(a2,engine.trail) ? s3.Unify(a3,engine.trail) ? s4.Unify(a4,engine.trail) ? s8.Unify(a5,engine.trail) ? cont : engine.fail() : engine.fail() : engine.fail() : engine.fail() : engine.fail();
    }
    /// <summary>
    /// Must stay equal to the five fields that setArgument reads and exec unifies.
    /// </summary>
    public override int arity() { return 5; }
    /// <summary>
    /// Concatenates the raw fields without dereferencing them; a null field, as left by the
    /// parameterless constructor, prints as an empty string.
    /// </summary>
    public override String ToString()
    {
      return "dbtree_1_68_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    /// <summary>
    /// Static fields initialise in textual order, so every symbol that h9 lists must be declared
    /// above it.
    /// </summary>
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt16");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// The arity 3 given here equals the three elements of h9. Changing one without the other would
    /// build a structure whose functor arity differs from its argument count.
    /// </summary>
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString",3);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
    /// <summary>
    /// s6 appears twice, so the first and second arguments of the structure are the same atom.
    /// </summary>
    internal readonly static Term[] h9 = { s6,s6,s7 };
    /// <summary>
    /// Must come after f5 and h9, because reading a static field that is declared below it yields
    /// null during type initialisation.
    /// </summary>
    internal readonly static StructureTerm s8 = new StructureTerm(f5,h9);
  }
  /// <summary>
  /// Same first four fields as the 68 class; only the fifth structure differs, here GetTypeCode
  /// with a single argument.
  /// </summary>
  public class Dbtree__1__69Structmember__underscore2_5 : Predicate
  {
    public Term arg1,arg2,arg3,arg4,arg5;

    public Dbtree__1__69Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__69Structmember__underscore2_5() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // The fifth field uses s7, the structure, not f5; f5 is only its functor.
      return s1.Unify(a1,engine.trail) ? s2.Unify(a2,engine.trail) ? s3.Unify(a3,engine.trail) ? s4.Unify(a4,engine.trail) ? s7.Unify(a5,engine.trail) ? cont : engine.fail() : engine.fail() : engine.fail() : engine.fail() : engine.fail();
    }
    public override int arity() { return 5; }
    public override String ToString()
    {
      return "dbtree_1_69_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt16");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("GetTypeCode",1);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.TypeCode");
    /// <summary>
    /// One element, matching the arity 1 given to f5 above.
    /// </summary>
    internal readonly static Term[] h8 = { s6 };
    internal readonly static StructureTerm s7 = new StructureTerm(f5,h8);
  }
  /// <summary>
  /// Third of the three facts that share System, System.UInt16, instance and method. This one holds
  /// ToString with two type atoms.
  /// </summary>
  public class Dbtree__1__70Structmember__underscore2_5 : Predicate
  {
    public Term arg1,arg2,arg3,arg4,arg5;

    public Dbtree__1__70Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__70Structmember__underscore2_5() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // s8 is the two-argument ToString structure. A goal whose fifth field is ToString with three
      // arguments fails here and matches only the 68 class.
      return s1.Unify(a1,engine.trail) ? s2.Unify(a2,engine.trail) ? s3.Unify(a3,engine.trail) ? s4.Unify(a4,engine.trail) ? s8.Unify(a5,engine.trail) ? cont : engine.fail() : engine.fail() : engine.fail() : engine.fail() : engine.fail();
    }
    public override int arity() { return 5; }
    public override String ToString()
    {
      return "dbtree_1_70_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt16");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString",2);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
    /// <summary>
    /// Here s6 and s7 fill the structure's two arguments, in that order.
    /// </summary>
    internal readonly static Term[] h9 = { s6,s7 };
    internal readonly static StructureTerm s8 = new StructureTerm(f5,h9);
  }
  /// <summary>
  /// First fact whose third and fourth fields are static and field instead of instance and method.
  /// </summary>
  public class Dbtree__1__71Structmember__underscore2_5 : Predicate
  {
    public Term arg1,arg2,arg3,arg4,arg5;

    public Dbtree__1__71Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__71Structmember__underscore2_5() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // A goal naming instance or method in field 3 or 4 fails at s3 or s4 before the structure is
      // tried.
      return s1.Unify(a1,engine.trail) ? s2.Unify(a2,engine.trail) ? s3.Unify(a3,engine.trail) ? s4.Unify(a4,engine.trail) ? s6.Unify(a5,engine.trail) ? cont : engine.fail() : engine.fail() : engine.fail() : engine.fail() : engine.fail();
    }
    public override int arity() { return 5; }
    public override String ToString()
    {
      return "dbtree_1_71_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt16");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("MinValue",1);
    /// <summary>
    /// Reuses s2, so the structure's argument is the same System.UInt16 atom that field 2 is
    /// matched against.
    /// </summary>
    internal readonly static Term[] h7 = { s2 };
    internal readonly static StructureTerm s6 = new StructureTerm(f5,h7);
  }
  /// <summary>
  /// Same as the 71 class, with MaxValue in place of MinValue. A goal that leaves field 5 unbound
  /// can therefore unify with both facts.
  /// </summary>
  public class Dbtree__1__72Structmember__underscore2_5 : Predicate
  {
    public Term arg1,arg2,arg3,arg4,arg5;

    public Dbtree__1__72Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__72Structmember__underscore2_5() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // s6 here is the structure, while in the 68 to 70 classes s6 is an atom. Slot numbers are
      // local to each class.
      return s1.Unify(a1,engine.trail) ? s2.Unify(a2,engine.trail) ? s3.Unify(a3,engine.trail) ? s4.Unify(a4,engine.trail) ? s6.Unify(a5,engine.trail) ? cont : engine.fail() : engine.fail() : engine.fail() : engine.fail() : engine.fail();
    }
    public override int arity() { return 5; }
    public override String ToString()
    {
      return "dbtree_1_72_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt16");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("MaxValue",1);
    internal readonly static Term[] h7 = { s2 };
    internal readonly static StructureTerm s6 = new StructureTerm(f5,h7);
  }
  /// <summary>
  /// First of three facts whose type field is System.TypedReference, all static methods.
  /// </summary>
  public class Dbtree__1__73Structmember__underscore2_5 : Predicate
  {
    public Term arg1,arg2,arg3,arg4,arg5;

    public Dbtree__1__73Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__73Structmember__underscore2_5() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // Unifying a5 with s8 yields SetTypedReference(System.Void, System.TypedReference,
      // System.Object) when a5 is unbound.
      return s1.Unify(a1,engine.trail) ? s2.Unify(a2,engine.trail) ? s3.Unify(a3,engine.trail) ? s4.Unify(a4,engine.trail) ? s8.Unify(a5,engine.trail) ? cont : engine.fail() : engine.fail() : engine.fail() : engine.fail() : engine.fail();
    }
    public override int arity() { return 5; }
    public override String ToString()
    {
      return "dbtree_1_73_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypedReference");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("SetTypedReference",3);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    /// <summary>
    /// s2 is used twice: as field 2 in exec and as the middle element here. Renaming it changes
    /// both matches.
    /// </summary>
    internal readonly static Term[] h9 = { s6,s2,s7 };
    internal readonly static StructureTerm s8 = new StructureTerm(f5,h9);
  }
  /// <summary>
  /// Fact for TargetTypeToken with two type atoms. It has the same first four fields as the 73 and
  /// 75 classes.
  /// </summary>
  public class Dbtree__1__74Structmember__underscore2_5 : Predicate
  {
    public Term arg1,arg2,arg3,arg4,arg5;

    public Dbtree__1__74Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__74Structmember__underscore2_5() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // Example trace: for a goal with fields System, System.TypedReference, static, method, X,
      // the first four unify, X is bound to s7, and cont is returned.
      return s1.Unify(a1,engine.trail) ? s2.Unify(a2,engine.trail) ? s3.Unify(a3,engine.trail) ? s4.Unify(a4,engine.trail) ? s7.Unify(a5,engine.trail) ? cont : engine.fail() : engine.fail() : engine.fail() : engine.fail() : engine.fail();
    }
    public override int arity() { return 5; }
    public override String ToString()
    {
      return "dbtree_1_74_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypedReference");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("TargetTypeToken",2);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.RuntimeTypeHandle");
    /// <summary>
    /// Two elements, matching arity 2; the second element is the same atom as the type field.
    /// </summary>
    internal readonly static Term[] h8 = { s6,s2 };
    internal readonly static StructureTerm s7 = new StructureTerm(f5,h8);
  }
  /// <summary>
  /// Last fact in this group; the shape is the same as the 74 class, but with GetTargetType and a
  /// System.Type atom.
  /// </summary>
  public class Dbtree__1__75Structmember__underscore2_5 : Predicate
  {
    public Term arg1,arg2,arg3,arg4,arg5;

    public Dbtree__1__75Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__75Structmember__underscore2_5() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // A fifth argument of TargetTypeToken(...) fails here at s7, after fields 1 to 4 have
      // already unified.
      return s1.Unify(a1,engine.trail) ? s2.Unify(a2,engine.trail) ? s3.Unify(a3,engine.trail) ? s4.Unify(a4,engine.trail) ? s7.Unify(a5,engine.trail) ? cont : engine.fail() : engine.fail() : engine.fail() : engine.fail() : engine.fail();
    }
    public override int arity() { return 5; }
    public override String ToString()
    {
      return "dbtree_1_75_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypedReference");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("GetTargetType",2);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Type");
    /// <summary>
    /// Declared after s2 and s6, and s7 after h8, so neither sees a null element when the class
    /// initialises.
    /// </summary>
    internal readonly static Term[] h8 = { s6,s2 };
    internal readonly static StructureTerm s7 = new StructureTerm(f5,h8);
  }
}
