/*
 * Defines seven Prolog predicates of arity five. Each one succeeds at most once, by unifying its
 * five arguments with a fixed tuple: the atoms System and System.WeakReference, two more atoms,
 * and a compound term built from static symbols. Arguments arrive either through the five-argument
 * constructor, or through the parameterless constructor followed by setArgument. exec then
 * dereferences them and unifies them left to right against the constants, recording bindings on
 * engine.trail. A mismatch hands control to engine.fail(), and a full match returns the stored
 * continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// Fact whose third and fourth arguments are property and field, and whose fifth is
/// IsAlive(System.Boolean).
/// </summary>
public class Dbtree__1__151Classmember__underscore4_5 : Predicate
{
   /// <summary>
   /// Arguments exactly as passed in; they may be unbound variables or bound references, which exec
   /// dereferences before matching.
   /// </summary>
   public Term arg1, arg2, arg3, arg4, arg5;

   /// <summary>
   /// cont is the predicate that exec returns once all five unifications succeed.
   /// </summary>
   public Dbtree__1__151Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
   {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4;
      arg5 = a5;
      this.cont = cont;
   }
   /// <summary>
   /// Leaves the arguments and cont null, so setArgument must run before exec, or the first
   /// Dereference call throws.
   /// </summary>
   public Dbtree__1__151Classmember__underscore4_5() {}
   /// <summary>
   /// Reads args[0] through args[4]; an array shorter than five throws IndexOutOfRangeException,
   /// and extra entries are ignored.
   /// </summary>
   public override void setArgument(Term[] args, Predicate cont)
   {
      arg1 = args[0];  arg2 = args[1];  arg3 = args[2];
      arg4 = args[3];  arg5 = args[4];
      this.cont = cont;
   }

   static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
   static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.WeakReference");
   static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
   static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
   static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsAlive", 1);
   static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
   /// <summary>
   /// The compound s7 is built once from this array and reused by every call, so neither may be
   /// altered.
   /// </summary>
   static readonly Term[] h8 = {s6};
   static readonly StructureTerm s7 = new StructureTerm(f5, h8);
   public override Predicate exec(Prolog engine)
   {
      engine.setB0();
      // Dereferencing follows variable bindings so that Unify sees the current value; a
      // still-unbound variable stays a variable and gets bound by the checks below.
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      // Checks run in argument order and stop at the first mismatch; bindings made by earlier
      // successful checks stay on the trail, for the engine to undo on backtracking.
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      if (!s3.Unify(t3, engine.trail)) return engine.fail();
      if (!s4.Unify(t4, engine.trail)) return engine.fail();
      // Example: an unbound t5 becomes IsAlive(System.Boolean), IsAlive(X) binds X to
      // System.Boolean, and get_IsAlive(X) fails because the functor name differs.
      if (!s7.Unify(t5, engine.trail)) return engine.fail();
      // No alternative is left behind, so this fact yields at most one solution.
      return cont;
   }

   /// <summary>
   /// Must equal the number of entries that setArgument reads.
   /// </summary>
   public override int arity() { return 5; }

   /// <summary>
   /// Concatenates the stored arguments through their own ToString, without dereferencing them,
   /// under the name dbtree_1_151_classmember__4.
   /// </summary>
   public override String ToString()
   {
      return "dbtree_1_151_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
   }

}

/// <summary>
/// Fact pairing constructor and method with the compound constructor(void, System.Object,
/// System.Boolean).
/// </summary>
public class Dbtree__1__152Classmember__underscore4_5 : Predicate
{
   public Term arg1, arg2, arg3, arg4, arg5;

   public Dbtree__1__152Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
   {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4;
      arg5 = a5;
      this.cont = cont;
   }
   /// <summary>
   /// As above, setArgument has to fill the fields before exec runs.
   /// </summary>
   public Dbtree__1__152Classmember__underscore4_5() {}
   public override void setArgument(Term[] args, Predicate cont)
   {
      arg1 = args[0];  arg2 = args[1];  arg3 = args[2];
      arg4 = args[3];  arg5 = args[4];
      this.cont = cont;
   }

   static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
   static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.WeakReference");
   static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
   static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
   static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
   static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
   static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
   static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Boolean");
   /// <summary>
   /// Order matters here: the three entries become the first, second and third arguments of the
   /// constructor/3 term.
   /// </summary>
   static readonly Term[] h10 = {s6, s7, s8};
   static readonly StructureTerm s9 = new StructureTerm(f5, h10);
   public override Predicate exec(Prolog engine)
   {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      if (!s3.Unify(t3, engine.trail)) return engine.fail();
      if (!s4.Unify(t4, engine.trail)) return engine.fail();
      // Example: a fifth argument constructor(R, A, B) binds R to void, A to System.Object and B
      // to System.Boolean, while constructor(R, A) fails because its arity is 2, not 3.
      if (!s9.Unify(t5, engine.trail)) return engine.fail();
      return cont;
   }

   public override int arity() { return 5; }

   public override String ToString()
   {
      return "dbtree_1_152_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
   }

}

/// <summary>
/// Same first four atoms as the previous fact, but with the two-argument compound constructor(void,
/// System.Object).
/// </summary>
public class Dbtree__1__153Classmember__underscore4_5 : Predicate
{
   public Term arg1, arg2, arg3, arg4, arg5;

   public Dbtree__1__153Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
   {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4;
      arg5 = a5;
      this.cont = cont;
   }
   public Dbtree__1__153Classmember__underscore4_5() {}
   public override void setArgument(Term[] args, Predicate cont)
   {
      arg1 = args[0];  arg2 = args[1];  arg3 = args[2];
      arg4 = args[3];  arg5 = args[4];
      this.cont = cont;
   }

   static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
   static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.WeakReference");
   static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
   static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
   static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
   static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
   static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
   static readonly Term[] h9 = {s6, s7};
   static readonly StructureTerm s8 = new StructureTerm(f5, h9);
   public override Predicate exec(Prolog engine)
   {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      if (!s3.Unify(t3, engine.trail)) return engine.fail();
      if (!s4.Unify(t4, engine.trail)) return engine.fail();
      // Because this functor is constructor/2, a fifth argument already bound to constructor(_, _,
      // _) matches the previous fact and not this one; an unbound one matches both facts on
      // separate calls.
      if (!s8.Unify(t5, engine.trail)) return engine.fail();
      return cont;
   }

   public override int arity() { return 5; }

   public override String ToString()
   {
      return "dbtree_1_153_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
   }

}

/// <summary>
/// Fact for instance and method, with fifth argument get_IsAlive(System.Boolean); the symbol
/// get_IsAlive is distinct from IsAlive in the first fact.
/// </summary>
public class Dbtree__1__154Classmember__underscore4_5 : Predicate
{
   public Term arg1, arg2, arg3, arg4, arg5;

   public Dbtree__1__154Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
   {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4;
      arg5 = a5;
      this.cont = cont;
   }
   public Dbtree__1__154Classmember__underscore4_5() {}
   public override void setArgument(Term[] args, Predicate cont)
   {
      arg1 = args[0];  arg2 = args[1];  arg3 = args[2];
      arg4 = args[3];  arg5 = args[4];
      this.cont = cont;
   }

   static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
   static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.WeakReference");
   static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
   static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
   static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_IsAlive", 1);
   static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
   static readonly Term[] h8 = {s6};
   /// <summary>
   /// Built from f5 and h8 once per class, shared by all instances.
   /// </summary>
   static readonly StructureTerm s7 = new StructureTerm(f5, h8);
   public override Predicate exec(Prolog engine)
   {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      // Example: with t3 bound to property, the call fails here, and t4 and t5 are never touched.
      if (!s3.Unify(t3, engine.trail)) return engine.fail();
      if (!s4.Unify(t4, engine.trail)) return engine.fail();
      if (!s7.Unify(t5, engine.trail)) return engine.fail();
      return cont;
   }

   /// <summary>
   /// Five, matching the five fields and the five checks in exec.
   /// </summary>
   public override int arity() { return 5; }

   public override String ToString()
   {
      return "dbtree_1_154_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
   }

}

/// <summary>
/// Fact for instance and method, with fifth argument get_TrackResurrection(System.Boolean).
/// </summary>
public class Dbtree__1__155Classmember__underscore4_5 : Predicate
{
   public Term arg1, arg2, arg3, arg4, arg5;

   public Dbtree__1__155Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
   {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4;
      arg5 = a5;
      this.cont = cont;
   }
   public Dbtree__1__155Classmember__underscore4_5() {}
   public override void setArgument(Term[] args, Predicate cont)
   {
      arg1 = args[0];  arg2 = args[1];  arg3 = args[2];
      arg4 = args[3];  arg5 = args[4];
      this.cont = cont;
   }

   static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
   static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.WeakReference");
   static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
   static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
   static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_TrackResurrection", 1);
   static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
   static readonly Term[] h8 = {s6};
   static readonly StructureTerm s7 = new StructureTerm(f5, h8);
   public override Predicate exec(Prolog engine)
   {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      if (!s3.Unify(t3, engine.trail)) return engine.fail();
      if (!s4.Unify(t4, engine.trail)) return engine.fail();
      // Example: an unbound t5 becomes get_TrackResurrection(System.Boolean), whereas
      // get_TrackResurrection(System.Object) fails on the inner argument.
      if (!s7.Unify(t5, engine.trail)) return engine.fail();
      return cont;
   }

   public override int arity() { return 5; }

   public override String ToString()
   {
      // Prints dbtree_1_155_classmember__4 followed by the five stored arguments.
      return "dbtree_1_155_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
   }

}

/// <summary>
/// Fact for instance and method, with fifth argument get_Target(System.Object).
/// </summary>
public class Dbtree__1__156Classmember__underscore4_5 : Predicate
{
   public Term arg1, arg2, arg3, arg4, arg5;

   public Dbtree__1__156Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
   {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4;
      arg5 = a5;
      this.cont = cont;
   }
   public Dbtree__1__156Classmember__underscore4_5() {}
   public override void setArgument(Term[] args, Predicate cont)
   {
      arg1 = args[0];  arg2 = args[1];  arg3 = args[2];
      arg4 = args[3];  arg5 = args[4];
      this.cont = cont;
   }

   static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
   static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.WeakReference");
   static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
   static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
   static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Target", 1);
   static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
   /// <summary>
   /// The only inner argument is System.Object, so a fifth argument get_Target(System.Boolean)
   /// cannot match.
   /// </summary>
   static readonly Term[] h8 = {s6};
   static readonly StructureTerm s7 = new StructureTerm(f5, h8);
   public override Predicate exec(Prolog engine)
   {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      if (!s3.Unify(t3, engine.trail)) return engine.fail();
      if (!s4.Unify(t4, engine.trail)) return engine.fail();
      // Example: get_Target(T) binds T to System.Object, and get_Target(T, U) fails on arity.
      if (!s7.Unify(t5, engine.trail)) return engine.fail();
      return cont;
   }

   public override int arity() { return 5; }

   public override String ToString()
   {
      return "dbtree_1_156_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
   }

}

/// <summary>
/// Fact for instance and method, with fifth argument set_Target(System.Void, System.Object).
/// </summary>
public class Dbtree__1__157Classmember__underscore4_5 : Predicate
{
   public Term arg1, arg2, arg3, arg4, arg5;

   public Dbtree__1__157Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
   {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4;
      arg5 = a5;
      this.cont = cont;
   }
   public Dbtree__1__157Classmember__underscore4_5() {}
   public override void setArgument(Term[] args, Predicate cont)
   {
      arg1 = args[0];  arg2 = args[1];  arg3 = args[2];
      arg4 = args[3];  arg5 = args[4];
      this.cont = cont;
   }

   static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
   static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.WeakReference");
   static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
   static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
   static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("set_Target", 2);
   /// <summary>
   /// System.Void here and void in the constructor facts are distinct atoms, so they never unify
   /// with each other.
   /// </summary>
   static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
   static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
   static readonly Term[] h9 = {s6, s7};
   /// <summary>
   /// Entry order in h9 sets the argument order inside set_Target.
   /// </summary>
   static readonly StructureTerm s8 = new StructureTerm(f5, h9);
   public override Predicate exec(Prolog engine)
   {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      if (!s3.Unify(t3, engine.trail)) return engine.fail();
      if (!s4.Unify(t4, engine.trail)) return engine.fail();
      // Example: set_Target(R, T) binds R to System.Void and T to System.Object, while
      // set_Target(void, T) fails on its first inner argument.
      if (!s8.Unify(t5, engine.trail)) return engine.fail();
      return cont;
   }

   public override int arity() { return 5; }

   public override String ToString()
   {
      // Prints dbtree_1_157_classmember__4 followed by the five stored arguments, as they were
      // set.
      return "dbtree_1_157_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
   }

}

}
