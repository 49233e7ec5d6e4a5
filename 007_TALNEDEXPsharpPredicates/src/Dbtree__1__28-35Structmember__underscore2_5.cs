/*
 * Holds eight Prolog facts of arity five, one per Predicate subclass, each of which checks its
 * five arguments against fixed terms built once in its own static fields. A caller either passes
 * the arguments and a continuation to the five-argument constructor, or uses the parameterless
 * constructor and then setArgument, before the engine calls exec. exec dereferences all five
 * arguments and then unifies them in order with four symbols and one structure term, recording
 * bindings on engine.trail. The first mismatch returns engine.fail(); success on all five returns
 * the stored continuation. The classes share no fields; each declares its own symbols, even where
 * the text is the same.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
 /// <summary>
 /// A fact whose arguments must unify with the symbols System, System.UIntPtr, instance and method,
 /// then with the structure Equals(System.Boolean, System.Object); called with all five arguments
 /// unbound, exec binds every one.
 /// </summary>
 public class Dbtree__1__28Structmember__underscore2_5: Predicate
 {
  /// <summary>
  /// These argument terms are set by a constructor or by setArgument and read only in exec and
  /// ToString; an unbound variable gets bound by exec, while a bound term must match.
  /// </summary>
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  /// <summary>
  /// Stores the arguments and the continuation that exec returns once all five unifications
  /// succeed.
  /// </summary>
  public Dbtree__1__28Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
  {
    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
  }
  public Dbtree__1__28Structmember__underscore2_5()
  {
  }
  /// <summary>
  /// Fills the same fields from an array instead of the constructor; args needs at least five
  /// elements, extra ones are ignored, and a shorter array throws IndexOutOfRangeException.
  /// </summary>
  public override void setArgument(Term[] args,Predicate cont)
  {
    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
  }
  /// <summary>
  /// These static terms are built once per class and shared by every instance; exec only unifies
  /// against them and never reassigns them.
  /// </summary>
  internal static readonly SymbolTerm s1  =  SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2  =  SymbolTerm.MakeSymbol("System.UIntPtr");
  internal static readonly SymbolTerm s3  =  SymbolTerm.MakeSymbol("instance");
  internal static readonly SymbolTerm s4  =  SymbolTerm.MakeSymbol("method");
  /// <summary>
  /// The arity given to MakeSymbol is 2, matching the two elements of h9; every class here keeps
  /// the functor arity equal to its argument array's length.
  /// </summary>
  internal static readonly SymbolTerm f5  =  SymbolTerm.MakeSymbol("Equals",2);
  internal static readonly SymbolTerm s6  =  SymbolTerm.MakeSymbol("System.Boolean");
  internal static readonly SymbolTerm s7  =  SymbolTerm.MakeSymbol("System.Object");
  /// <summary>
  /// C# runs static field initializers in textual order, so s6 and s7 must stay above h9 and h9
  /// above s8; moving the array up would fill it with null references.
  /// </summary>
  internal static readonly Term[] h9 = {s6 , s7 };
  internal static readonly StructureTerm s8   =  new StructureTerm(f5,h9);
  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   // Dereferencing follows any chain of bound variables, so each unification below sees the term
   // the argument currently stands for rather than a variable cell pointing to it.
   Term a1 = arg1.Dereference();
   Term a2 = arg2.Dereference();
   Term a3 = arg3.Dereference();
   Term a4 = arg4.Dereference();
   Term a5 = arg5.Dereference();
   // Unification binds an unbound argument to the symbol and records that binding on engine.trail
   // so backtracking can undo it; a bound argument must be the same symbol. For example, a call
   // whose second argument is System.UInt64 passes this line and fails on the next, because s2
   // here is System.UIntPtr.
   if (!s1.Unify(a1,engine.trail)) return engine.fail();
   if (!s2.Unify(a2,engine.trail)) return engine.fail();
   if (!s3.Unify(a3,engine.trail)) return engine.fail();
   // A failure at this point returns after earlier lines may already have made bindings; those
   // bindings sit on the trail rather than being undone here.
   if (!s4.Unify(a4,engine.trail)) return engine.fail();
   // The fifth argument unifies with a whole structure, so Equals(X, System.Object) succeeds and
   // binds X to System.Boolean, while a structure with another name or arity fails.
   if (!s8.Unify(a5,engine.trail)) return engine.fail();
   // Reached only after all five unifications succeed; any bindings made above stay in place for
   // the continuation.
   return cont;
  }
  /// <summary>
  /// Must stay equal to the number of argument fields and to the count of elements setArgument
  /// reads.
  /// </summary>
  public override int arity() {return 5;}
  public override string ToString()
  {
    // Prints the fields as stored, not the dereferenced terms that exec works on.
    return "dbtree_1_28_structmember__2("+arg1+ ", " + arg2+ ", " + arg3+ ", " + arg4+ ", " + arg5+ ")";
  }
 }
 /// <summary>
 /// Same shape as the class above, with the fifth term fixed to GetHashCode(System.Int32) under
 /// System.UIntPtr, instance and method.
 /// </summary>
 public class Dbtree__1__29Structmember__underscore2_5: Predicate
 {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__29Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
  {
    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
  }
  public Dbtree__1__29Structmember__underscore2_5()
  {
  }
  public override void setArgument(Term[] args,Predicate cont)
  {
    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
  }
  internal static readonly SymbolTerm s1  =  SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2  =  SymbolTerm.MakeSymbol("System.UIntPtr");
  internal static readonly SymbolTerm s3  =  SymbolTerm.MakeSymbol("instance");
  internal static readonly SymbolTerm s4  =  SymbolTerm.MakeSymbol("method");
  /// <summary>
  /// Arity 1, matching the one-element array h8.
  /// </summary>
  internal static readonly SymbolTerm f5  =  SymbolTerm.MakeSymbol("GetHashCode",1);
  internal static readonly SymbolTerm s6  =  SymbolTerm.MakeSymbol("System.Int32");
  internal static readonly Term[] h8 = {s6 };
  internal static readonly StructureTerm s7   =  new StructureTerm(f5,h8);
  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = arg1.Dereference();
   Term a2 = arg2.Dereference();
   Term a3 = arg3.Dereference();
   Term a4 = arg4.Dereference();
   Term a5 = arg5.Dereference();
   if (!s1.Unify(a1,engine.trail)) return engine.fail();
   if (!s2.Unify(a2,engine.trail)) return engine.fail();
   if (!s3.Unify(a3,engine.trail)) return engine.fail();
   if (!s4.Unify(a4,engine.trail)) return engine.fail();
   // A fifth argument GetHashCode(T) binds T to System.Int32; Equals(A, B) fails here because both
   // the functor name and the arity differ.
   if (!s7.Unify(a5,engine.trail)) return engine.fail();
   return cont;
  }
  public override int arity() {return 5;}
  public override string ToString()
  {
    return "dbtree_1_29_structmember__2("+arg1+ ", " + arg2+ ", " + arg3+ ", " + arg4+ ", " + arg5+ ")";
  }
 }
 /// <summary>
 /// Differs from the two classes above in its third and fourth symbols, static and field, and in
 /// its fifth term Zero(System.UIntPtr).
 /// </summary>
 public class Dbtree__1__30Structmember__underscore2_5: Predicate
 {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__30Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
  {
    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
  }
  public Dbtree__1__30Structmember__underscore2_5()
  {
  }
  public override void setArgument(Term[] args,Predicate cont)
  {
    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
  }
  internal static readonly SymbolTerm s1  =  SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2  =  SymbolTerm.MakeSymbol("System.UIntPtr");
  internal static readonly SymbolTerm s3  =  SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4  =  SymbolTerm.MakeSymbol("field");
  internal static readonly SymbolTerm f5  =  SymbolTerm.MakeSymbol("Zero",1);
  /// <summary>
  /// The structure's single argument is s2 itself, so the second argument and the inner term of the
  /// fifth argument both unify with the same symbol.
  /// </summary>
  internal static readonly Term[] h7 = {s2 };
  internal static readonly StructureTerm s6   =  new StructureTerm(f5,h7);
  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = arg1.Dereference();
   Term a2 = arg2.Dereference();
   Term a3 = arg3.Dereference();
   Term a4 = arg4.Dereference();
   Term a5 = arg5.Dereference();
   if (!s1.Unify(a1,engine.trail)) return engine.fail();
   if (!s2.Unify(a2,engine.trail)) return engine.fail();
   if (!s3.Unify(a3,engine.trail)) return engine.fail();
   if (!s4.Unify(a4,engine.trail)) return engine.fail();
   if (!s6.Unify(a5,engine.trail)) return engine.fail();
   return cont;
  }
  public override int arity() {return 5;}
  public override string ToString()
  {
    return "dbtree_1_30_structmember__2("+arg1+ ", " + arg2+ ", " + arg3+ ", " + arg4+ ", " + arg5+ ")";
  }
 }
 /// <summary>
 /// First of four facts on System.UInt64 static methods; here the fifth term is Parse of arity 4
 /// over UInt64, String, NumberStyles and IFormatProvider.
 /// </summary>
 public class Dbtree__1__31Structmember__underscore2_5: Predicate
 {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__31Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
  {
    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
  }
  public Dbtree__1__31Structmember__underscore2_5()
  {
  }
  public override void setArgument(Term[] args,Predicate cont)
  {
    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
  }
  internal static readonly SymbolTerm s1  =  SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2  =  SymbolTerm.MakeSymbol("System.UInt64");
  internal static readonly SymbolTerm s3  =  SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4  =  SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5  =  SymbolTerm.MakeSymbol("Parse",4);
  internal static readonly SymbolTerm s6  =  SymbolTerm.MakeSymbol("System.String");
  internal static readonly SymbolTerm s7  =  SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");
  internal static readonly SymbolTerm s8  =  SymbolTerm.MakeSymbol("System.IFormatProvider");
  /// <summary>
  /// Four elements for functor arity 4; the first element is s2, the same symbol the second
  /// argument must match.
  /// </summary>
  internal static readonly Term[] h10 = {s2 , s6 , s7 , s8 };
  internal static readonly StructureTerm s9   =  new StructureTerm(f5,h10);
  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = arg1.Dereference();
   Term a2 = arg2.Dereference();
   Term a3 = arg3.Dereference();
   Term a4 = arg4.Dereference();
   Term a5 = arg5.Dereference();
   if (!s1.Unify(a1,engine.trail)) return engine.fail();
   if (!s2.Unify(a2,engine.trail)) return engine.fail();
   if (!s3.Unify(a3,engine.trail)) return engine.fail();
   if (!s4.Unify(a4,engine.trail)) return engine.fail();
   // Parse(A, B, C, D) with all four unbound binds A to System.UInt64, B to System.String, C to
   // the NumberStyles symbol and D to the IFormatProvider symbol.
   if (!s9.Unify(a5,engine.trail)) return engine.fail();
   return cont;
  }
  public override int arity() {return 5;}
  public override string ToString()
  {
    return "dbtree_1_31_structmember__2("+arg1+ ", " + arg2+ ", " + arg3+ ", " + arg4+ ", " + arg5+ ")";
  }
 }
 /// <summary>
 /// Parse of arity 3 whose last element is System.IFormatProvider.
 /// </summary>
 public class Dbtree__1__32Structmember__underscore2_5: Predicate
 {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__32Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
  {
    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
  }
  public Dbtree__1__32Structmember__underscore2_5()
  {
  }
  public override void setArgument(Term[] args,Predicate cont)
  {
    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
  }
  internal static readonly SymbolTerm s1  =  SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2  =  SymbolTerm.MakeSymbol("System.UInt64");
  internal static readonly SymbolTerm s3  =  SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4  =  SymbolTerm.MakeSymbol("method");
  /// <summary>
  /// Same name and arity as the Parse symbol in the next class; only the third element of the
  /// argument array differs between the two.
  /// </summary>
  internal static readonly SymbolTerm f5  =  SymbolTerm.MakeSymbol("Parse",3);
  internal static readonly SymbolTerm s6  =  SymbolTerm.MakeSymbol("System.String");
  internal static readonly SymbolTerm s7  =  SymbolTerm.MakeSymbol("System.IFormatProvider");
  internal static readonly Term[] h9 = {s2 , s6 , s7 };
  internal static readonly StructureTerm s8   =  new StructureTerm(f5,h9);
  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = arg1.Dereference();
   Term a2 = arg2.Dereference();
   Term a3 = arg3.Dereference();
   Term a4 = arg4.Dereference();
   Term a5 = arg5.Dereference();
   if (!s1.Unify(a1,engine.trail)) return engine.fail();
   if (!s2.Unify(a2,engine.trail)) return engine.fail();
   if (!s3.Unify(a3,engine.trail)) return engine.fail();
   if (!s4.Unify(a4,engine.trail)) return engine.fail();
   // Because the next class shares this functor, a fifth argument Parse(A, B, C) with C unbound
   // would succeed in either class alone, binding C to System.IFormatProvider here and to
   // System.Globalization.NumberStyles there.
   if (!s8.Unify(a5,engine.trail)) return engine.fail();
   return cont;
  }
  public override int arity() {return 5;}
  public override string ToString()
  {
    return "dbtree_1_32_structmember__2("+arg1+ ", " + arg2+ ", " + arg3+ ", " + arg4+ ", " + arg5+ ")";
  }
 }
 /// <summary>
 /// Parse of arity 3 whose last element is System.Globalization.NumberStyles.
 /// </summary>
 public class Dbtree__1__33Structmember__underscore2_5: Predicate
 {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__33Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
  {
    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
  }
  public Dbtree__1__33Structmember__underscore2_5()
  {
  }
  public override void setArgument(Term[] args,Predicate cont)
  {
    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
  }
  internal static readonly SymbolTerm s1  =  SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2  =  SymbolTerm.MakeSymbol("System.UInt64");
  internal static readonly SymbolTerm s3  =  SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4  =  SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5  =  SymbolTerm.MakeSymbol("Parse",3);
  internal static readonly SymbolTerm s6  =  SymbolTerm.MakeSymbol("System.String");
  internal static readonly SymbolTerm s7  =  SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");
  internal static readonly Term[] h9 = {s2 , s6 , s7 };
  internal static readonly StructureTerm s8   =  new StructureTerm(f5,h9);
  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = arg1.Dereference();
   Term a2 = arg2.Dereference();
   Term a3 = arg3.Dereference();
   Term a4 = arg4.Dereference();
   Term a5 = arg5.Dereference();
   if (!s1.Unify(a1,engine.trail)) return engine.fail();
   if (!s2.Unify(a2,engine.trail)) return engine.fail();
   if (!s3.Unify(a3,engine.trail)) return engine.fail();
   if (!s4.Unify(a4,engine.trail)) return engine.fail();
   // A fifth argument Parse(System.UInt64, System.String, System.IFormatProvider) fails on this
   // line: name and arity match, but the third element differs.
   if (!s8.Unify(a5,engine.trail)) return engine.fail();
   return cont;
  }
  public override int arity() {return 5;}
  public override string ToString()
  {
    return "dbtree_1_33_structmember__2("+arg1+ ", " + arg2+ ", " + arg3+ ", " + arg4+ ", " + arg5+ ")";
  }
 }
 /// <summary>
 /// Parse of arity 2 over System.UInt64 and System.String.
 /// </summary>
 public class Dbtree__1__34Structmember__underscore2_5: Predicate
 {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__34Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
  {
    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
  }
  public Dbtree__1__34Structmember__underscore2_5()
  {
  }
  public override void setArgument(Term[] args,Predicate cont)
  {
    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
  }
  internal static readonly SymbolTerm s1  =  SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2  =  SymbolTerm.MakeSymbol("System.UInt64");
  internal static readonly SymbolTerm s3  =  SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4  =  SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5  =  SymbolTerm.MakeSymbol("Parse",2);
  internal static readonly SymbolTerm s6  =  SymbolTerm.MakeSymbol("System.String");
  internal static readonly Term[] h8 = {s2 , s6 };
  internal static readonly StructureTerm s7   =  new StructureTerm(f5,h8);
  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = arg1.Dereference();
   Term a2 = arg2.Dereference();
   Term a3 = arg3.Dereference();
   Term a4 = arg4.Dereference();
   Term a5 = arg5.Dereference();
   if (!s1.Unify(a1,engine.trail)) return engine.fail();
   if (!s2.Unify(a2,engine.trail)) return engine.fail();
   if (!s3.Unify(a3,engine.trail)) return engine.fail();
   if (!s4.Unify(a4,engine.trail)) return engine.fail();
   // Parse(A, B) binds A to System.UInt64 and B to System.String; a three-argument Parse fails
   // because the arity differs.
   if (!s7.Unify(a5,engine.trail)) return engine.fail();
   return cont;
  }
  public override int arity() {return 5;}
  public override string ToString()
  {
    return "dbtree_1_34_structmember__2("+arg1+ ", " + arg2+ ", " + arg3+ ", " + arg4+ ", " + arg5+ ")";
  }
 }
 /// <summary>
 /// Instance-method fact with fifth term ToString(System.String, System.String) under System,
 /// System.UInt64, instance and method.
 /// </summary>
 public class Dbtree__1__35Structmember__underscore2_5: Predicate
 {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__35Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
  {
    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
  }
  public Dbtree__1__35Structmember__underscore2_5()
  {
  }
  public override void setArgument(Term[] args,Predicate cont)
  {
    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
  }
  internal static readonly SymbolTerm s1  =  SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2  =  SymbolTerm.MakeSymbol("System.UInt64");
  internal static readonly SymbolTerm s3  =  SymbolTerm.MakeSymbol("instance");
  internal static readonly SymbolTerm s4  =  SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5  =  SymbolTerm.MakeSymbol("ToString",2);
  internal static readonly SymbolTerm s6  =  SymbolTerm.MakeSymbol("System.String");
  /// <summary>
  /// Both elements are the same symbol s6, so ToString(X, X) with X unbound succeeds and binds X to
  /// System.String, and ToString(X, Y) binds both to it.
  /// </summary>
  internal static readonly Term[] h8 = {s6 , s6 };
  internal static readonly StructureTerm s7   =  new StructureTerm(f5,h8);
  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
   Term a1 = arg1.Dereference();
   Term a2 = arg2.Dereference();
   Term a3 = arg3.Dereference();
   Term a4 = arg4.Dereference();
   Term a5 = arg5.Dereference();
   if (!s1.Unify(a1,engine.trail)) return engine.fail();
   if (!s2.Unify(a2,engine.trail)) return engine.fail();
   if (!s3.Unify(a3,engine.trail)) return engine.fail();
   if (!s4.Unify(a4,engine.trail)) return engine.fail();
   if (!s7.Unify(a5,engine.trail)) return engine.fail();
   return cont;
  }
  /// <summary>
  /// Five, matching arg1 through arg5 and the five array reads in setArgument.
  /// </summary>
  public override int arity() {return 5;}
  public override string ToString()
  {
    // Prints the stored argument fields after the printed predicate name, not the dereferenced
    // terms exec unifies.
    return "dbtree_1_35_structmember__2("+arg1+ ", " + arg2+ ", " + arg3+ ", " + arg4+ ", " + arg5+ ")";
  }
 }
}
