/*
 * Defines a two-argument predicate that tries ten alternatives in turn, each handing the same two
 * arguments and continuation to a different predicate class, from
 * Dbtree__1__330Derives__underscore6_2 down to Dbtree__1__321Derives__underscore6_2. exec copies
 * arg1 and arg2 into engine.aregs[1] and aregs[2] and the continuation into engine.cont, then call
 * runs setB0 and jtry with clause class _1 and link sub_1. Links sub_1 to sub_8 each retry the
 * next clause class and name the following link, and sub_9 trusts clause _10, so the alternatives
 * go in the order _1, _2, … _10. The clause classes hold no per-call data and read the engine
 * registers, so one shared static instance of each is enough.
 */
using System;
 
using TALNEDEX.Psharp.Lang;
 
namespace TALNEDEX.Psharp.Predicates {
 
/// <summary>
/// Base for the clause classes and chain links below, which inherit call, arity and ToString from
/// it and override only exec.
/// </summary>
public class Dbtree__2__330Derives__underscore6_2:Predicate
   {

 
  /// <summary>
  /// Filled only by the three-argument constructor or setArgument; the shared static instances
  /// built with the empty constructor leave both null, and their exec methods read engine.aregs
  /// instead of these fields.
  /// </summary>
  public Term arg1;
  public Term arg2;
  
  /// <summary>
  /// Stores the two arguments and the continuation passed on to whichever alternative runs; nothing
  /// is dereferenced or checked here.
  /// </summary>
  public Dbtree__2__330Derives__underscore6_2(Term a1, Term a2, Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  public Dbtree__2__330Derives__underscore6_2() {}
  
   /// <summary>
   /// Takes args[0] then args[1]; an array shorter than two throws IndexOutOfRangeException, and
   /// any further elements are ignored.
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
      // Slots 1 and 2 are used, not 0, because every clause class reads aregs[1] and aregs[2];
      // changing these indices means changing all ten clause classes.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      // The clause classes take their continuation from engine.cont, so it has to be set before
      // call runs.
      engine.cont = cont;
      return this.call(engine);
  }
  
  
  // Default code when called from another predicate or metacall
  public virtual Predicate call(Prolog engine) {   
    // setB0 runs once here, before jtry, so it comes ahead of all ten alternatives and is not
    // repeated by the retry links.
    engine.setB0();
    
    // Starts with clause _1 and names sub_1 as the next alternative; for example, if _1 yields
    // nothing, sub_1 retries _2 with sub_2 next, and so on until sub_9 trusts _10, the last.
    return engine.jtry(Dbtree__2__330Derives__underscore6_2_1,Dbtree__2__330Derives__underscore6_2_sub_1);
  }
  
  /// <summary>
  /// Matches the two argument registers that exec fills.
  /// </summary>
  public override int arity() { return 2; }
  
    /// <summary>
    /// Builds the text from each argument's own ToString; on a shared static instance both
    /// arguments are null and add nothing to the text.
    /// </summary>
    public override String ToString() { return "dbtree_2_330_derives__6("+this.arg1+", "+this.arg2+")"; }

   /// <summary>
   /// One shared instance per clause class, which works because none of them keeps per-call data.
   /// </summary>
   internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_1 = new Dbtree__2__330Derives__underscore6_2_1();
   internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_2 = new Dbtree__2__330Derives__underscore6_2_2();
   internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_3 = new Dbtree__2__330Derives__underscore6_2_3();
   internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_4 = new Dbtree__2__330Derives__underscore6_2_4();
   internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_5 = new Dbtree__2__330Derives__underscore6_2_5();
   internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_6 = new Dbtree__2__330Derives__underscore6_2_6();
   internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_7 = new Dbtree__2__330Derives__underscore6_2_7();
   internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_8 = new Dbtree__2__330Derives__underscore6_2_8();
   internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_9 = new Dbtree__2__330Derives__underscore6_2_9();
   internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_10 = new Dbtree__2__330Derives__underscore6_2_10();
   /// <summary>
   /// Only sub_1 is held here; each later link is a static field of the link before it.
   /// </summary>
   internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_sub_1 = new Dbtree__2__330Derives__underscore6_2_sub_1();
	}

 
	internal sealed class Dbtree__2__330Derives__underscore6_2_sub_1:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  // retry runs clause _2 now and records sub_2 as what comes after it.
  return engine.retry(Dbtree__2__330Derives__underscore6_2.Dbtree__2__330Derives__underscore6_2_2,Dbtree__2__330Derives__underscore6_2_sub_2);
}
 
internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_sub_2 = new Dbtree__2__330Derives__underscore6_2_sub_2();
                                }

	internal sealed class Dbtree__2__330Derives__underscore6_2_sub_2:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  return engine.retry(Dbtree__2__330Derives__underscore6_2.Dbtree__2__330Derives__underscore6_2_3,Dbtree__2__330Derives__underscore6_2_sub_3);
}
 
internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_sub_3 = new Dbtree__2__330Derives__underscore6_2_sub_3();
                                }

	internal sealed class Dbtree__2__330Derives__underscore6_2_sub_3:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  return engine.retry(Dbtree__2__330Derives__underscore6_2.Dbtree__2__330Derives__underscore6_2_4,Dbtree__2__330Derives__underscore6_2_sub_4);
}
 
internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_sub_4 = new Dbtree__2__330Derives__underscore6_2_sub_4();
                                }

	internal sealed class Dbtree__2__330Derives__underscore6_2_sub_4:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  return engine.retry(Dbtree__2__330Derives__underscore6_2.Dbtree__2__330Derives__underscore6_2_5,Dbtree__2__330Derives__underscore6_2_sub_5);
}
 
internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_sub_5 = new Dbtree__2__330Derives__underscore6_2_sub_5();
                                }

	internal sealed class Dbtree__2__330Derives__underscore6_2_sub_5:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  return engine.retry(Dbtree__2__330Derives__underscore6_2.Dbtree__2__330Derives__underscore6_2_6,Dbtree__2__330Derives__underscore6_2_sub_6);
}
 
internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_sub_6 = new Dbtree__2__330Derives__underscore6_2_sub_6();
                                }

	internal sealed class Dbtree__2__330Derives__underscore6_2_sub_6:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  return engine.retry(Dbtree__2__330Derives__underscore6_2.Dbtree__2__330Derives__underscore6_2_7,Dbtree__2__330Derives__underscore6_2_sub_7);
}
 
internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_sub_7 = new Dbtree__2__330Derives__underscore6_2_sub_7();
                                }

	internal sealed class Dbtree__2__330Derives__underscore6_2_sub_7:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  return engine.retry(Dbtree__2__330Derives__underscore6_2.Dbtree__2__330Derives__underscore6_2_8,Dbtree__2__330Derives__underscore6_2_sub_8);
}
 
internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_sub_8 = new Dbtree__2__330Derives__underscore6_2_sub_8();
                                }

	internal sealed class Dbtree__2__330Derives__underscore6_2_sub_8:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  return engine.retry(Dbtree__2__330Derives__underscore6_2.Dbtree__2__330Derives__underscore6_2_9,Dbtree__2__330Derives__underscore6_2_sub_9);
}
 
internal static readonly Predicate Dbtree__2__330Derives__underscore6_2_sub_9 = new Dbtree__2__330Derives__underscore6_2_sub_9();
                                }

	/// <summary>
	/// Last link of the chain, so it holds no further link.
	/// </summary>
	internal sealed class Dbtree__2__330Derives__underscore6_2_sub_9:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {        
  // trust runs clause _10 with nothing recorded after it, leaving no alternative of this predicate
  // to try.
  return engine.trust(Dbtree__2__330Derives__underscore6_2.Dbtree__2__330Derives__underscore6_2_10);
}
                                }

	/// <summary>
	/// Clause classes _1 to _10 differ only in the predicate they build: _1 builds the 330 variant,
	/// _2 the 329 variant, down to _10 building the 321 variant.
	/// </summary>
	internal sealed class Dbtree__2__330Derives__underscore6_2_1:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      // Dereferenced inside each alternative rather than once in call, so each reads the registers
      // as they stand when it starts.
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      // The continuation saved by exec passes on unchanged, so whatever follows this predicate
      // follows the delegate.
      Predicate cont = engine.cont;
      // Returns the new predicate object rather than running it.
      return new Dbtree__1__330Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__330Derives__underscore6_2_2:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__329Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__330Derives__underscore6_2_3:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__328Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__330Derives__underscore6_2_4:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__327Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__330Derives__underscore6_2_5:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__326Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__330Derives__underscore6_2_6:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__325Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__330Derives__underscore6_2_7:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__324Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__330Derives__underscore6_2_8:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__323Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__330Derives__underscore6_2_9:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__322Derives__underscore6_2(a1,a2,cont);
	}
}
        

	internal sealed class Dbtree__2__330Derives__underscore6_2_10:Dbtree__2__330Derives__underscore6_2
	 {
     public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // Final alternative, reached only through sub_9's trust.
      return new Dbtree__1__321Derives__underscore6_2(a1,a2,cont);
	}
}
        }
