/*
 * Seven compiled Prolog predicates, each a five-argument fact that succeeds only when its
 * arguments unify with fixed constants. Every class unifies its first four arguments with the
 * symbols "System", "System.Type", "static" and "method". Each class then unifies its fifth
 * argument with its own structure, such as GetTypeCode/2 or GetTypeFromProgID/3, whose elements
 * are type-name symbols. The engine fills the arguments through the six-argument constructor or
 * setArgument and then calls exec. exec returns the stored continuation on success and
 * engine.fail() on the first mismatch. All signature terms are static readonly, so every instance
 * of a class shares them.
 */
namespace TALNEDEX.Psharp.Predicates {
  using System;
  using TALNEDEX.Psharp.Lang;

  /// <summary>
  /// Fact whose fifth argument must unify with GetTypeCode/2 holding System.TypeCode and then
  /// System.Type.
  /// </summary>
  public class Dbtree__1__73Classmember__underscore3_5 : Predicate {

    /// <summary>
    /// The caller's five terms, read by exec and ToString; they stay null under the parameterless
    /// constructor until setArgument runs, and exec dereferences them with no null check.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Leaves all five arguments and the inherited cont unset, so setArgument has to be called
    /// before exec or arg1.Dereference() throws NullReferenceException.
    /// </summary>
    public  Dbtree__1__73Classmember__underscore3_5() {}
    public Dbtree__1__73Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Reads exactly args[0] through args[4]: an array shorter than five throws
    /// IndexOutOfRangeException, and any extra elements are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Checks the five arguments in fixed order and stops at the first one that does not unify. For
    /// example, with a1 unbound and a2..a5 already equal to the constants, a1 is bound to "System"
    /// and cont is returned. With a2 bound to "System.Int32", the second check fails and
    /// engine.fail() is returned.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      // Dereferenced copies go into locals, so unification sees whatever each argument is
      // currently bound to, while the fields keep the terms as passed.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // Unify receives engine.trail, so bindings made by earlier checks stay recorded there when a
      // later check fails; the engine's fail path is left to undo them.
      if
        (!symSystem.Unify(a1, engine.trail))
        return engine.fail();
      else if
        (!symType.Unify(a2, engine.trail))
        return engine.fail();
      else if
        (!symStatic.Unify(a3, engine.trail))
        return engine.fail();
      else if
        (!symMethod.Unify(a4, engine.trail))
        return engine.fail();
      else if
        (!memberSignature.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }

    /// <summary>
    /// Must equal the count that setArgument reads and that exec checks, which is five.
    /// </summary>
    public override int arity() {
      return 5;
      }

    /// <summary>
    /// Prints the stored terms without dereferencing; a null argument is concatenated as an empty
    /// string, not an error.
    /// </summary>
    override public String ToString() {
        return "dbtree_1_73_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    /// <summary>
    /// Static initializers run in textual order, so memberArgs and memberSignature must stay below
    /// the symbols they use; moved above them, they would capture nulls.
    /// </summary>
    internal static readonly SymbolTerm symSystem = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm symType = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm symStatic = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm symMethod = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// The 2 given to MakeSymbol is the functor's arity and matches the two elements of memberArgs;
    /// a fifth argument with another arity, such as GetTypeCode(X), fails to unify.
    /// </summary>
    internal static readonly SymbolTerm memberFunctor = SymbolTerm.MakeSymbol("GetTypeCode", 2);
    internal static readonly SymbolTerm symTypeCode = SymbolTerm.MakeSymbol("System.TypeCode");
    internal static readonly Term[] memberArgs = new Term[]{symTypeCode, symType};
    internal static readonly StructureTerm memberSignature = new StructureTerm(memberFunctor, memberArgs);

  }  // end class Dbtree__1__73Classmember__underscore3_5

  /// <summary>
  /// Same fact shape, with the fifth argument matching GetTypeFromCLSID/4 over System.Type,
  /// System.Guid, System.String and System.Boolean.
  /// </summary>
  public class Dbtree__1__74Classmember__underscore3_5 : Predicate {

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public  Dbtree__1__74Classmember__underscore3_5() {}
    public Dbtree__1__74Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Same ordered unify-or-fail chain as the other classes; only memberSignature differs.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      if
        (!symSystem.Unify(a1, engine.trail))
        return engine.fail();
      else if
        (!symType.Unify(a2, engine.trail))
        return engine.fail();
      else if
        (!symStatic.Unify(a3, engine.trail))
        return engine.fail();
      else if
        (!symMethod.Unify(a4, engine.trail))
        return engine.fail();
      else if
        (!memberSignature.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }

    public override int arity() {
      return 5;
      }

