/*
 * Seven Prolog predicates of five arguments each, one fact per class, all with the same shape. A
 * caller builds an instance, either directly or with the parameterless constructor followed by
 * setArgument. The engine then calls exec, which dereferences the five arguments and unifies them
 * in order with the symbols System, System.Math, static and method, then with one compound term
 * held in static fields. Any mismatch hands control to engine.fail(), and full success returns the
 * stored continuation cont. The classes differ only in that compound term: its functor and the
 * type symbols inside it.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// Fact whose fifth argument is Sign(System.Int32, System.Int16). Instances hold the per-call
/// arguments, while the constant terms are static and shared by all instances.
/// </summary>
public class Dbtree__1__298Classmember__underscore3_5:Predicate
{
 /// <summary>
 /// Argument terms as the caller supplied them. They may be unbound variables or chains of bound
 /// variables, which is why exec dereferences them before use.
 /// </summary>
 public Term arg1;
 public Term arg2;
 public Term arg3;
 public Term arg4;
 public Term arg5;
 /// <summary>
 /// Stores the five arguments and the continuation that exec returns on success; cont is a field
 /// inherited from Predicate.
 /// </summary>
 public Dbtree__1__298Classmember__underscore3_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont;}
 /// <summary>
 /// Leaves arg1 to arg5 null, so setArgument must run before exec, or the Dereference calls in exec
 /// throw NullReferenceException.
 /// </summary>
 public Dbtree__1__298Classmember__underscore3_5() { }
 /// <summary>
 /// Reads args[0] through args[4]. An array shorter than five throws IndexOutOfRangeException, and
 /// entries past index 4 are ignored.
 /// </summary>
 public override void setArgument(Term[] args,Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
 /// <summary>
 /// Matches the stored arguments against this fact's constants and returns the next predicate to
 /// run: cont on success, otherwise whatever engine.fail() returns.
 /// </summary>
 public override Predicate exec(Prolog engine)
 {
  engine.setB0();
  Term a,b,c,d,e;
  // Dereferencing follows variable bindings to the term each argument currently stands for, so
  // unification compares actual values rather than variable links.
  a=arg1.Dereference(); b=arg2.Dereference(); c=arg3.Dereference(); d=arg4.Dereference(); e=arg5.Dereference();
  // Passes engine.trail so that bindings of unbound arguments can be recorded there. The checks
  // run left to right and stop at the first mismatch. An earlier check may already have bound a
  // variable when a later one fails, and nothing here undoes that binding. Example: arguments (X,
  // System.Math, static, method, Sign(A, B)) bind X to System, A to System.Int32 and B to
  // System.Int16.
  if (!(s1).Unify(a,engine.trail)) return engine.fail();
  if (!(s2).Unify(b,engine.trail)) return engine.fail();
  if (!(s3).Unify(c,engine.trail)) return engine.fail();
  if (!(s4).Unify(d,engine.trail)) return engine.fail();
  // The fifth argument must unify with the compound term s8. An unbound variable receives the
  // whole structure, and a structure with a different functor name or arity fails.
  if (!(s8).Unify(e,engine.trail)) return engine.fail();
  // Success yields the continuation as the next predicate, with every binding made above still in
  // place for it.
  return cont;
 }
 /// <summary>
 /// Must stay equal to the number of arg fields and to the count that setArgument reads.
 /// </summary>
 public override int arity() { return 5;}
 public override string ToString()
 {
  // Builds the text from each argument's own ToString without dereferencing, so bound and unbound
  // arguments appear however Term renders them.
  return "dbtree_1_298_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
 }
 /// <summary>
 /// These static constants are created once when the type is initialized and are shared by every
 /// instance and every call of exec.
 /// </summary>
 internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
 internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
 internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
 internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
 /// <summary>
 /// Functor symbol with arity 2, which must agree with the two-element array h9 used to build s8.
 /// </summary>
 internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Sign",2);
 internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
 internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int16");
 /// <summary>
 /// Argument array for s8, with System.Int32 first and System.Int16 second. Unification compares by
 /// position, so swapping them would change which calls match.
 /// </summary>
 internal static readonly Term[] h9 = { s6, s7 };
 /// <summary>
 /// Compound term Sign(System.Int32, System.Int16), checked against the fifth argument.
 /// </summary>
 internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
/// <summary>
/// Same fact shape as the class above; only the second type symbol inside the Sign term differs.
/// </summary>
public class Dbtree__1__299Classmember__underscore3_5:Predicate
{
 public Term arg1;
 public Term arg2;
 public Term arg3;
 public Term arg4;
 public Term arg5;
 public Dbtree__1__299Classmember__underscore3_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont;}
 public Dbtree__1__299Classmember__underscore3_5() { }
 public override void setArgument(Term[] args,Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
 public override Predicate exec(Prolog engine)
 {
  engine.setB0();
  Term a,b,c,d,e;
  a=arg1.Dereference(); b=arg2.Dereference(); c=arg3.Dereference(); d=arg4.Dereference(); e=arg5.Dereference();
  if (!(s1).Unify(a,engine.trail)) return engine.fail();
  if (!(s2).Unify(b,engine.trail)) return engine.fail();
  if (!(s3).Unify(c,engine.trail)) return engine.fail();
  if (!(s4).Unify(d,engine.trail)) return engine.fail();
  if (!(s8).Unify(e,engine.trail)) return engine.fail();
  return cont;
 }
 public override int arity() { return 5;}
 public override string ToString()
 {
  return "dbtree_1_299_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
 }
 internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
 internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
 internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
 internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
 internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Sign",2);
 internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
 /// <summary>
 /// Takes the place of System.Int16 in the previous class, so the fifth argument must be
 /// Sign(System.Int32, System.SByte). A call passing Sign(System.Int32, System.Int16) fails here.
 /// </summary>
 internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.SByte");
 internal static readonly Term[] h9 = { s6, s7 };
 internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
}
/// <summary>
/// Fact whose fifth argument is a three-argument Log term. In this class and those after it, the
/// compound term is named s7 instead of s8.
/// </summary>
public class Dbtree__1__300Classmember__underscore3_5:Predicate
{
 public Term arg1;
 public Term arg2;
 public Term arg3;
 public Term arg4;
 public Term arg5;
 public Dbtree__1__300Classmember__underscore3_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont;}
 public Dbtree__1__300Classmember__underscore3_5() { }
 public override void setArgument(Term[] args,Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
 public override Predicate exec(Prolog engine)
 {
  engine.setB0();
  Term a,b,c,d,e;
  a=arg1.Dereference(); b=arg2.Dereference(); c=arg3.Dereference(); d=arg4.Dereference(); e=arg5.Dereference();
  if (!(s1).Unify(a,engine.trail)) return engine.fail();
  if (!(s2).Unify(b,engine.trail)) return engine.fail();
  if (!(s3).Unify(c,engine.trail)) return engine.fail();
  if (!(s4).Unify(d,engine.trail)) return engine.fail();
  // Here s7 is the compound term, not a type symbol as in the two classes above, because each
  // class resolves these static names within itself.
  if (!(s7).Unify(e,engine.trail)) return engine.fail();
  return cont;
 }
 public override int arity() { return 5;}
 public override string ToString()
 {
  return "dbtree_1_300_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
 }
 internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
 internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
 internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
 internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
 /// <summary>
 /// Arity 3, matching the three-element array h8 below.
 /// </summary>
 internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Log",3);
 internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
 /// <summary>
 /// Holds the same symbol three times. A caller passing Log(X, Y, Z) gets X, Y and Z all bound to
 /// System.Double, while Log(System.Double, System.Single, Z) fails on the second position.
 /// </summary>
 internal static readonly Term[] h8 = { s6, s6, s6 };
 internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
}
/// <summary>
/// Fact for a Min term whose three arguments are all System.Decimal.
/// </summary>
public class Dbtree__1__301Classmember__underscore3_5:Predicate
{
 public Term arg1;
 public Term arg2;
 public Term arg3;
 public Term arg4;
 public Term arg5;
 public Dbtree__1__301Classmember__underscore3_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont;}
 public Dbtree__1__301Classmember__underscore3_5() { }
 public override void setArgument(Term[] args,Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
 public override Predicate exec(Prolog engine)
 {
  engine.setB0();
  Term a,b,c,d,e;
  a=arg1.Dereference(); b=arg2.Dereference(); c=arg3.Dereference(); d=arg4.Dereference(); e=arg5.Dereference();
  if (!(s1).Unify(a,engine.trail)) return engine.fail();
  if (!(s2).Unify(b,engine.trail)) return engine.fail();
  if (!(s3).Unify(c,engine.trail)) return engine.fail();
  if (!(s4).Unify(d,engine.trail)) return engine.fail();
  if (!(s7).Unify(e,engine.trail)) return engine.fail();
  return cont;
 }
 public override int arity() { return 5;}
 public override string ToString()
 {
  return "dbtree_1_301_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
 }
 internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
 internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
 internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
 internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
 /// <summary>
 /// Min with arity 3. The following Min classes use the same functor name and arity and differ only
 /// in the type symbol s6.
 /// </summary>
 internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Min",3);
 internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Decimal");
 internal static readonly Term[] h8 = { s6, s6, s6 };
 internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
}
/// <summary>
/// Min fact over System.Double. A fifth argument of Min(T, T, T) with T unbound unifies here and
/// binds T to System.Double.
/// </summary>
public class Dbtree__1__302Classmember__underscore3_5:Predicate
{
 public Term arg1;
 public Term arg2;
 public Term arg3;
 public Term arg4;
 public Term arg5;
 public Dbtree__1__302Classmember__underscore3_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont;}
 public Dbtree__1__302Classmember__underscore3_5() { }
 public override void setArgument(Term[] args,Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
 public override Predicate exec(Prolog engine)
 {
  engine.setB0();
  Term a,b,c,d,e;
  a=arg1.Dereference(); b=arg2.Dereference(); c=arg3.Dereference(); d=arg4.Dereference(); e=arg5.Dereference();
  if (!(s1).Unify(a,engine.trail)) return engine.fail();
  if (!(s2).Unify(b,engine.trail)) return engine.fail();
  if (!(s3).Unify(c,engine.trail)) return engine.fail();
  if (!(s4).Unify(d,engine.trail)) return engine.fail();
  if (!(s7).Unify(e,engine.trail)) return engine.fail();
  return cont;
 }
 public override int arity() { return 5;}
 public override string ToString()
 {
  return "dbtree_1_302_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
 }
 internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
 internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
 internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
 internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
 internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Min",3);
 internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
 internal static readonly Term[] h8 = { s6, s6, s6 };
 internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
}
/// <summary>
/// Min fact over System.Single, identical to the class above apart from s6.
/// </summary>
public class Dbtree__1__303Classmember__underscore3_5:Predicate
{
 public Term arg1;
 public Term arg2;
 public Term arg3;
 public Term arg4;
 public Term arg5;
 public Dbtree__1__303Classmember__underscore3_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont;}
 public Dbtree__1__303Classmember__underscore3_5() { }
 public override void setArgument(Term[] args,Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
 public override Predicate exec(Prolog engine)
 {
  engine.setB0();
  Term a,b,c,d,e;
  a=arg1.Dereference(); b=arg2.Dereference(); c=arg3.Dereference(); d=arg4.Dereference(); e=arg5.Dereference();
  if (!(s1).Unify(a,engine.trail)) return engine.fail();
  if (!(s2).Unify(b,engine.trail)) return engine.fail();
  if (!(s3).Unify(c,engine.trail)) return engine.fail();
  if (!(s4).Unify(d,engine.trail)) return engine.fail();
  if (!(s7).Unify(e,engine.trail)) return engine.fail();
  return cont;
 }
 public override int arity() { return 5;}
 public override string ToString()
 {
  return "dbtree_1_303_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
 }
 internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
 internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
 internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
 internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
 internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Min",3);
 internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Single");
 internal static readonly Term[] h8 = { s6, s6, s6 };
 internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
}
/// <summary>
/// Min fact over System.UInt64.
/// </summary>
public class Dbtree__1__304Classmember__underscore3_5:Predicate
{
 public Term arg1;
 public Term arg2;
 public Term arg3;
 public Term arg4;
 public Term arg5;
 public Dbtree__1__304Classmember__underscore3_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont;}
 public Dbtree__1__304Classmember__underscore3_5() { }
 public override void setArgument(Term[] args,Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
 public override Predicate exec(Prolog engine)
 {
  engine.setB0();
  Term a,b,c,d,e;
  a=arg1.Dereference(); b=arg2.Dereference(); c=arg3.Dereference(); d=arg4.Dereference(); e=arg5.Dereference();
  if (!(s1).Unify(a,engine.trail)) return engine.fail();
  if (!(s2).Unify(b,engine.trail)) return engine.fail();
  if (!(s3).Unify(c,engine.trail)) return engine.fail();
  if (!(s4).Unify(d,engine.trail)) return engine.fail();
  if (!(s7).Unify(e,engine.trail)) return engine.fail();
  return cont;
 }
 public override int arity() { return 5;}
 public override string ToString()
 {
  return "dbtree_1_304_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
 }
 internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
 internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
 internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
 internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
 internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Min",3);
 /// <summary>
 /// System.UInt64 and the System.Int64 of the next class are distinct atoms, so a fifth argument
 /// built with one never unifies with a fact built with the other.
 /// </summary>
 internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.UInt64");
 internal static readonly Term[] h8 = { s6, s6, s6 };
 internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
}
/// <summary>
/// Last Min fact in this group, over System.Int64.
/// </summary>
public class Dbtree__1__305Classmember__underscore3_5:Predicate
{
 public Term arg1;
 public Term arg2;
 public Term arg3;
 public Term arg4;
 public Term arg5;
 public Dbtree__1__305Classmember__underscore3_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont;}
 public Dbtree__1__305Classmember__underscore3_5() { }
 public override void setArgument(Term[] args,Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
 public override Predicate exec(Prolog engine)
 {
  engine.setB0();
  Term a,b,c,d,e;
  a=arg1.Dereference(); b=arg2.Dereference(); c=arg3.Dereference(); d=arg4.Dereference(); e=arg5.Dereference();
  if (!(s1).Unify(a,engine.trail)) return engine.fail();
  if (!(s2).Unify(b,engine.trail)) return engine.fail();
  if (!(s3).Unify(c,engine.trail)) return engine.fail();
  if (!(s4).Unify(d,engine.trail)) return engine.fail();
  if (!(s7).Unify(e,engine.trail)) return engine.fail();
  return cont;
 }
 public override int arity() { return 5;}
 public override string ToString()
 {
  return "dbtree_1_305_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
 }
 internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
 internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
 internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
 internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
 internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Min",3);
 internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int64");
 internal static readonly Term[] h8 = { s6, s6, s6 };
 /// <summary>
 /// Compound term Min(System.Int64, System.Int64, System.Int64), checked against the fifth argument
 /// by exec.
 /// </summary>
 internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
}
}
