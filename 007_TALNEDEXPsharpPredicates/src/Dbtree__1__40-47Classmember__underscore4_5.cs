/*
 * Holds eight fact predicates, each matching its five arguments against one fixed tuple: a
 * namespace symbol, a type name, a member kind, a member category, and a structure whose functor
 * is a member name and whose arguments are type names. Classes 40 to 44 pair System.UriBuilder
 * with instance and method, and classes 45 to 47 pair System.Uri with property and field. A caller
 * fills the five argument fields and the continuation through the six-argument constructor or
 * through setArgument, and then the engine calls exec. exec dereferences every argument and
 * unifies them left to right with the static constants through the engine's trail. It returns the
 * continuation if all five match, or the engine's failure result at the first mismatch.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Matches the tuple System, System.UriBuilder, instance, method, set_Fragment(System.Void,
  /// System.String).
  /// </summary>
  public class Dbtree__1__40Classmember__underscore4_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Stores the goal's arguments and continuation as given; dereferencing is put off until exec
    /// runs.
    /// </summary>
    public Dbtree__1__40Classmember__underscore4_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Leaves every argument field and cont null, so setArgument must run before exec, or the first
    /// arg1.Dereference() call throws NullReferenceException.
    /// </summary>
    public Dbtree__1__40Classmember__underscore4_5() {
    }
    /// <summary>
    /// Copies the first five entries of args by position. An array shorter than five throws
    /// IndexOutOfRangeException, and any entries past the fifth are ignored.
    /// </summary>
    public override
      void setArgument(Term[] args,Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    /// <summary>
    /// Static constants shared by every instance and every call; each symbol is built once when the
    /// class is initialized.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriBuilder");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// f5 is the functor set_Fragment with arity 2, which agrees with the two entries of h9 used to
    /// build s8.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("set_Fragment",2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
    /// <summary>
    /// Static initializers run in textual order, so h9 must come after s6 and s7, and s8 after h9;
    /// moving either one above its inputs would capture null entries.
    /// </summary>
    internal static readonly Term[] h9 = new Term[]{s6,s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
    /// <summary>
    /// Runs as a deterministic fact: it returns cont on success or engine.fail() otherwise, and it
    /// sets up no alternative clause to retry.
    /// </summary>
    public override
       Predicate exec(Prolog engine) {
      engine.setB0();
      // Each argument is dereferenced first, so unification works on the term that a bound
      // variable points to and not on the variable cell.
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      // Checks stop at the first mismatch, and bindings from earlier checks that succeeded were
      // recorded on engine.trail. Example: with arg1 as System and arg2 as System.Uri, s1 matches,
      // s2 does not, and exec returns engine.fail() without examining arg3 to arg5.
      if (!s1.Unify(t1,engine.trail)) return engine.fail();
      if (!s2.Unify(t2,engine.trail)) return engine.fail();
      if (!s3.Unify(t3,engine.trail)) return engine.fail();
      if (!s4.Unify(t4,engine.trail)) return engine.fail();
      // Unifying the structure checks functor name, arity and both argument types. A goal such as
      // set_Fragment(X, System.String) succeeds and binds X to System.Void, while an unbound arg5
      // is bound to the whole of s8.
      if (!s8.Unify(t5,engine.trail)) return engine.fail();
      return cont;
    }
    /// <summary>
    /// Reports five, the number of argument fields that setArgument fills.
    /// </summary>
    public override int arity() { return 5;}
    
    public override
      string ToString() {
      // Prints the stored argument fields as given, not their dereferenced values.
      return  "dbtree_1_40_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
  /// <summary>
  /// Same layout and call order as the class above; its fifth argument must unify with
  /// get_Fragment(System.String).
  /// </summary>
  public class Dbtree__1__41Classmember__underscore4_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__41Classmember__underscore4_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// As with every class here, this constructor leaves the fields null until setArgument fills
    /// them.
    /// </summary>
    public Dbtree__1__41Classmember__underscore4_5() {
    }
    public override
      void setArgument(Term[] args,Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriBuilder");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 1 agrees with the single entry of h8, so a two-argument get_Fragment goal fails on
    /// arity.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Fragment",1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h8 = new Term[]{s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
    public override
       Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      // Example: a goal whose fourth argument is field passes s1 to s3 and then fails at s4 before
      // arg5 is looked at.
      if (!s1.Unify(t1,engine.trail)) return engine.fail();
      if (!s2.Unify(t2,engine.trail)) return engine.fail();
      if (!s3.Unify(t3,engine.trail)) return engine.fail();
      if (!s4.Unify(t4,engine.trail)) return engine.fail();
      if (!s7.Unify(t5,engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5;}
    
    public override
      string ToString() {
      return  "dbtree_1_41_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
  /// <summary>
  /// Matches System, System.UriBuilder, instance, method, ToString(System.String).
  /// </summary>
  public class Dbtree__1__42Classmember__underscore4_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__42Classmember__underscore4_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__42Classmember__underscore4_5() {
    }
    public override
      void setArgument(Term[] args,Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriBuilder");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// The functor name ToString here is only a symbol and has no link to this class's own ToString
    /// override below.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString",1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h8 = new Term[]{s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
    public override
       Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      if (!s1.Unify(t1,engine.trail)) return engine.fail();
      if (!s2.Unify(t2,engine.trail)) return engine.fail();
      if (!s3.Unify(t3,engine.trail)) return engine.fail();
      if (!s4.Unify(t4,engine.trail)) return engine.fail();
      // A goal whose fifth argument is ToString(Y) succeeds with Y bound to System.String.
      if (!s7.Unify(t5,engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5;}
    
    public override
      string ToString() {
      return  "dbtree_1_42_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
  /// <summary>
  /// Matches System, System.UriBuilder, instance, method, Equals(System.Boolean, System.Object).
  /// </summary>
  public class Dbtree__1__43Classmember__underscore4_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__43Classmember__underscore4_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__43Classmember__underscore4_5() {
    }
    public override
      void setArgument(Term[] args,Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriBuilder");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 2 agrees with the two entries of h9; an Equals goal with only one argument fails
    /// because the arities differ.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals",2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    /// <summary>
    /// h9 must stay after s6 and s7 for the same initializer-order reason as in the first class.
    /// </summary>
    internal static readonly Term[] h9 = new Term[]{s6,s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
    public override
       Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      if (!s1.Unify(t1,engine.trail)) return engine.fail();
      if (!s2.Unify(t2,engine.trail)) return engine.fail();
      if (!s3.Unify(t3,engine.trail)) return engine.fail();
      if (!s4.Unify(t4,engine.trail)) return engine.fail();
      // Both entries are compared in order. Example: Equals(System.Boolean, System.String) fails
      // on the second entry, because System.String and System.Object are different symbols.
      if (!s8.Unify(t5,engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5;}
    
    public override
      string ToString() {
      return  "dbtree_1_43_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
  /// <summary>
  /// Matches System, System.UriBuilder, instance, method, GetHashCode(System.Int32).
  /// </summary>
  public class Dbtree__1__44Classmember__underscore4_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__44Classmember__underscore4_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__44Classmember__underscore4_5() {
    }
    /// <summary>
    /// Reads args[0] to args[4] in that order into arg1 to arg5, as in the other classes.
    /// </summary>
    public override
      void setArgument(Term[] args,Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriBuilder");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode",1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly Term[] h8 = new Term[]{s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
    public override
       Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      if (!s1.Unify(t1,engine.trail)) return engine.fail();
      if (!s2.Unify(t2,engine.trail)) return engine.fail();
      if (!s3.Unify(t3,engine.trail)) return engine.fail();
      if (!s4.Unify(t4,engine.trail)) return engine.fail();
      // If arg5 is an unbound variable, it is bound to s7 and exec returns cont.
      if (!s7.Unify(t5,engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5;}
    
    public override
      string ToString() {
      return  "dbtree_1_44_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
  /// <summary>
  /// Begins the System.Uri entries: the third and fourth arguments must be property and field
  /// instead of instance and method.
  /// </summary>
  public class Dbtree__1__45Classmember__underscore4_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__45Classmember__underscore4_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__45Classmember__underscore4_5() {
    }
    public override
      void setArgument(Term[] args,Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// UserInfo has arity 1, agreeing with the single entry of h8.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("UserInfo",1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h8 = new Term[]{s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
    public override
       Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      if (!s1.Unify(t1,engine.trail)) return engine.fail();
      if (!s2.Unify(t2,engine.trail)) return engine.fail();
      // Example: a goal with instance as its third argument matches s1 and s2, then fails at s3,
      // so none of the System.UriBuilder facts' kind values match here.
      if (!s3.Unify(t3,engine.trail)) return engine.fail();
      if (!s4.Unify(t4,engine.trail)) return engine.fail();
      if (!s7.Unify(t5,engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5;}
    
    public override
      string ToString() {
      return  "dbtree_1_45_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
  /// <summary>
  /// Matches System, System.Uri, property, field, UserEscaped(System.Boolean).
  /// </summary>
  public class Dbtree__1__46Classmember__underscore4_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__46Classmember__underscore4_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__46Classmember__underscore4_5() {
    }
    public override
      void setArgument(Term[] args,Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// f5 is UserEscaped with arity 1, used only to build s7.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("UserEscaped",1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8 = new Term[]{s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
    public override
       Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      if (!s1.Unify(t1,engine.trail)) return engine.fail();
      if (!s2.Unify(t2,engine.trail)) return engine.fail();
      if (!s3.Unify(t3,engine.trail)) return engine.fail();
      if (!s4.Unify(t4,engine.trail)) return engine.fail();
      // Fails when the fifth argument is UserEscaped with any type other than System.Boolean, or
      // with any functor name other than UserEscaped.
      if (!s7.Unify(t5,engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5;}
    
    public override
      string ToString() {
      return  "dbtree_1_46_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
  /// <summary>
  /// Matches System, System.Uri, property, field, Segments(System.String[]).
  /// </summary>
  public class Dbtree__1__47Classmember__underscore4_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__47Classmember__underscore4_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__47Classmember__underscore4_5() {
    }
    public override
      void setArgument(Term[] args,Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Segments",1);
    /// <summary>
    /// System.String[] is a single symbol with the brackets included, so it does not unify with
    /// System.String.
    /// </summary>
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String[]");
    internal static readonly Term[] h8 = new Term[]{s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
    public override
       Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      Term t3 = arg3.Dereference();
      Term t4 = arg4.Dereference();
      Term t5 = arg5.Dereference();
      if (!s1.Unify(t1,engine.trail)) return engine.fail();
      if (!s2.Unify(t2,engine.trail)) return engine.fail();
      if (!s3.Unify(t3,engine.trail)) return engine.fail();
      if (!s4.Unify(t4,engine.trail)) return engine.fail();
      // A goal such as Segments(T) succeeds with T bound to the symbol System.String[].
      if (!s7.Unify(t5,engine.trail)) return engine.fail();
      return cont;
    }
    /// <summary>
    /// Five again: all eight classes take the same five-argument shape.
    /// </summary>
    public override int arity() { return 5;}
    
    public override
      string ToString() {
      // The printed name carries this class's number, 47, while the other four parts stay the same
      // as in the other classes.
      return  "dbtree_1_47_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
}