    override public String ToString() {
        return "dbtree_1_74_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    internal static readonly SymbolTerm symSystem = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm symType = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm symStatic = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm symMethod = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 4 has to agree with the four elements of memberArgs. A caller's
    /// GetTypeFromCLSID(A,B,C) fails here because its three arguments give a different arity.
    /// </summary>
    internal static readonly SymbolTerm memberFunctor = SymbolTerm.MakeSymbol("GetTypeFromCLSID", 4);
    internal static readonly SymbolTerm symGuid = SymbolTerm.MakeSymbol("System.Guid");
    internal static readonly SymbolTerm symString = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm symBoolean = SymbolTerm.MakeSymbol("System.Boolean");
    /// <summary>
    /// Order matters: unification compares position by position, so System.Guid must be the second
    /// element, not the third.
    /// </summary>
    internal static readonly Term[] memberArgs = new Term[]{symType, symGuid, symString, symBoolean};
    internal static readonly StructureTerm memberSignature = new StructureTerm(memberFunctor, memberArgs);

  }  // end class Dbtree__1__74Classmember__underscore3_5

  /// <summary>
  /// Matches GetTypeFromCLSID/3 with System.String as the third element.
  /// </summary>
  public class Dbtree__1__75Classmember__underscore3_5 : Predicate {

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public  Dbtree__1__75Classmember__underscore3_5() {}
    public Dbtree__1__75Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Returns cont only after all five unifications succeed.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      if
        (!symSystem.Unify(a1, engine.trail))
        return engine.fail();
      else if
        (!symType.Unify(a2, engine.trail))
        return engine.fail();
      else if
        (!symStatic.Unify(a3, engine.trail))
        return engine.fail();
      else if
        (!symMethod.Unify(a4, engine.trail))
        return engine.fail();
      else if
        (!memberSignature.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }

    public override int arity() {
      return 5;
      }

    override public String ToString() {
        return "dbtree_1_75_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    internal static readonly SymbolTerm symSystem = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm symType = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm symStatic = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm symMethod = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Same name and arity as the next class's functor. The two facts differ only in the third
    /// element, String here and Boolean there.
    /// </summary>
    internal static readonly SymbolTerm memberFunctor = SymbolTerm.MakeSymbol("GetTypeFromCLSID", 3);
    internal static readonly SymbolTerm symGuid = SymbolTerm.MakeSymbol("System.Guid");
    internal static readonly SymbolTerm symString = SymbolTerm.MakeSymbol("System.String");
    /// <summary>
    /// Three elements, matching the arity 3 given to MakeSymbol just above.
    /// </summary>
    internal static readonly Term[] memberArgs = new Term[]{symType, symGuid, symString};
    internal static readonly StructureTerm memberSignature = new StructureTerm(memberFunctor, memberArgs);

  }  // end class Dbtree__1__75Classmember__underscore3_5

  /// <summary>
  /// Matches GetTypeFromCLSID/3 with System.Boolean as the third element. A fifth argument
  /// GetTypeFromCLSID(A,B,'System.Boolean') unifies here but not with the previous class. One whose
  /// elements are all unbound unifies with both.
  /// </summary>
  public class Dbtree__1__76Classmember__underscore3_5 : Predicate {

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public  Dbtree__1__76Classmember__underscore3_5() {}
    public Dbtree__1__76Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Identical checks to the neighbouring classes; the fifth test uses this class's Boolean-ended
    /// signature.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      if
        (!symSystem.Unify(a1, engine.trail))
        return engine.fail();
      else if
        (!symType.Unify(a2, engine.trail))
        return engine.fail();
      else if
        (!symStatic.Unify(a3, engine.trail))
        return engine.fail();
      else if
        (!symMethod.Unify(a4, engine.trail))
        return engine.fail();
      else if
        (!memberSignature.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }

    public override int arity() {
      return 5;
      }

    override public String ToString() {
        return "dbtree_1_76_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    internal static readonly SymbolTerm symSystem = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm symType = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm symStatic = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm symMethod = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm memberFunctor = SymbolTerm.MakeSymbol("GetTypeFromCLSID", 3);
    internal static readonly SymbolTerm symGuid = SymbolTerm.MakeSymbol("System.Guid");
    internal static readonly SymbolTerm symBoolean = SymbolTerm.MakeSymbol("System.Boolean");
    /// <summary>
    /// If an element is changed, the functor arity above must still equal this array's length.
    /// </summary>
    internal static readonly Term[] memberArgs = new Term[]{symType, symGuid, symBoolean};
    internal static readonly StructureTerm memberSignature = new StructureTerm(memberFunctor, memberArgs);

  }  // end class Dbtree__1__76Classmember__underscore3_5

