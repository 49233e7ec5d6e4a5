/*
 * Defines a two-argument predicate that tries ten alternatives one after another, each passing the
 * same two arguments and continuation to a different predicate class, from
 * Dbtree__1__340Derives__underscore6_2 down to Dbtree__1__331Derives__underscore6_2. exec puts
 * arg1 and arg2 into engine.aregs[1] and aregs[2] and the continuation into engine.cont, then call
 * runs setB0 and jtry with clause class _1 and link sub_1. Links sub_1 to sub_8 each retry the
 * next clause class and name the following link, while sub_9 trusts clause _10, giving the order
 * _1 to _10. Because the clause classes read only the engine registers, one static instance of
 * each serves all calls.
 */
using System;
 
using TALNEDEX.Psharp.Lang;
 
namespace TALNEDEX.Psharp.Predicates {
 
/// <summary>
/// Base for the clause classes and chain links that follow; they inherit call, arity and ToString
/// and override only exec.
/// </summary>
public class Dbtree__2__340Derives__underscore6_2:Predicate
   {

 
  /// <summary>
  /// Set only by the three-argument constructor or setArgument; the static instances made with the
  /// empty constructor keep both null, and their exec methods use engine.aregs, not these fields.
  /// </summary>
  public Term arg1;
  public Term arg2;
  
  /// <summary>
  /// Keeps the arguments and the continuation as given, without dereferencing or checks.
  /// </summary>
  public Dbtree__2__340Derives__underscore6_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  public Dbtree__2__340Derives__underscore6_2() {}
  
   /// <summary>
   /// Reads args[0] into arg1 and args[1] into arg2; fewer than two elements throws
   /// IndexOutOfRangeException, extra elements are ignored.
   /// </summary>
   public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  
  
  // The predicate is called
  public override Predicate exec(Prolog engine)
     {
      // Registers 1 and 2 are the ones every clause class reads; moving the arguments elsewhere
      // would need all ten clause classes changed to match.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      // Must be set before call, since the clause classes take the continuation from engine.cont.
      engine.cont = cont;
      return this.call(engine);
  }
  
  
  // Default code when called from another predicate or metacall
  public virtual Predicate call(Prolog engine) {   
    // Runs a single time before jtry, ahead of all alternatives; the retry links do not repeat it.
    engine.setB0();
    
    // Clause _1 runs first with sub_1 as the next alternative; if _1 yields nothing, sub_1 retries
    // _2 with sub_2 next, continuing until sub_9 trusts _10.
    return engine.jtry(Dbtree__2__340Derives__underscore6_2_1,Dbtree__2__340Derives__underscore6_2_sub_1);
  }
  
  /// <summary>
  /// Two, matching aregs[1] and aregs[2] filled by exec.
  /// </summary>
  public override int arity() { return 2; }
  
    /// <summary>
    /// Joins each argument's own ToString output; on a shared static instance both are null and
    /// contribute nothing.
    /// </summary>
    public override String ToString() { return "dbtree_2_340_derives__6("+this.arg1+", "+this.arg2+")"; }

   /// <summary>
   /// Shared single instances, possible because no clause class keeps per-call data.
   /// </summary>
   internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_1 = new Dbtree__2__340Derives__underscore6_2_1();
   internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_2 = new Dbtree__2__340Derives__underscore6_2_2();
   internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_3 = new Dbtree__2__340Derives__underscore6_2_3();
   internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_4 = new Dbtree__2__340Derives__underscore6_2_4();
   internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_5 = new Dbtree__2__340Derives__underscore6_2_5();
   internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_6 = new Dbtree__2__340Derives__underscore6_2_6();
   internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_7 = new Dbtree__2__340Derives__underscore6_2_7();
   internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_8 = new Dbtree__2__340Derives__underscore6_2_8();
   internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_9 = new Dbtree__2__340Derives__underscore6_2_9();
   internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_10 = new Dbtree__2__340Derives__underscore6_2_10();
   /// <summary>
   /// Only the first link is held here; every later one is a static field of its predecessor.
   /// </summary>
   internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_sub_1 = new Dbtree__2__340Derives__underscore6_2_sub_1();
	}

 
	internal sealed class Dbtree__2__340Derives__underscore6_2_sub_1:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  // retry runs clause _2 and records sub_2 as the following alternative.
  return engine.retry(Dbtree__2__340Derives__underscore6_2.Dbtree__2__340Derives__underscore6_2_2,Dbtree__2__340Derives__underscore6_2_sub_2);
}
 
internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_sub_2 = new Dbtree__2__340Derives__underscore6_2_sub_2();
                                }

	internal sealed class Dbtree__2__340Derives__underscore6_2_sub_2:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  return engine.retry(Dbtree__2__340Derives__underscore6_2.Dbtree__2__340Derives__underscore6_2_3,Dbtree__2__340Derives__underscore6_2_sub_3);
}
 
internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_sub_3 = new Dbtree__2__340Derives__underscore6_2_sub_3();
                                }

	internal sealed class Dbtree__2__340Derives__underscore6_2_sub_3:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  return engine.retry(Dbtree__2__340Derives__underscore6_2.Dbtree__2__340Derives__underscore6_2_4,Dbtree__2__340Derives__underscore6_2_sub_4);
}
 
internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_sub_4 = new Dbtree__2__340Derives__underscore6_2_sub_4();
                                }

	internal sealed class Dbtree__2__340Derives__underscore6_2_sub_4:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  return engine.retry(Dbtree__2__340Derives__underscore6_2.Dbtree__2__340Derives__underscore6_2_5,Dbtree__2__340Derives__underscore6_2_sub_5);
}
 
internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_sub_5 = new Dbtree__2__340Derives__underscore6_2_sub_5();
                                }

	internal sealed class Dbtree__2__340Derives__underscore6_2_sub_5:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  return engine.retry(Dbtree__2__340Derives__underscore6_2.Dbtree__2__340Derives__underscore6_2_6,Dbtree__2__340Derives__underscore6_2_sub_6);
}
 
internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_sub_6 = new Dbtree__2__340Derives__underscore6_2_sub_6();
                                }

	internal sealed class Dbtree__2__340Derives__underscore6_2_sub_6:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  return engine.retry(Dbtree__2__340Derives__underscore6_2.Dbtree__2__340Derives__underscore6_2_7,Dbtree__2__340Derives__underscore6_2_sub_7);
}
 
internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_sub_7 = new Dbtree__2__340Derives__underscore6_2_sub_7();
                                }

	internal sealed class Dbtree__2__340Derives__underscore6_2_sub_7:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  return engine.retry(Dbtree__2__340Derives__underscore6_2.Dbtree__2__340Derives__underscore6_2_8,Dbtree__2__340Derives__underscore6_2_sub_8);
}
 
internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_sub_8 = new Dbtree__2__340Derives__underscore6_2_sub_8();
                                }

	internal sealed class Dbtree__2__340Derives__underscore6_2_sub_8:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  return engine.retry(Dbtree__2__340Derives__underscore6_2.Dbtree__2__340Derives__underscore6_2_9,Dbtree__2__340Derives__underscore6_2_sub_9);
}
 
internal static readonly Predicate Dbtree__2__340Derives__underscore6_2_sub_9 = new Dbtree__2__340Derives__underscore6_2_sub_9();
                                }

	/// <summary>
	/// End of the chain, holding no further link.
	/// </summary>
	internal sealed class Dbtree__2__340Derives__underscore6_2_sub_9:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  // trust runs clause _10 with nothing recorded after it, so this predicate has no alternative
  // left.
  return engine.trust(Dbtree__2__340Derives__underscore6_2.Dbtree__2__340Derives__underscore6_2_10);
}
                                }

	/// <summary>
	/// Clause classes _1 to _10 differ only in what they build: _1 the 340 variant, _2 the 339
	/// variant, down to _10 building the 331 variant.
	/// </summary>
	internal sealed class Dbtree__2__340Derives__underscore6_2_1:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      // Dereferenced in each alternative, not once in call, so each reads the registers as they
      // are when it begins.
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      // The continuation from exec is forwarded as is, so the delegate is followed by whatever
      // follows this predicate.
      Predicate cont = engine.cont;
      // Hands back the new predicate object instead of running it.
      return new Dbtree__1__340Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__340Derives__underscore6_2_2:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__339Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__340Derives__underscore6_2_3:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__338Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__340Derives__underscore6_2_4:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__337Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__340Derives__underscore6_2_5:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__336Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__340Derives__underscore6_2_6:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__335Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__340Derives__underscore6_2_7:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__334Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__340Derives__underscore6_2_8:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__333Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__340Derives__underscore6_2_9:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__332Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__340Derives__underscore6_2_10:Dbtree__2__340Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // Final alternative, reached only through sub_9's trust.
      return new Dbtree__1__331Derives__underscore6_2(a1,a2,cont);
	}
}
        }
