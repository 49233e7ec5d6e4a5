/*
 * Five-argument fact predicates, one per class, each holding a single fixed answer tuple: a
 * namespace symbol, a type-name symbol, the symbol static, a kind symbol (field or method), and a
 * compound term naming a member with its type symbols. Each class gets its arguments from the
 * constructor or setArgument, then exec unifies them with its constants in order. exec returns
 * cont when all five match and engine.fail() at the first mismatch. The symbols and compound terms
 * are static readonly, so every instance of a class shares them and they are built once when the
 * type initializes.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
 
 /// <summary>
 /// Matches the tuple System, System.TimeSpan, static, field, TicksPerMillisecond(System.Int64); an
 /// unbound argument gets bound to its constant, and a bound one must already equal it.
 /// </summary>
 public class Dbtree__1__22Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
	/// <summary>
	/// Argument slots for one call, filled by a constructor or by setArgument; exec reads them, and
	/// the parameterless constructor leaves them null, so one of the others must run before exec.
	/// </summary>
	public Term arg1;public Term arg2;public Term arg3;public Term arg4;public Term arg5;	 
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  /// <summary>
  /// The count 1 must equal the length of h8, the argument array paired with this functor in s7.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TicksPerMillisecond", (int)1);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int64");
  /// <summary>
  /// Static initializers run in text order, so h8 must stay above s7; moved below it, s7 would be
  /// built with a null argument array.
  /// </summary>
  internal static readonly Term[] h8 = new Term[] {s6};
  /// <summary>
  /// The fifth constant is the compound TicksPerMillisecond(System.Int64): one argument, the Int64
  /// type symbol, unlike the TimeSpan classes below whose single argument repeats the declaring
  /// type.
  /// </summary>
  internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);	 
	 /// <summary>
	 /// Stores the given terms and continuation as they are, without dereferencing them; that waits
	 /// until exec.
	 /// </summary>
	 public  Dbtree__1__22Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	  {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont; }
	  public Dbtree__1__22Structmember__underscore1_5() {
	 }
	 /// <summary>
	 /// Reads exactly args[0] through args[4]: an array shorter than five throws
	 /// IndexOutOfRangeException, and any elements past the fifth are ignored.
	 /// </summary>
	 public override void setArgument(Term[] args, Predicate cont) {
		 this.arg1 = args[0];
		 this.arg2 = args[1];
		 this.arg3 = args[2];
		 this.arg4 = args[3];
		 this.arg5 = args[4];
		 this.cont = cont;
	 }
	 /// <summary>
	 /// Runs the whole predicate in one step and hands back the next predicate to run, which is
	 /// cont on success or the engine's failure result.
	 /// </summary>
	 public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		 // engine.setB0() is called before any unification, ahead of the argument reads.
		 engine.setB0();
		 // Dereferencing each argument first means a variable already bound elsewhere is compared
		 // by the value it points at, not as the variable cell.
		 Term a1 = arg1.Dereference();
		 Term a2 = arg2.Dereference();
		 Term a3 = arg3.Dereference();
		 Term a4 = arg4.Dereference();
		 Term a5 = arg5.Dereference();
	  // Checks run left to right and stop at the first mismatch, so with a1 bound to a different
	  // atom, a2 to a5 are never examined; bindings from earlier successful steps are recorded on
	  // engine.trail rather than undone here.
	  if(!( s1 ).Unify(a1, engine.trail)) return engine.fail();
		else if(!( s2 ).Unify(a2, engine.trail)) return engine.fail();
		else if(!( s3 ).Unify(a3, engine.trail)) return engine.fail();
		else if(!( s4 ).Unify(a4, engine.trail)) return engine.fail();
		else if(!( s7 ).Unify(a5, engine.trail)) return engine.fail();
		 else return cont;
	 }
  /// <summary>
  /// Must stay 5, matching the five argument fields and the five entries setArgument reads.
  /// </summary>
  public override int arity(){return 5;}  
  /// <summary>
  /// String concatenation prints a null argument as empty text, so a call made with the
  /// parameterless constructor prints as five empty slots.
  /// </summary>
  public override string ToString() { return "dbtree_1_22_structmember__1(" + this.arg1 + ", " + this.arg2               
  + ", " + this.arg3 + ", " + this.arg4 + ", "  + this.arg5 + ")" ;} 
 } 
 
 /// <summary>
 /// Same shape as the class above, but the fifth constant is MinValue(System.TimeSpan), whose
 /// single argument is the declaring type symbol s2 again.
 /// </summary>
 public class Dbtree__1__23Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
	public Term arg1;public Term arg2;public Term arg3;public Term arg4;public Term arg5;	 
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("MinValue", (int)1);
  /// <summary>
  /// Reuses s2 as the compound's only argument; keep this line above s6 so the array exists when s6
  /// is built.
  /// </summary>
  internal static readonly Term[] h7 = new Term[] {s2};
  internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);	 
	 public  Dbtree__1__23Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	  {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont; }
	  public Dbtree__1__23Structmember__underscore1_5() {
	 }
	 public override void setArgument(Term[] args, Predicate cont) {
		 this.arg1 = args[0];
		 this.arg2 = args[1];
		 this.arg3 = args[2];
		 this.arg4 = args[3];
		 this.arg5 = args[4];
		 this.cont = cont;
	 }
	 /// <summary>
	 /// Same sequence as the other exec methods: setB0, dereference all five arguments, then unify
	 /// with s1, s2, s3, s4 and s6 in that order.
	 /// </summary>
	 public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		 engine.setB0();
		 Term a1 = arg1.Dereference();
		 Term a2 = arg2.Dereference();
		 Term a3 = arg3.Dereference();
		 Term a4 = arg4.Dereference();
		 Term a5 = arg5.Dereference();
	  // A query whose fifth argument is a variable gets it bound to MinValue(System.TimeSpan) when
	  // the first four checks pass.
	  if(!( s1 ).Unify(a1, engine.trail)) return engine.fail();
		else if(!( s2 ).Unify(a2, engine.trail)) return engine.fail();
		else if(!( s3 ).Unify(a3, engine.trail)) return engine.fail();
		else if(!( s4 ).Unify(a4, engine.trail)) return engine.fail();
		else if(!( s6 ).Unify(a5, engine.trail)) return engine.fail();
		 else return cont;
	 }
  public override int arity(){return 5;}  
  public override string ToString() { return "dbtree_1_23_structmember__1(" + this.arg1 + ", " + this.arg2               
  + ", " + this.arg3 + ", " + this.arg4 + ", "  + this.arg5 + ")" ;} 
 } 
 
 /// <summary>
 /// Tuple System, System.TimeSpan, static, field, MaxValue(System.TimeSpan); it differs from the
 /// previous class only in the member name held in f5.
 /// </summary>
 public class Dbtree__1__24Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
	public Term arg1;public Term arg2;public Term arg3;public Term arg4;public Term arg5;	 
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  /// <summary>
  /// A fifth argument of MaxValue(X) unifies with s6 and binds X to System.TimeSpan; MaxValue with
  /// two arguments fails, because the arity differs.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("MaxValue", (int)1);
  internal static readonly Term[] h7 = new Term[] {s2};
  internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);	 
	 public  Dbtree__1__24Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	  {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont; }
	  public Dbtree__1__24Structmember__underscore1_5() {
	 }
	 public override void setArgument(Term[] args, Predicate cont) {
		 this.arg1 = args[0];
		 this.arg2 = args[1];
		 this.arg3 = args[2];
		 this.arg4 = args[3];
		 this.arg5 = args[4];
		 this.cont = cont;
	 }
	 public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		 engine.setB0();
		 Term a1 = arg1.Dereference();
		 Term a2 = arg2.Dereference();
		 Term a3 = arg3.Dereference();
		 Term a4 = arg4.Dereference();
		 Term a5 = arg5.Dereference();
	  // The first four constants are the same as in the MinValue and Zero classes, so only the
	  // unification with s6 tells those answers apart.
	  if(!( s1 ).Unify(a1, engine.trail)) return engine.fail();
		else if(!( s2 ).Unify(a2, engine.trail)) return engine.fail();
		else if(!( s3 ).Unify(a3, engine.trail)) return engine.fail();
		else if(!( s4 ).Unify(a4, engine.trail)) return engine.fail();
		else if(!( s6 ).Unify(a5, engine.trail)) return engine.fail();
		 else return cont;
	 }
  public override int arity(){return 5;}  
  public override string ToString() { return "dbtree_1_24_structmember__1(" + this.arg1 + ", " + this.arg2               
  + ", " + this.arg3 + ", " + this.arg4 + ", "  + this.arg5 + ")" ;} 
 } 
 
 /// <summary>
 /// Tuple System, System.TimeSpan, static, field, Zero(System.TimeSpan).
 /// </summary>
 public class Dbtree__1__25Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
	public Term arg1;public Term arg2;public Term arg3;public Term arg4;public Term arg5;	 
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  /// <summary>
  /// The count 1 matches the one-element array h7.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Zero", (int)1);
  internal static readonly Term[] h7 = new Term[] {s2};
  internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);	 
	 public  Dbtree__1__25Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	  {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont; }
	  public Dbtree__1__25Structmember__underscore1_5() {
	 }
	 public override void setArgument(Term[] args, Predicate cont) {
		 this.arg1 = args[0];
		 this.arg2 = args[1];
		 this.arg3 = args[2];
		 this.arg4 = args[3];
		 this.arg5 = args[4];
		 this.cont = cont;
	 }
	 public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		 engine.setB0();
		 Term a1 = arg1.Dereference();
		 Term a2 = arg2.Dereference();
		 Term a3 = arg3.Dereference();
		 Term a4 = arg4.Dereference();
		 Term a5 = arg5.Dereference();
	  // If arg4 is bound to method, the fourth check fails and s6 is never tried.
	  if(!( s1 ).Unify(a1, engine.trail)) return engine.fail();
		else if(!( s2 ).Unify(a2, engine.trail)) return engine.fail();
		else if(!( s3 ).Unify(a3, engine.trail)) return engine.fail();
		else if(!( s4 ).Unify(a4, engine.trail)) return engine.fail();
		else if(!( s6 ).Unify(a5, engine.trail)) return engine.fail();
		 else return cont;
	 }
  public override int arity(){return 5;}  
  public override string ToString() { return "dbtree_1_25_structmember__1(" + this.arg1 + ", " + this.arg2               
  + ", " + this.arg3 + ", " + this.arg4 + ", "  + this.arg5 + ")" ;} 
 } 
 
 /// <summary>
 /// Tuple System, System.Single, static, method, Parse(System.Single, System.String,
 /// System.Globalization.NumberStyles, System.IFormatProvider); the compound's first argument
 /// repeats the type symbol, so the count of 4 covers three parameter type symbols plus the
 /// declaring type.
 /// </summary>
 public class Dbtree__1__26Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
	public Term arg1;public Term arg2;public Term arg3;public Term arg4;public Term arg5;	 
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Single");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  /// <summary>
  /// The count 4 must equal the four entries of h10; with any other count the functor and the array
  /// would disagree.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", (int)4);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");
  internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
  /// <summary>
  /// Entry order matters: unification compares argument by argument, so Parse(System.Single,
  /// System.String, System.IFormatProvider, System.Globalization.NumberStyles) would not match s9.
  /// </summary>
  internal static readonly Term[] h10 = new Term[] {s2, s6, s7, s8};
  internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);	 
	 public  Dbtree__1__26Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	  {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont; }
	  public Dbtree__1__26Structmember__underscore1_5() {
	 }
	 public override void setArgument(Term[] args, Predicate cont) {
		 this.arg1 = args[0];
		 this.arg2 = args[1];
		 this.arg3 = args[2];
		 this.arg4 = args[3];
		 this.arg5 = args[4];
		 this.cont = cont;
	 }
	 public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		 engine.setB0();
		 Term a1 = arg1.Dereference();
		 Term a2 = arg2.Dereference();
		 Term a3 = arg3.Dereference();
		 Term a4 = arg4.Dereference();
		 Term a5 = arg5.Dereference();
	  // Because s2 here is System.Single, a call with a2 bound to System.TimeSpan fails at the
	  // second check.
	  if(!( s1 ).Unify(a1, engine.trail)) return engine.fail();
		else if(!( s2 ).Unify(a2, engine.trail)) return engine.fail();
		else if(!( s3 ).Unify(a3, engine.trail)) return engine.fail();
		else if(!( s4 ).Unify(a4, engine.trail)) return engine.fail();
		else if(!( s9 ).Unify(a5, engine.trail)) return engine.fail();
		 else return cont;
	 }
  public override int arity(){return 5;}  
  public override string ToString() { return "dbtree_1_26_structmember__1(" + this.arg1 + ", " + this.arg2               
  + ", " + this.arg3 + ", " + this.arg4 + ", "  + this.arg5 + ")" ;} 
 } 
 
 /// <summary>
 /// Tuple System, System.Single, static, method, Parse(System.Single, System.String,
 /// System.IFormatProvider).
 /// </summary>
 public class Dbtree__1__27Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
	public Term arg1;public Term arg2;public Term arg3;public Term arg4;public Term arg5;	 
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Single");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  /// <summary>
  /// Same name and count as f5 in the next class; the two compounds differ only in their third
  /// argument, s7.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", (int)3);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
  internal static readonly Term[] h9 = new Term[] {s2, s6, s7};
  internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);	 
	 public  Dbtree__1__27Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	  {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont; }
	  public Dbtree__1__27Structmember__underscore1_5() {
	 }
	 public override void setArgument(Term[] args, Predicate cont) {
		 this.arg1 = args[0];
		 this.arg2 = args[1];
		 this.arg3 = args[2];
		 this.arg4 = args[3];
		 this.arg5 = args[4];
		 this.cont = cont;
	 }
	 public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		 engine.setB0();
		 Term a1 = arg1.Dereference();
		 Term a2 = arg2.Dereference();
		 Term a3 = arg3.Dereference();
		 Term a4 = arg4.Dereference();
		 Term a5 = arg5.Dereference();
	  // A fifth argument Parse(T, S, P) succeeds with T bound to System.Single, S to System.String
	  // and P to System.IFormatProvider.
	  if(!( s1 ).Unify(a1, engine.trail)) return engine.fail();
		else if(!( s2 ).Unify(a2, engine.trail)) return engine.fail();
		else if(!( s3 ).Unify(a3, engine.trail)) return engine.fail();
		else if(!( s4 ).Unify(a4, engine.trail)) return engine.fail();
		else if(!( s8 ).Unify(a5, engine.trail)) return engine.fail();
		 else return cont;
	 }
  public override int arity(){return 5;}  
  public override string ToString() { return "dbtree_1_27_structmember__1(" + this.arg1 + ", " + this.arg2               
  + ", " + this.arg3 + ", " + this.arg4 + ", "  + this.arg5 + ")" ;} 
 } 
 
 /// <summary>
 /// Tuple System, System.Single, static, method, Parse(System.Single, System.String,
 /// System.Globalization.NumberStyles).
 /// </summary>
 public class Dbtree__1__28Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
	public Term arg1;public Term arg2;public Term arg3;public Term arg4;public Term arg5;	 
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Single");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", (int)3);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");
  /// <summary>
  /// The third entry is the NumberStyles symbol, where the previous class has IFormatProvider; a
  /// fully bound Parse term can match at most one of the two.
  /// </summary>
  internal static readonly Term[] h9 = new Term[] {s2, s6, s7};
  internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);	 
	 public  Dbtree__1__28Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	  {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont; }
	  public Dbtree__1__28Structmember__underscore1_5() {
	 }
	 public override void setArgument(Term[] args, Predicate cont) {
		 this.arg1 = args[0];
		 this.arg2 = args[1];
		 this.arg3 = args[2];
		 this.arg4 = args[3];
		 this.arg5 = args[4];
		 this.cont = cont;
	 }
	 public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		 engine.setB0();
		 Term a1 = arg1.Dereference();
		 Term a2 = arg2.Dereference();
		 Term a3 = arg3.Dereference();
		 Term a4 = arg4.Dereference();
		 Term a5 = arg5.Dereference();
	  // A bound fifth argument such as Parse(System.Single, System.String, System.IFormatProvider)
	  // fails at the last check here, because NumberStyles and IFormatProvider are different
	  // symbols.
	  if(!( s1 ).Unify(a1, engine.trail)) return engine.fail();
		else if(!( s2 ).Unify(a2, engine.trail)) return engine.fail();
		else if(!( s3 ).Unify(a3, engine.trail)) return engine.fail();
		else if(!( s4 ).Unify(a4, engine.trail)) return engine.fail();
		else if(!( s8 ).Unify(a5, engine.trail)) return engine.fail();
		 else return cont;
	 }
  public override int arity(){return 5;}  
  public override string ToString() { return "dbtree_1_28_structmember__1(" + this.arg1 + ", " + this.arg2               
  + ", " + this.arg3 + ", " + this.arg4 + ", "  + this.arg5 + ")" ;} 
 } 
 
 /// <summary>
 /// Tuple System, System.Single, static, method, Parse(System.Single, System.String).
 /// </summary>
 public class Dbtree__1__29Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
	public Term arg1;public Term arg2;public Term arg3;public Term arg4;public Term arg5;	 
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Single");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  /// <summary>
  /// Count 2 equals the two entries of h8, the declaring type plus one parameter type.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", (int)2);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
  internal static readonly Term[] h8 = new Term[] {s2, s6};
  internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);	 
	 public  Dbtree__1__29Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	  {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont; }
	  public Dbtree__1__29Structmember__underscore1_5() {
	 }
	 public override void setArgument(Term[] args, Predicate cont) {
		 this.arg1 = args[0];
		 this.arg2 = args[1];
		 this.arg3 = args[2];
		 this.arg4 = args[3];
		 this.arg5 = args[4];
		 this.cont = cont;
	 }
	 public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		 engine.setB0();
		 Term a1 = arg1.Dereference();
		 Term a2 = arg2.Dereference();
		 Term a3 = arg3.Dereference();
		 Term a4 = arg4.Dereference();
		 Term a5 = arg5.Dereference();
	  // Parse(X, Y) matches here with X bound to System.Single and Y to System.String; Parse(X, Y,
	  // Z) fails, because its arity is 3.
	  if(!( s1 ).Unify(a1, engine.trail)) return engine.fail();
		else if(!( s2 ).Unify(a2, engine.trail)) return engine.fail();
		else if(!( s3 ).Unify(a3, engine.trail)) return engine.fail();
		else if(!( s4 ).Unify(a4, engine.trail)) return engine.fail();
		else if(!( s7 ).Unify(a5, engine.trail)) return engine.fail();
		 else return cont;
	 }
  /// <summary>
  /// Reports 5, the predicate's own argument count, not the arity 2 of the Parse compound it holds.
  /// </summary>
  public override int arity(){return 5;}  
  public override string ToString() { return "dbtree_1_29_structmember__1(" + this.arg1 + ", " + this.arg2               
  + ", " + this.arg3 + ", " + this.arg4 + ", "  + this.arg5 + ")" ;} 
 } 
}
