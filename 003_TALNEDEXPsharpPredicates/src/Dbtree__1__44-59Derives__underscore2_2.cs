/*
 * Holds sixteen two-argument facts, one per class, and each pairs a .NET base type name (s1) with
 * the name of a type that derives from it (s2), such as System.Object with
 * System.CodeDom.Compiler.Executor. A caller sets up an instance in one of two ways: the
 * three-argument constructor, or the parameterless constructor followed by setArgument. The engine
 * then calls exec. exec dereferences both arguments and unifies the first with s1 and the second
 * with s2 against engine.trail. It returns cont when both match and engine.fail() at the first
 * mismatch.
 */
#line 1 "E:\\compilers\\gppd\\gppd-dev-12-28-2016\\gppd-dev-12-28-2016\\src\\Predicates\\ClassHierarchy_database.pl"

using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates { 

#line 4
/// <summary>
/// Matches only when arg1 unifies with System.MulticastDelegate and arg2 with
/// System.ComponentModel.Design.ActiveDesignerEventHandler. Either argument may be an unbound
/// variable, which then gets bound, or a symbol that has to equal the stored one.
/// </summary>
public class Dbtree__1__44Derives__underscore2_2 : Predicate
{
  /// <summary>
  /// Built once when the type is initialized and read-only afterwards, so every instance and every
  /// call unify against the same symbol object.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.Design.ActiveDesignerEventHandler");
  /// <summary>
  /// The parameterless constructor leaves these null. They must be filled through setArgument
  /// before exec, because exec dereferences both without a null check and would throw
  /// NullReferenceException.
  /// </summary>
  public Term arg1, arg2;
  /// <summary>
  /// Sets everything exec needs in one step. cont is the goal exec hands back on success, so a null
  /// cont makes a successful exec return null.
  /// </summary>
  public Dbtree__1__44Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  /// <summary>
  /// Leaves arg1, arg2 and cont unset, so an instance can be created first and filled later by
  /// setArgument.
  /// </summary>
  public Dbtree__1__44Derives__underscore2_2() {}
  /// <summary>
  /// Reads only args[0] and args[1]. An array with fewer than two elements throws
  /// IndexOutOfRangeException, and any extra elements are ignored. Only the two elements are
  /// stored, not the array.
  /// </summary>
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    // Called before any unification, so it comes ahead of every binding this call may add to the
    // trail.
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    // Dereferencing first lets a variable already bound elsewhere be compared by its value. Trace:
    // a is an unbound variable X and b is the symbol ActiveDesignerEventHandler. s1.Unify binds X
    // to System.MulticastDelegate on engine.trail, s2.Unify finds equal symbols, and cont is
    // returned.
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  /// <summary>
  /// Must stay 2, matching the two fields and the two slots setArgument reads.
  /// </summary>
  public override int arity() { return 2; }
  /// <summary>
  /// Prints the fields as stored, not dereferenced. A null argument adds nothing to the text,
  /// because C# string concatenation treats null as empty.
  /// </summary>
  public override String ToString() { return "dbtree_1_44_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

/// <summary>
/// Succeeds for the pair System.EventArgs and System.ComponentModel.Design.ActiveDesignerEventArgs.
/// It also succeeds for two unbound variables, which it binds to those symbols.
/// </summary>
public class Dbtree__1__45Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.Design.ActiveDesignerEventArgs");
  public Term arg1, arg2;
  public Dbtree__1__45Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__45Derives__underscore2_2() {}
  /// <summary>
  /// Lets one instance be given new arguments and a new continuation before each exec call, instead
  /// of building a new object.
  /// </summary>
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    // The second test runs only if the first succeeded. Example: arg1 = System.Object fails the
    // first test, so engine.fail() is returned and arg2 is left unbound even if it is a variable.
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_45_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

/// <summary>
/// Pairs System.Object with System.CodeDom.Compiler.TempFileCollection. The 50 to 52, 54 to 56 and
/// 59 classes share this s1, so arg1 = System.Object with an unbound arg2 can match each of them.
/// </summary>
public class Dbtree__1__46Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.TempFileCollection");
  public Term arg1, arg2;
  public Dbtree__1__46Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__46Derives__underscore2_2() {}
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    // Say arg1 is a variable and unifies, gaining a binding, but arg2 then fails. The first
    // binding is not undone in this method; it stays recorded on engine.trail while engine.fail()
    // is returned.
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_46_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

/// <summary>
/// Pairs System.Enum with System.CodeDom.Compiler.LanguageOptions. The 49 class shares this s1, so
/// arg1 = System.Enum with an unbound arg2 can yield LanguageOptions here and GeneratorSupport
/// there.
/// </summary>
public class Dbtree__1__47Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.LanguageOptions");
  public Term arg1, arg2;
  public Dbtree__1__47Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__47Derives__underscore2_2() {}
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    // Trace: a = System.Enum and b = System.CodeDom.Compiler.LanguageOptions. Both equal the
    // stored symbols, nothing is bound, and cont is returned.
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_47_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

/// <summary>
/// Pairs System.IO.TextWriter with System.CodeDom.Compiler.IndentedTextWriter. It is the only fact
/// here whose first symbol is TextWriter.
/// </summary>
public class Dbtree__1__48Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.IO.TextWriter");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.IndentedTextWriter");
  public Term arg1, arg2;
  public Dbtree__1__48Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__48Derives__underscore2_2() {}
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    // Trace: a = System.IO.TextWriter and b = System.CodeDom.Compiler.Executor. The first test
    // passes, the second finds two different symbols, and engine.fail() is returned.
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_48_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

/// <summary>
/// Pairs System.Enum with System.CodeDom.Compiler.GeneratorSupport.
/// </summary>
public class Dbtree__1__49Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.GeneratorSupport");
  public Term arg1, arg2;
  public Dbtree__1__49Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__49Derives__underscore2_2() {}
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    // Unify is called on the stored symbol with the caller's term as argument, so any new binding
    // lands on the caller's variable and s1 and s2 stay as built.
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_49_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

/// <summary>
/// Pairs System.Object with System.CodeDom.Compiler.Executor.
/// </summary>
public class Dbtree__1__50Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.Executor");
  public Term arg1, arg2;
  public Dbtree__1__50Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__50Derives__underscore2_2() {}
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    // A mismatch does not throw. It only selects engine.fail() as the result, so the caller always
    // gets back a Predicate to continue with.
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_50_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

/// <summary>
/// Pairs System.Object with System.CodeDom.Compiler.CompilerResults.
/// </summary>
public class Dbtree__1__51Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.CompilerResults");
  public Term arg1, arg2;
  public Dbtree__1__51Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__51Derives__underscore2_2() {}
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    // b is read before the first unification and is not dereferenced again afterwards in this
    // method.
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_51_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

/// <summary>
/// Pairs System.Object with System.CodeDom.Compiler.CompilerParameters.
/// </summary>
public class Dbtree__1__52Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.CompilerParameters");
  public Term arg1, arg2;
  public Dbtree__1__52Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__52Derives__underscore2_2() {}
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    // args[0] fills the base-type position and args[1] the derived-type position. Swapping them
    // would make exec compare each value with the wrong symbol.
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_52_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

/// <summary>
/// Pairs System.Collections.CollectionBase with System.CodeDom.Compiler.CompilerErrorCollection.
/// </summary>
public class Dbtree__1__53Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections.CollectionBase");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.CompilerErrorCollection");
  public Term arg1, arg2;
  public Dbtree__1__53Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__53Derives__underscore2_2() {}
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    // Trace: a is an unbound variable and b = System.CodeDom.Compiler.CompilerErrorCollection. a
    // is bound to System.Collections.CollectionBase, b matches, and cont is returned, so a query
    // can find the base from the derived name.
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_53_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

/// <summary>
/// Pairs System.Object with System.CodeDom.Compiler.CompilerError. The 53 class stores
/// CompilerErrorCollection, a different symbol, so a bound arg2 can match at most one of the two.
/// </summary>
public class Dbtree__1__54Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.CompilerError");
  public Term arg1, arg2;
  public Dbtree__1__54Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__54Derives__underscore2_2() {}
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_54_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

/// <summary>
/// Pairs System.Object with System.CodeDom.Compiler.CodeParser.
/// </summary>
public class Dbtree__1__55Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.CodeParser");
  public Term arg1, arg2;
  public Dbtree__1__55Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__55Derives__underscore2_2() {}
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_55_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

/// <summary>
/// Pairs System.Object with System.CodeDom.Compiler.CodeGeneratorOptions.
/// </summary>
public class Dbtree__1__56Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.CodeGeneratorOptions");
  public Term arg1, arg2;
  public Dbtree__1__56Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__56Derives__underscore2_2() {}
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_56_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

/// <summary>
/// Pairs System.ComponentModel.Component with System.CodeDom.Compiler.CodeDomProvider. It is the
/// only fact here with Component as its first symbol.
/// </summary>
public class Dbtree__1__57Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.Component");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.CodeDomProvider");
  public Term arg1, arg2;
  public Dbtree__1__57Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__57Derives__underscore2_2() {}
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    // Trace: a = System.ComponentModel.Component and b is unbound. b is bound to
    // System.CodeDom.Compiler.CodeDomProvider and cont is returned.
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_57_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

