/*
 * Encodes seventeen fixed two-argument facts for a Prolog-style engine, one per class. Each
 * class's exec succeeds only when its first argument unifies with one constant symbol and its
 * second with another, then returns the stored continuation. Each pair of symbols is a pair of
 * .NET type names in which the first is the base type of the second, such as System.ValueType and
 * System.RuntimeTypeHandle. arg1, arg2 and cont must be set, through the three-argument
 * constructor or through the empty constructor plus setArgument, before the engine calls exec.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Lib;
using System;


namespace TALNEDEX.Psharp.Predicates
{

  /// <summary>
  /// Answers the pair System.ValueType / System.RuntimeTypeHandle. Every class below repeats this
  /// structure and differs only in its two symbols and its printed name.
  /// </summary>
  public class Dbtree__1__27Derives__underscore1_2 : Predicate
  {
  /// <summary>
  /// The two call arguments as passed in, possibly unbound variables or references to other terms.
  /// They are dereferenced only when exec runs.
  /// </summary>
  public Term arg1, arg2;
  /// <summary>
  /// Builds a ready-to-run goal in one step; cont is the predicate exec returns on success.
  /// </summary>
  public Dbtree__1__27Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   /// <summary>
   /// Leaves arg1, arg2 and cont unset so the engine can fill them later through setArgument.
   /// Calling exec before that would dereference a null arg1.
   /// </summary>
   public Dbtree__1__27Derives__underscore1_2()
  {
  } 
  /// <summary>
  /// Reads exactly two entries; a shorter array throws IndexOutOfRangeException and extra entries
  /// are ignored, which is why arity reports 2.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  /// <summary>
  /// Created once when the class is first used and shared by every instance, so exec does no
  /// allocation for its constants.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.RuntimeTypeHandle");

  /// <summary>
  /// Tries one clause with no alternatives. For example, with arg1 unbound and arg2 bound to
  /// System.RuntimeTypeHandle, the first Unify binds arg1 to System.ValueType, the second matches,
  /// and cont is returned. With arg2 bound to System.Type, the second Unify fails and the result of
  /// engine.fail() is returned instead.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {
   // Called first, before any argument is touched or bound, so the engine state it records is
   // taken ahead of this goal's bindings.
   engine.setB0();
  // Dereferencing follows any chain of variable bindings, so unification sees the argument's
  // current value rather than a bound variable.
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  // Bindings go onto engine.trail, the engine's record for undoing them when it backtracks. A
  // bound non-matching value makes Unify return false and the goal fails at once.
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  // Runs only after the first check succeeds, so any binding made to arg1 is already on the trail
  // if this check fails.
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   // Success hands control to the continuation instead of calling it, so the engine's dispatch
   // loop, not the C# stack, runs the next goal.
   return cont;
} 
/// <summary>
/// Must agree with the number of entries setArgument reads.
/// </summary>
public override int arity(){ return 2; } 
  public override String ToString()
  {
  // Prints the goal in Prolog form with the current argument terms; the printed name is spelled
  // differently from the class name.
  return "dbtree_1_27_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.Reflection.MemberInfo / System.Type, the only pair here whose base lies in the
  /// reflection namespace.
  /// </summary>
  public class Dbtree__1__28Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__28Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__28Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  /// <summary>
  /// As in every class, s1 constrains arg1 and s2 constrains arg2; swapping them would make the
  /// fact answer the reverse relation.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Reflection.MemberInfo");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_28_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.ValueType / System.RuntimeMethodHandle, one of four facts here that share
  /// System.ValueType as the first symbol.
  /// </summary>
  public class Dbtree__1__29Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__29Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__29Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.RuntimeMethodHandle");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_29_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.ValueType / System.RuntimeFieldHandle. A query with arg1 bound to
  /// System.ValueType alone reaches this fact and its three siblings only if the engine tries each
  /// class.
  /// </summary>
  public class Dbtree__1__30Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__30Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__30Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.RuntimeFieldHandle");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_30_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.ValueType / System.RuntimeArgumentHandle.
  /// </summary>
  public class Dbtree__1__31Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__31Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__31Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.RuntimeArgumentHandle");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_31_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.SystemException / System.RankException, one of four facts here with
  /// System.SystemException as the first symbol.
  /// </summary>
  public class Dbtree__1__32Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__32Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__32Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.RankException");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_32_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.Object / System.Random. It and the OperatingSystem fact further down are the
  /// two facts here with System.Object first.
  /// </summary>
  public class Dbtree__1__33Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__33Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__33Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Random");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_33_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.NotSupportedException / System.PlatformNotSupportedException. The same
  /// NotSupportedException symbol is the second argument of the dbtree_1_42 fact below, so the two
  /// facts link through it.
  /// </summary>
  public class Dbtree__1__34Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__34Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__34Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.NotSupportedException");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.PlatformNotSupportedException");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_34_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.Enum / System.PlatformID, the only pair here whose first symbol is System.Enum.
  /// </summary>
  public class Dbtree__1__35Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__35Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__35Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.PlatformID");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_35_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.Attribute / System.ParamArrayAttribute. It shares its first symbol with the
  /// ObsoleteAttribute fact further down.
  /// </summary>
  public class Dbtree__1__36Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__36Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__36Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ParamArrayAttribute");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_36_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.ArithmeticException / System.OverflowException.
  /// </summary>
  public class Dbtree__1__37Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__37Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__37Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ArithmeticException");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.OverflowException");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_37_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.Object / System.OperatingSystem.
  /// </summary>
  public class Dbtree__1__38Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__38Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__38Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.OperatingSystem");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_38_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.Attribute / System.ObsoleteAttribute.
  /// </summary>
  public class Dbtree__1__39Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__39Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__39Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ObsoleteAttribute");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_39_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.InvalidOperationException / System.ObjectDisposedException.
  /// </summary>
  public class Dbtree__1__40Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__40Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__40Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.InvalidOperationException");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ObjectDisposedException");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_40_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.SystemException / System.NullReferenceException.
  /// </summary>
  public class Dbtree__1__41Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__41Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__41Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NullReferenceException");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_41_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.SystemException / System.NotSupportedException, whose second symbol is the
  /// first symbol of the dbtree_1_34 fact.
  /// </summary>
  public class Dbtree__1__42Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__42Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__42Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NotSupportedException");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_42_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}


  /// <summary>
  /// Answers System.SystemException / System.NotImplementedException, the last fact here, built the
  /// same way as the first.
  /// </summary>
  public class Dbtree__1__43Derives__underscore1_2 : Predicate
  {
  public Term arg1, arg2;
  public Dbtree__1__43Derives__underscore1_2(Term a1, Term a2, Predicate cont)
  {
   arg1 = a1; arg2 = a2;
   this.cont = cont;
  }
   public Dbtree__1__43Derives__underscore1_2()
  {
  } 
  public override void setArgument(Term[] args, Predicate cont){
  arg1 = args[0]; arg2 = args[1];
  this.cont = cont;
  }


  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NotImplementedException");

  public override Predicate exec(Prolog engine)
  {
   engine.setB0();
  Term a = arg1.Dereference();
  Term b = arg2.Dereference();
  if (!s1.Unify(a,engine.trail)) return engine.fail();
  if (!s2.Unify(b,engine.trail)) return engine.fail();
   // When both arguments were already bound to these two exact symbols, no binding is made and the
   // goal simply passes control on.
   return cont;
} 
public override int arity(){ return 2; } 
  public override String ToString()
  {
  return "dbtree_1_43_derives__1(" + arg1 + ", " + arg2 + ")";
  }
}

}
