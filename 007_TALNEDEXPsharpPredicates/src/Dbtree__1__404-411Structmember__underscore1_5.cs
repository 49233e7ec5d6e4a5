/*
 * Eight Predicate subclasses, each of which matches its five call arguments against one fixed row
 * of constant terms. A caller supplies the arguments and a continuation through the six-argument
 * constructor or setArgument, and the engine then calls exec. exec calls engine.setB0,
 * dereferences all five arguments, and unifies each with the class's static constants in order,
 * passing engine.trail for any bindings. The first mismatch returns engine.fail(); if all five
 * match, exec returns the stored continuation so the engine runs it next. The static terms are
 * built once per class and shared by every instance.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  using System;
  
  /// <summary>
  /// Matches the row whose fifth element is the compound Equals('System.Boolean', 'System.Object').
  /// For example, a call with an unbound fifth argument succeeds and binds it to that compound. A
  /// call whose second argument is 'System.DateTime' fails at the second check.
  /// </summary>
  public class Dbtree__1__404Structmember__underscore1_5:Predicate
  {
    /// <summary>
    /// These are the five call arguments, which may be unbound variables or bound references. exec
    /// dereferences each one before comparing, so all five must be set by the constructor or
    /// setArgument before exec runs.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Stores the arguments and the continuation that exec returns on success. Nothing is checked
    /// here, so a null argument only shows up when exec calls Dereference on it, which throws
    /// NullReferenceException.
    /// </summary>
    public Dbtree__1__404Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Leaves every argument null, so setArgument must be called before exec.
    /// </summary>
    public Dbtree__1__404Structmember__underscore1_5()
    {
    }

    /// <summary>
    /// Reads exactly args[0] to args[4]. An array shorter than five throws
    /// IndexOutOfRangeException, and any extra elements are ignored.
    /// </summary>
    override public void setArgument(Term[] args,Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Returns the next goal for the engine to run: the stored continuation when all five arguments
    /// match, otherwise the result of engine.fail().
    /// </summary>
    override public Predicate exec(Prolog engine)
    {
      // Runs before any unification, so it happens on every exec, whether or not the match later
      // fails.
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // Checks run left to right and stop at the first failure. Bindings made by earlier
      // successful unifications are already recorded on engine.trail when a later one fails, and
      // this method does not undo them itself before returning engine.fail().
      if (!s1.Unify(a1,engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2,engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3,engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4,engine.trail))
        return engine.fail();
      else if (!s8.Unify(a5,engine.trail))
        return engine.fail();
      else
        return cont;
    }

    /// <summary>
    /// Must stay equal to the number of arguments setArgument reads and exec unifies.
    /// </summary>
    override public int arity()
    {
      return 5;
    }

    override public String ToString()
    {
      // Builds a readable call form by string concatenation, which calls each argument's own
      // ToString. A null argument appears as nothing between the commas.
      return "dbtree_1_404_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Enum");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// The second argument to MakeSymbol is the functor's arity. It matches the two-element h9
    /// array that s8 wraps.
    /// </summary>
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals",2);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    internal readonly static Term[] h9 = {s6, s7};
    /// <summary>
    /// Static initializers run in textual order, so f5 and h9 must be declared above this line.
    /// Moved above them, s8 would be built from null references.
    /// </summary>
    internal readonly static StructureTerm s8 = new StructureTerm(f5,h9);
  
  }

  /// <summary>
  /// Same first four constants as the class above, but the fifth is the one-argument compound
  /// GetHashCode('System.Int32'). A call passing an Equals compound as its fifth argument unifies
  /// the first four here and then fails at the last check.
  /// </summary>
  public class Dbtree__1__405Structmember__underscore1_5:Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__405Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__405Structmember__underscore1_5()
    {
    }

    override public void setArgument(Term[] args,Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    override public Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // In this class the compound is held in s7, not s8. Which field holds the compound varies
      // between classes, so check the declarations below before editing this fifth comparison.
      if (!s1.Unify(a1,engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2,engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3,engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4,engine.trail))
        return engine.fail();
      else if (!s7.Unify(a5,engine.trail))
        return engine.fail();
      else
        return cont;
    }

    override public int arity()
    {
      return 5;
    }

    override public String ToString()
    {
      return "dbtree_1_405_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Enum");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode",1);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    internal readonly static Term[] h8 = {s6};
    /// <summary>
    /// Wraps the one-element h8 array, matching the arity of 1 given to f5.
    /// </summary>
    internal readonly static StructureTerm s7 = new StructureTerm(f5,h8);
  
  }

  /// <summary>
  /// Matches CompareTo('System.Int32', 'System.Object'). For a call whose fifth argument is
  /// CompareTo(R, A) with R and A unbound, unification binds R to 'System.Int32' and A to
  /// 'System.Object'.
  /// </summary>
  public class Dbtree__1__406Structmember__underscore1_5:Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__406Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__406Structmember__underscore1_5()
    {
    }

    override public void setArgument(Term[] args,Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    override public Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // The first four comparisons are identical to those of the Equals and GetHashCode classes.
      // Only this fifth check tells the rows apart.
      if (!s1.Unify(a1,engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2,engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3,engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4,engine.trail))
        return engine.fail();
      else if (!s8.Unify(a5,engine.trail))
        return engine.fail();
      else
        return cont;
    }

    override public int arity()
    {
      return 5;
    }

    override public String ToString()
    {
      return "dbtree_1_406_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Enum");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("CompareTo",2);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    internal readonly static Term[] h9 = {s6, s7};
    /// <summary>
    /// h9 supplies the compound's arguments in order, so swapping its two entries would match
    /// CompareTo('System.Object', 'System.Int32') instead.
    /// </summary>
    internal readonly static StructureTerm s8 = new StructureTerm(f5,h9);
  
  }

  /// <summary>
  /// This row's fifth constant takes three arguments. Because the h9 array lists s6 twice, the
  /// compound is ToString('System.String', 'System.String', 'System.IFormatProvider').
  /// </summary>
  public class Dbtree__1__407Structmember__underscore1_5:Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__407Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__407Structmember__underscore1_5()
    {
    }

    override public void setArgument(Term[] args,Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    override public Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // A call whose fifth argument is a two-argument ToString compound passes the first four
      // checks and fails at the fifth, because the compound here has three arguments.
      if (!s1.Unify(a1,engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2,engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3,engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4,engine.trail))
        return engine.fail();
      else if (!s8.Unify(a5,engine.trail))
        return engine.fail();
      else
        return cont;
    }

    override public int arity()
    {
      return 5;
    }

    override public String ToString()
    {
      return "dbtree_1_407_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Enum");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString",3);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
    /// <summary>
    /// The same s6 reference fills both of the first two positions. The array's length, three, must
    /// equal the arity given to f5.
    /// </summary>
    internal readonly static Term[] h9 = {s6, s6, s7};
    internal readonly static StructureTerm s8 = new StructureTerm(f5,h9);
  
  }

  /// <summary>
  /// Matches GetTypeCode('System.TypeCode') as the fifth element, again under 'System.Enum' with
  /// instance and method as the third and fourth constants.
  /// </summary>
  public class Dbtree__1__408Structmember__underscore1_5:Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__408Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__408Structmember__underscore1_5()
    {
    }

    override public void setArgument(Term[] args,Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    override public Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // As in the GetHashCode class, the compound sits in s7, because this class declares one
      // fewer plain symbol than the two-argument rows.
      if (!s1.Unify(a1,engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2,engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3,engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4,engine.trail))
        return engine.fail();
      else if (!s7.Unify(a5,engine.trail))
        return engine.fail();
      else
        return cont;
    }

    override public int arity()
    {
      return 5;
    }

    override public String ToString()
    {
      return "dbtree_1_408_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Enum");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("GetTypeCode",1);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.TypeCode");
    internal readonly static Term[] h8 = {s6};
    internal readonly static StructureTerm s7 = new StructureTerm(f5,h8);
  
  }

  /// <summary>
  /// Matches the two-argument ToString('System.String', 'System.IFormatProvider'). It shares the
  /// functor name with the three-argument row above but differs in arity, so each class accepts
  /// only its own shape.
  /// </summary>
  public class Dbtree__1__409Structmember__underscore1_5:Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__409Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__409Structmember__underscore1_5()
    {
    }

    override public void setArgument(Term[] args,Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    override public Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      if (!s1.Unify(a1,engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2,engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3,engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4,engine.trail))
        return engine.fail();
      else if (!s8.Unify(a5,engine.trail))
        return engine.fail();
      else
        return cont;
    }

    override public int arity()
    {
      return 5;
    }

    override public String ToString()
    {
      return "dbtree_1_409_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Enum");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString",2);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
    /// <summary>
    /// Holds the compound's two arguments in order: first the String symbol, then the
    /// IFormatProvider symbol.
    /// </summary>
    internal readonly static Term[] h9 = {s6, s7};
    internal readonly static StructureTerm s8 = new StructureTerm(f5,h9);
  
  }

  /// <summary>
  /// This row has a different second to fourth constant set, 'System.DateTime', property and field,
  /// with Year('System.Int32') as the fifth element. Any call whose second argument is
  /// 'System.Enum' fails here at the second check.
  /// </summary>
  public class Dbtree__1__410Structmember__underscore1_5:Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__410Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__410Structmember__underscore1_5()
    {
    }

    override public void setArgument(Term[] args,Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    override public Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // The second comparison is the first place where a call meant for the System.Enum rows is
      // rejected, because the first constant, 'System', is the same in every class.
      if (!s1.Unify(a1,engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2,engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3,engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4,engine.trail))
        return engine.fail();
      else if (!s7.Unify(a5,engine.trail))
        return engine.fail();
      else
        return cont;
    }

    override public int arity()
    {
      return 5;
    }

    override public String ToString()
    {
      return "dbtree_1_410_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("Year",1);
    internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    internal readonly static Term[] h8 = {s6};
    /// <summary>
    /// Built from the f5 and h8 declared above it, in line with the textual-order rule for static
    /// initializers.
    /// </summary>
    internal readonly static StructureTerm s7 = new StructureTerm(f5,h8);
  
  }

  /// <summary>
  /// Matches Today('System.DateTime') as the fifth element. The compound's only argument is the
  /// same symbol as the second constant, so a call (A, B, C, D, Today(T)) with B and T unbound
  /// binds both to 'System.DateTime'.
  /// </summary>
  public class Dbtree__1__411Structmember__underscore1_5:Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__411Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__411Structmember__underscore1_5()
    {
    }

    override public void setArgument(Term[] args,Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    override public Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // Here the compound is held in s6, and s2 is used twice: as the second argument's constant
      // and inside the compound's argument array.
      if (!s1.Unify(a1,engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2,engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3,engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4,engine.trail))
        return engine.fail();
      else if (!s6.Unify(a5,engine.trail))
        return engine.fail();
      else
        return cont;
    }

    override public int arity()
    {
      return 5;
    }

    override public String ToString()
    {
      // Uses the same format as the other classes, so a failing or succeeding call can be told
      // apart in output only by the number inside the name and the argument values.
      return "dbtree_1_411_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
    internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("Today",1);
    /// <summary>
    /// Reuses s2 rather than making a new symbol. This relies on s2 being initialized earlier,
    /// which its textual position guarantees.
    /// </summary>
    internal readonly static Term[] h7 = {s2};
    /// <summary>
    /// Wraps the one-element h7 array, matching the arity of 1 given to f5. It is the last static
    /// initializer, so every term it depends on already exists.
    /// </summary>
    internal readonly static StructureTerm s6 = new StructureTerm(f5,h7);
  }

}