  /// <summary>
  /// Matches the two-element GetTypeFromCLSID/2 holding System.Type and System.Guid.
  /// </summary>
  public class Dbtree__1__77Classmember__underscore3_5 : Predicate {

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public  Dbtree__1__77Classmember__underscore3_5() {}
    public Dbtree__1__77Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// As in the other classes, the first four unifications run before the signature test.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      if
        (!symSystem.Unify(a1, engine.trail))
        return engine.fail();
      else if
        (!symType.Unify(a2, engine.trail))
        return engine.fail();
      else if
        (!symStatic.Unify(a3, engine.trail))
        return engine.fail();
      else if
        (!symMethod.Unify(a4, engine.trail))
        return engine.fail();
      else if
        (!memberSignature.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }

    public override int arity() {
      return 5;
      }

    override public String ToString() {
        return "dbtree_1_77_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    internal static readonly SymbolTerm symSystem = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm symType = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm symStatic = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm symMethod = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 2 distinguishes this fact from the 3- and 4-argument forms of the same name; each
    /// caller structure can unify with only one of them by arity.
    /// </summary>
    internal static readonly SymbolTerm memberFunctor = SymbolTerm.MakeSymbol("GetTypeFromCLSID", 2);
    internal static readonly SymbolTerm symGuid = SymbolTerm.MakeSymbol("System.Guid");
    internal static readonly Term[] memberArgs = new Term[]{symType, symGuid};
    internal static readonly StructureTerm memberSignature = new StructureTerm(memberFunctor, memberArgs);

  }  // end class Dbtree__1__77Classmember__underscore3_5

  /// <summary>
  /// Matches GetTypeFromProgID/4 over System.Type, System.String, System.String and System.Boolean.
  /// </summary>
  public class Dbtree__1__78Classmember__underscore3_5 : Predicate {

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public  Dbtree__1__78Classmember__underscore3_5() {}
    public Dbtree__1__78Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Same ordered unify-or-fail chain; a mismatch in a5 is reached only after a1..a4 have
    /// unified.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      if
        (!symSystem.Unify(a1, engine.trail))
        return engine.fail();
      else if
        (!symType.Unify(a2, engine.trail))
        return engine.fail();
      else if
        (!symStatic.Unify(a3, engine.trail))
        return engine.fail();
      else if
        (!symMethod.Unify(a4, engine.trail))
        return engine.fail();
      else if
        (!memberSignature.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }

    public override int arity() {
      return 5;
      }

    override public String ToString() {
        return "dbtree_1_78_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    internal static readonly SymbolTerm symSystem = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm symType = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm symStatic = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm symMethod = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 4 agrees with the four entries of memberArgs below.
    /// </summary>
    internal static readonly SymbolTerm memberFunctor = SymbolTerm.MakeSymbol("GetTypeFromProgID", 4);
    internal static readonly SymbolTerm symString = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm symBoolean = SymbolTerm.MakeSymbol("System.Boolean");
    /// <summary>
    /// symString fills both the second and third positions, so a caller structure must have
    /// System.String or an unbound term in each. Passing one variable in both positions binds it
    /// once and succeeds.
    /// </summary>
    internal static readonly Term[] memberArgs = new Term[]{symType, symString, symString, symBoolean};
    internal static readonly StructureTerm memberSignature = new StructureTerm(memberFunctor, memberArgs);

  }  // end class Dbtree__1__78Classmember__underscore3_5

  /// <summary>
  /// Matches GetTypeFromProgID/3 with System.Type followed by System.String twice.
  /// </summary>
  public class Dbtree__1__79Classmember__underscore3_5 : Predicate {

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public  Dbtree__1__79Classmember__underscore3_5() {}
    public Dbtree__1__79Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Dereferences all five arguments, then unifies them in order against the constants and this
    /// class's signature.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      if
        (!symSystem.Unify(a1, engine.trail))
        return engine.fail();
      else if
        (!symType.Unify(a2, engine.trail))
        return engine.fail();
      else if
        (!symStatic.Unify(a3, engine.trail))
        return engine.fail();
      else if
        (!symMethod.Unify(a4, engine.trail))
        return engine.fail();
      else if
        (!memberSignature.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }

    public override int arity() {
      return 5;
      }

    override public String ToString() {
        return "dbtree_1_79_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    internal static readonly SymbolTerm symSystem = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm symType = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm symStatic = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm symMethod = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 3 separates this fact from the four-element GetTypeFromProgID form in the previous
    /// class.
    /// </summary>
    internal static readonly SymbolTerm memberFunctor = SymbolTerm.MakeSymbol("GetTypeFromProgID", 3);
    internal static readonly SymbolTerm symString = SymbolTerm.MakeSymbol("System.String");
    /// <summary>
    /// The repeated symString needs no separate symbol; both positions must unify with the same
    /// "System.String" symbol.
    /// </summary>
    internal static readonly Term[] memberArgs = new Term[]{symType, symString, symString};
    internal static readonly StructureTerm memberSignature = new StructureTerm(memberFunctor, memberArgs);

  }  // end class Dbtree__1__79Classmember__underscore3_5

}  // end namespace TALNEDEX.Psharp.Predicates