public class Dbtree__1__58Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.CodeGenerator");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.CodeCompiler");
  public Term arg1, arg2;
  public Dbtree__1__58Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__58Derives__underscore2_2() {}
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_58_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

/// <summary>
/// Pairs System.Object with System.CodeDom.Compiler.CodeGenerator.
/// </summary>
public class Dbtree__1__59Derives__underscore2_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.CodeGenerator");
  public Term arg1, arg2;
  public Dbtree__1__59Derives__underscore2_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__59Derives__underscore2_2() {}
  public override void setArgument(/* final */Term[] args, /* final */Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(/* final */Prolog engine)
  {
    engine.setB0();
    /* final */Term a = arg1.Dereference(), b = arg2.Dereference();
    return (!s1.Unify(a, engine.trail)) ? engine.fail() : (!s2.Unify(b, engine.trail)) ? engine.fail() : cont;
  }
  /// <summary>
  /// The engine can use this count to decide how many arguments setArgument receives, so it must
  /// agree with the two indices read there.
  /// </summary>
  public override int arity() { return 2; }
  /// <summary>
  /// Example: with arg1 unset and arg2 a symbol, the result starts "dbtree_1_59_derives__2(, "
  /// followed by that symbol's own string form.
  /// </summary>
  public override String ToString() { return "dbtree_1_59_derives__2(" + arg1 + ", " + arg2 + ")"; }
}

}
#line 1 "<no file>"
