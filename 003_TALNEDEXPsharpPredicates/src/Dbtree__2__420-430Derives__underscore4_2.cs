/*
 * Two two-argument Prolog predicates, each trying ten alternatives in a fixed order; each
 * alternative forwards the same two arguments and continuation to a different Dbtree__1__
 * predicate. A caller builds an instance with two terms and a continuation (or fills one through
 * setArgument) and runs exec, which moves the terms into engine registers 1 and 2 and enters call.
 * call opens the alternatives with jtry, and a chain of sub_ classes steps to the next alternative
 * with retry until sub_9 ends the chain with trust on the tenth. The instances that run the
 * alternatives are shared static objects that keep no state of their own, reading everything back
 * from the engine's registers and cont.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Entry predicate whose ten alternatives forward to Dbtree__1__430 down to Dbtree__1__421, highest
/// number first; the nested sub_ and numbered classes derive from it only to override exec.
/// </summary>
public class Dbtree__2__430Derives__underscore4_2 : Predicate {
  /// <summary>
  /// The two call arguments, held only until exec copies them into engine.aregs[1] and [2]; the
  /// derived alternative classes never set or read these fields.
  /// </summary>
  public Term arg1; public Term arg2;
  /// <summary>
  /// Builds a ready-to-run goal; cont is the predicate the engine continues with once one of the
  /// alternatives has succeeded.
  /// </summary>
  public Dbtree__2__430Derives__underscore4_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  
  /// <summary>
  /// Used for the shared static instances and for goals whose arguments are filled in later through
  /// setArgument.
  /// </summary>
  public Dbtree__2__430Derives__underscore4_2() {}
  /// <summary>
  /// Reads exactly args[0] and args[1], matching arity() of 2; an array shorter than two throws
  /// IndexOutOfRangeException before cont is stored.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont) {arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
  /// <summary>
  /// Register slots 1 and 2 carry the arguments, and engine.cont is set before call so that every
  /// alternative reads the same inputs from the engine rather than from this object.
  /// </summary>
  public override Predicate exec(Prolog engine) {engine.aregs[1] = arg1; engine.aregs[2] = arg2; engine.cont = cont; return call(engine); }

  /// <summary>
  /// Virtual so a subclass can replace how the alternatives are entered; setB0 runs first, then
  /// jtry starts the first alternative and is handed sub_1 as the step that leads on to the
  /// remaining nine.
  /// </summary>
  public virtual Predicate call(Prolog engine) {
    engine.setB0();
    return engine.jtry(Dbtree__2__430Derives__underscore4_2_1, Dbtree__2__430Derives__underscore4_2_sub_1);
  }

  /// <summary>
  /// Two, the number of registers exec fills and setArgument reads.
  /// </summary>
  public override int arity() { return 2; }
  /// <summary>
  /// Prints the predicate's Prolog-style name with both arguments, for example
  /// dbtree_2_430_derives__4(x, y) when the terms print as x and y.
  /// </summary>
  public override string ToString() { return "dbtree_2_430_derives__4(" + arg1 + ", " + arg2 + ")"; }

  /// <summary>
  /// One shared instance per alternative; because each exec reads only engine state, a single
  /// object can serve every call and every engine without holding per-call data.
  /// </summary>
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_1 = new Dbtree__2__430Derives__underscore4_2_1();
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_2 = new Dbtree__2__430Derives__underscore4_2_2();
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_3 = new Dbtree__2__430Derives__underscore4_2_3();
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_4 = new Dbtree__2__430Derives__underscore4_2_4();
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_5 = new Dbtree__2__430Derives__underscore4_2_5();
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_6 = new Dbtree__2__430Derives__underscore4_2_6();
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_7 = new Dbtree__2__430Derives__underscore4_2_7();
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_8 = new Dbtree__2__430Derives__underscore4_2_8();
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_9 = new Dbtree__2__430Derives__underscore4_2_9();
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_10 = new Dbtree__2__430Derives__underscore4_2_10();
  /// <summary>
  /// Head of the fallback chain passed to jtry in call; each sub_ class holds the instance of the
  /// next sub_ class.
  /// </summary>
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_sub_1 = new Dbtree__2__430Derives__underscore4_2_sub_1();
}
/// <summary>
/// Second step of the alternatives: retry runs alternative 2 and keeps sub_2 as the step after it.
/// </summary>
sealed class Dbtree__2__430Derives__underscore4_2_sub_1 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__430Derives__underscore4_2_2, Dbtree__2__430Derives__underscore4_2_sub_2);}
  /// <summary>
  /// Each sub_ class builds its successor in its own static field, so the chain sub_1 to sub_9 is
  /// created as the classes are first touched.
  /// </summary>
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_sub_2 = new Dbtree__2__430Derives__underscore4_2_sub_2();
}
sealed class Dbtree__2__430Derives__underscore4_2_sub_2 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__430Derives__underscore4_2_3, Dbtree__2__430Derives__underscore4_2_sub_3);}
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_sub_3 = new Dbtree__2__430Derives__underscore4_2_sub_3();
}
sealed class Dbtree__2__430Derives__underscore4_2_sub_3 : Dbtree__2__430Derives__underscore4_2 {
  /// <summary>
  /// Alternative 4 of 10, forwarding to Dbtree__1__427.
  /// </summary>
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__430Derives__underscore4_2_4, Dbtree__2__430Derives__underscore4_2_sub_4);}
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_sub_4 = new Dbtree__2__430Derives__underscore4_2_sub_4();
}
sealed class Dbtree__2__430Derives__underscore4_2_sub_4 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__430Derives__underscore4_2_5, Dbtree__2__430Derives__underscore4_2_sub_5);}
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_sub_5 = new Dbtree__2__430Derives__underscore4_2_sub_5();
}
sealed class Dbtree__2__430Derives__underscore4_2_sub_5 : Dbtree__2__430Derives__underscore4_2 {
  /// <summary>
  /// Alternative 6 of 10, forwarding to Dbtree__1__425.
  /// </summary>
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__430Derives__underscore4_2_6, Dbtree__2__430Derives__underscore4_2_sub_6);}
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_sub_6 = new Dbtree__2__430Derives__underscore4_2_sub_6();
}
sealed class Dbtree__2__430Derives__underscore4_2_sub_6 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__430Derives__underscore4_2_7, Dbtree__2__430Derives__underscore4_2_sub_7);}
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_sub_7 = new Dbtree__2__430Derives__underscore4_2_sub_7();
}
sealed class Dbtree__2__430Derives__underscore4_2_sub_7 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__430Derives__underscore4_2_8, Dbtree__2__430Derives__underscore4_2_sub_8);}
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_sub_8 = new Dbtree__2__430Derives__underscore4_2_sub_8();
}
sealed class Dbtree__2__430Derives__underscore4_2_sub_8 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__430Derives__underscore4_2_9, Dbtree__2__430Derives__underscore4_2_sub_9);}
  internal static readonly Predicate Dbtree__2__430Derives__underscore4_2_sub_9 = new Dbtree__2__430Derives__underscore4_2_sub_9();
}
/// <summary>
/// Final step: trust runs the tenth alternative with no successor given, so once it fails there is
/// no further alternative in this predicate.
/// </summary>
sealed class Dbtree__2__430Derives__underscore4_2_sub_9 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.trust(Dbtree__2__430Derives__underscore4_2_10);}
}
/// <summary>
/// Alternative 1, the first one jtry runs.
/// </summary>
sealed class Dbtree__2__430Derives__underscore4_2_1 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    // Both registers are dereferenced so the next predicate receives the terms their variable
    // bindings currently lead to rather than the unbound references.
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    // The continuation saved in exec is passed on unchanged, so success in the forwarded predicate
    // resumes the original caller's continuation.
    Predicate c = engine.cont;
    // Returning a new goal instead of running it hands control back to the engine, which executes
    // the returned predicate next.
    return new Dbtree__1__430Derives__underscore4_2(a,b,c);
  }
}
/// <summary>
/// Alternative 2, reached through sub_1; the target number drops by one per alternative, so
/// alternative k forwards to 430 - (k - 1), here 429.
/// </summary>
sealed class Dbtree__2__430Derives__underscore4_2_2 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__429Derives__underscore4_2(a,b,c);
  }
}
sealed class Dbtree__2__430Derives__underscore4_2_3 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__428Derives__underscore4_2(a,b,c);
  }
}
/// <summary>
/// Alternative 4: 430 - 3 gives Dbtree__1__427.
/// </summary>
sealed class Dbtree__2__430Derives__underscore4_2_4 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__427Derives__underscore4_2(a,b,c);
  }
}
sealed class Dbtree__2__430Derives__underscore4_2_5 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__426Derives__underscore4_2(a,b,c);
  }
}
sealed class Dbtree__2__430Derives__underscore4_2_6 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__425Derives__underscore4_2(a,b,c);
  }
}
/// <summary>
/// Alternative 7: 430 - 6 gives Dbtree__1__424.
/// </summary>
sealed class Dbtree__2__430Derives__underscore4_2_7 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__424Derives__underscore4_2(a,b,c);
  }
}
sealed class Dbtree__2__430Derives__underscore4_2_8 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__423Derives__underscore4_2(a,b,c);
  }
}
/// <summary>
/// Alternative 9, reached through sub_8's retry.
/// </summary>
sealed class Dbtree__2__430Derives__underscore4_2_9 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__422Derives__underscore4_2(a,b,c);
  }
}
/// <summary>
/// Alternative 10, the last one, run through trust in sub_9; 430 - 9 gives Dbtree__1__421, the
/// lowest target of this predicate.
/// </summary>
sealed class Dbtree__2__430Derives__underscore4_2_10 : Dbtree__2__430Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__421Derives__underscore4_2(a,b,c);
  }
}
/// <summary>
/// Same structure as the class above, but its ten alternatives forward to Dbtree__1__420 down to
/// Dbtree__1__411, so together the two predicates cover the targets 430 to 411 with no overlap.
/// </summary>
public class Dbtree__2__420Derives__underscore4_2 : Predicate {
  public Term arg1; public Term arg2;
  /// <summary>
  /// Stores the two terms and the continuation for a later exec, exactly as in the first predicate.
  /// </summary>
  public Dbtree__2__420Derives__underscore4_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  
  public Dbtree__2__420Derives__underscore4_2() {}
  /// <summary>
  /// Needs at least two elements in args; extra elements are ignored.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont) {arg1 = args[0]; arg2 = args[1]; this.cont = cont;}
  /// <summary>
  /// Loads registers 1 and 2 and the continuation that every alternative below reads back.
  /// </summary>
  public override Predicate exec(Prolog engine) {engine.aregs[1] = arg1; engine.aregs[2] = arg2; engine.cont = cont; return call(engine); }

  /// <summary>
  /// Starts with alternative 1 via jtry, with sub_1 leading to alternatives 2 to 10 in order.
  /// </summary>
  public virtual Predicate call(Prolog engine) {
    engine.setB0();
    return engine.jtry(Dbtree__2__420Derives__underscore4_2_1, Dbtree__2__420Derives__underscore4_2_sub_1);
  }

  public override int arity() { return 2; }
  /// <summary>
  /// Reports the name dbtree_2_420_derives__4 with both arguments.
  /// </summary>
  public override string ToString() { return "dbtree_2_420_derives__4(" + arg1 + ", " + arg2 + ")"; }

  /// <summary>
  /// Ten stateless alternative instances plus the head of the sub_ chain, all shared across calls.
  /// </summary>
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_1 = new Dbtree__2__420Derives__underscore4_2_1();
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_2 = new Dbtree__2__420Derives__underscore4_2_2();
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_3 = new Dbtree__2__420Derives__underscore4_2_3();
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_4 = new Dbtree__2__420Derives__underscore4_2_4();
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_5 = new Dbtree__2__420Derives__underscore4_2_5();
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_6 = new Dbtree__2__420Derives__underscore4_2_6();
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_7 = new Dbtree__2__420Derives__underscore4_2_7();
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_8 = new Dbtree__2__420Derives__underscore4_2_8();
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_9 = new Dbtree__2__420Derives__underscore4_2_9();
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_10 = new Dbtree__2__420Derives__underscore4_2_10();
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_sub_1 = new Dbtree__2__420Derives__underscore4_2_sub_1();
}
/// <summary>
/// retry runs alternative 2 and keeps sub_2 as the next step; sub_1 to sub_8 each advance by
/// exactly one alternative.
/// </summary>
sealed class Dbtree__2__420Derives__underscore4_2_sub_1 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__420Derives__underscore4_2_2, Dbtree__2__420Derives__underscore4_2_sub_2);}
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_sub_2 = new Dbtree__2__420Derives__underscore4_2_sub_2();
}
sealed class Dbtree__2__420Derives__underscore4_2_sub_2 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__420Derives__underscore4_2_3, Dbtree__2__420Derives__underscore4_2_sub_3);}
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_sub_3 = new Dbtree__2__420Derives__underscore4_2_sub_3();
}
sealed class Dbtree__2__420Derives__underscore4_2_sub_3 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__420Derives__underscore4_2_4, Dbtree__2__420Derives__underscore4_2_sub_4);}
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_sub_4 = new Dbtree__2__420Derives__underscore4_2_sub_4();
}
sealed class Dbtree__2__420Derives__underscore4_2_sub_4 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__420Derives__underscore4_2_5, Dbtree__2__420Derives__underscore4_2_sub_5);}
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_sub_5 = new Dbtree__2__420Derives__underscore4_2_sub_5();
}
sealed class Dbtree__2__420Derives__underscore4_2_sub_5 : Dbtree__2__420Derives__underscore4_2 {
  /// <summary>
  /// Sixth step of the chain: alternative 6, then sub_6.
  /// </summary>
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__420Derives__underscore4_2_6, Dbtree__2__420Derives__underscore4_2_sub_6);}
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_sub_6 = new Dbtree__2__420Derives__underscore4_2_sub_6();
}
sealed class Dbtree__2__420Derives__underscore4_2_sub_6 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__420Derives__underscore4_2_7, Dbtree__2__420Derives__underscore4_2_sub_7);}
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_sub_7 = new Dbtree__2__420Derives__underscore4_2_sub_7();
}
sealed class Dbtree__2__420Derives__underscore4_2_sub_7 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__420Derives__underscore4_2_8, Dbtree__2__420Derives__underscore4_2_sub_8);}
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_sub_8 = new Dbtree__2__420Derives__underscore4_2_sub_8();
}
sealed class Dbtree__2__420Derives__underscore4_2_sub_8 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.retry(Dbtree__2__420Derives__underscore4_2_9, Dbtree__2__420Derives__underscore4_2_sub_9);}
  internal static readonly Predicate Dbtree__2__420Derives__underscore4_2_sub_9 = new Dbtree__2__420Derives__underscore4_2_sub_9();
}
/// <summary>
/// Ends the chain: trust runs alternative 10 with no further step after it.
/// </summary>
sealed class Dbtree__2__420Derives__underscore4_2_sub_9 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {return engine.trust(Dbtree__2__420Derives__underscore4_2_10);}
}
/// <summary>
/// Alternative 1 of this predicate, forwarding to Dbtree__1__420.
/// </summary>
sealed class Dbtree__2__420Derives__underscore4_2_1 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    // Dereferenced for the same reason as in the first predicate: the next goal gets the current
    // bindings of both arguments.
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__420Derives__underscore4_2(a,b,c);
  }
}
/// <summary>
/// Alternative 2: 420 - 1 gives Dbtree__1__419.
/// </summary>
sealed class Dbtree__2__420Derives__underscore4_2_2 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__419Derives__underscore4_2(a,b,c);
  }
}
sealed class Dbtree__2__420Derives__underscore4_2_3 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__418Derives__underscore4_2(a,b,c);
  }
}
sealed class Dbtree__2__420Derives__underscore4_2_4 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__417Derives__underscore4_2(a,b,c);
  }
}
/// <summary>
/// Alternative 5: 420 - 4 gives Dbtree__1__416.
/// </summary>
sealed class Dbtree__2__420Derives__underscore4_2_5 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__416Derives__underscore4_2(a,b,c);
  }
}
sealed class Dbtree__2__420Derives__underscore4_2_6 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__415Derives__underscore4_2(a,b,c);
  }
}
sealed class Dbtree__2__420Derives__underscore4_2_7 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__414Derives__underscore4_2(a,b,c);
  }
}
/// <summary>
/// Alternative 8: 420 - 7 gives Dbtree__1__413.
/// </summary>
sealed class Dbtree__2__420Derives__underscore4_2_8 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__413Derives__underscore4_2(a,b,c);
  }
}
sealed class Dbtree__2__420Derives__underscore4_2_9 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    return new Dbtree__1__412Derives__underscore4_2(a,b,c);
  }
}
/// <summary>
/// Alternative 10, the last in this predicate's order, run only through trust after the other nine.
/// </summary>
sealed class Dbtree__2__420Derives__underscore4_2_10 : Dbtree__2__420Derives__underscore4_2 {
  public override Predicate exec(Prolog engine) {
    Term a = (engine.aregs[1]).Dereference();
    Term b = (engine.aregs[2]).Dereference();
    Predicate c = engine.cont;
    // 420 - 9 gives Dbtree__1__411, the lowest target of the two predicates; the continuation
    // passed here is still the one exec stored.
    return new Dbtree__1__411Derives__underscore4_2(a,b,c);
  }
}
}
