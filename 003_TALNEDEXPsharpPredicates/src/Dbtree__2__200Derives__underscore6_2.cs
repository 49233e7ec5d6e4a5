/*
 * Runs a two-argument goal as ten ordered alternatives, each forwarding both arguments to a
 * different Dbtree__1__N predicate, with N counting down from 200 to 191. exec copies the stored
 * arguments into engine registers 1 and 2 and sets the continuation. call then opens a choice
 * point with jtry on alternative _1, with _sub_1 as the fallback. Each later failure moves one
 * step along the fallback chain: _sub_1 to _sub_8 use retry for alternatives _2 to _9, and _sub_9
 * uses trust for _10. All alternative objects are shared static singletons that take their input
 * only from the engine registers.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__2__200Derives__underscore6_2:Predicate
{
	/// <summary>
	/// Holds an argument only between construction or setArgument and exec; it is unset on the
	/// static singletons.
	/// </summary>
	public Term arg1;
	public Term arg2;
	/// <summary>
	/// cont is what runs after this goal succeeds; exec passes it to the engine so the chosen
	/// alternative can forward it.
	/// </summary>
	public Dbtree__2__200Derives__underscore6_2(Term a1,Term a2,Predicate cont)
	{
		this.arg1=a1;
		this.arg2=a2;
		this.cont=cont;
	}
	
	/// <summary>
	/// Parameterless form for the shared alternative and fallback instances, whose fields stay
	/// unset because they never read them.
	/// </summary>
	public Dbtree__2__200Derives__underscore6_2()
	{
	}
	
	/// <summary>
	/// Expects at least two terms, indexed from 0; fewer would throw when args[1] is read.
	/// </summary>
	public override void  setArgument(Term[] args,Predicate cont)
	{
		this.arg1=args[0];
		this.arg2=args[1];
		this.cont=cont;
	}
	
	public override Predicate exec(Prolog engine)
	{
		// Register slots start at 1 here, and the alternatives read slots 1 and 2, so these stores
		// must come before call.
		engine.aregs[1]=arg1;
		engine.aregs[2]=arg2;
		// Alternatives pick up the continuation from engine.cont, not from the field, so it must
		// be set before call.
		engine.cont=cont;
		return call(engine);
	}
	
	/// <summary>
	/// Only reached from the base exec; the subclasses override exec, so call runs only for an
	/// instance holding real arguments.
	/// </summary>
	public virtual  Predicate  call(Prolog engine)
	{
		// setB0 comes before jtry, so what it records predates this goal's own choice point.
		engine.setB0();
		// Example trace: _1 calls Dbtree__1__200 first. After one failure, _sub_1 runs _2
		// (Dbtree__1__199), and after nine failures, _sub_9 runs _10 (Dbtree__1__191).
		return engine.jtry(Dbtree__2__200Derives__underscore6_2_1,Dbtree__2__200Derives__underscore6_2_sub_1);
	}
	/// <summary>
	/// Built once and reused by every call, since the alternatives keep no per-call state of their
	/// own.
	/// </summary>
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_1=new Dbtree__2__200Derives__underscore6_2_1();
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_2=new Dbtree__2__200Derives__underscore6_2_2();
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_3=new Dbtree__2__200Derives__underscore6_2_3();
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_4=new Dbtree__2__200Derives__underscore6_2_4();
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_5=new Dbtree__2__200Derives__underscore6_2_5();
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_6=new Dbtree__2__200Derives__underscore6_2_6();
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_7=new Dbtree__2__200Derives__underscore6_2_7();
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_8=new Dbtree__2__200Derives__underscore6_2_8();
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_9=new Dbtree__2__200Derives__underscore6_2_9();
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_10=new Dbtree__2__200Derives__underscore6_2_10();
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_sub_1=new Dbtree__2__200Derives__underscore6_2_sub_1();
	
	public override int arity()
        {
            return 2;
        }

	public override string ToString()
	{
		// Prints the stored arguments through concatenation; a null argument prints as an empty
		// string.
		return "dbtree_2_200_derives__6("+arg1+", "+arg2+")";
	}
}

sealed class Dbtree__2__200Derives__underscore6_2_sub_1:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		// retry reuses the open choice point, runs alternative _2 and makes _sub_2 the fallback
		// for the next failure.
		return engine.retry(Dbtree__2__200Derives__underscore6_2_2,Dbtree__2__200Derives__underscore6_2_sub_2);
	}
	/// <summary>
	/// Successor in the fallback chain, kept as a static singleton like the alternatives.
	/// </summary>
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_sub_2=new Dbtree__2__200Derives__underscore6_2_sub_2();
}

sealed class Dbtree__2__200Derives__underscore6_2_sub_2:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		return engine.retry(Dbtree__2__200Derives__underscore6_2_3,Dbtree__2__200Derives__underscore6_2_sub_3);
	}
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_sub_3=new Dbtree__2__200Derives__underscore6_2_sub_3();
}

sealed class Dbtree__2__200Derives__underscore6_2_sub_3:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		return engine.retry(Dbtree__2__200Derives__underscore6_2_4,Dbtree__2__200Derives__underscore6_2_sub_4);
	}
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_sub_4=new Dbtree__2__200Derives__underscore6_2_sub_4();
}

sealed class Dbtree__2__200Derives__underscore6_2_sub_4:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		return engine.retry(Dbtree__2__200Derives__underscore6_2_5,Dbtree__2__200Derives__underscore6_2_sub_5);
	}
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_sub_5=new Dbtree__2__200Derives__underscore6_2_sub_5();
}

sealed class Dbtree__2__200Derives__underscore6_2_sub_5:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		return engine.retry(Dbtree__2__200Derives__underscore6_2_6,Dbtree__2__200Derives__underscore6_2_sub_6);
	}
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_sub_6=new Dbtree__2__200Derives__underscore6_2_sub_6();
}

sealed class Dbtree__2__200Derives__underscore6_2_sub_6:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		return engine.retry(Dbtree__2__200Derives__underscore6_2_7,Dbtree__2__200Derives__underscore6_2_sub_7);
	}
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_sub_7=new Dbtree__2__200Derives__underscore6_2_sub_7();
}

sealed class Dbtree__2__200Derives__underscore6_2_sub_7:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		return engine.retry(Dbtree__2__200Derives__underscore6_2_8,Dbtree__2__200Derives__underscore6_2_sub_8);
	}
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_sub_8=new Dbtree__2__200Derives__underscore6_2_sub_8();
}

sealed class Dbtree__2__200Derives__underscore6_2_sub_8:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		return engine.retry(Dbtree__2__200Derives__underscore6_2_9,Dbtree__2__200Derives__underscore6_2_sub_9);
	}
	internal static readonly Predicate Dbtree__2__200Derives__underscore6_2_sub_9=new Dbtree__2__200Derives__underscore6_2_sub_9();
}

sealed class Dbtree__2__200Derives__underscore6_2_sub_9:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		// trust runs _10, the final alternative, so this goal leaves no fallback behind; a further
		// failure goes back to earlier choice points.
		return engine.trust(Dbtree__2__200Derives__underscore6_2_10);
	}
}

sealed class Dbtree__2__200Derives__underscore6_2_1:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		// Reads the registers that exec filled and follows any variable bindings, so the callee
		// gets the current terms.
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		// Returning the goal hands it to the engine as the next thing to run, with the original
		// continuation c.
		return new Dbtree__1__200Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__200Derives__underscore6_2_2:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		// Second choice, tried only when _1 and everything after it has failed.
		return new Dbtree__1__199Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__200Derives__underscore6_2_3:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		return new Dbtree__1__198Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__200Derives__underscore6_2_4:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		return new Dbtree__1__197Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__200Derives__underscore6_2_5:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		return new Dbtree__1__196Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__200Derives__underscore6_2_6:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		return new Dbtree__1__195Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__200Derives__underscore6_2_7:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		return new Dbtree__1__194Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__200Derives__underscore6_2_8:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		return new Dbtree__1__193Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__200Derives__underscore6_2_9:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		return new Dbtree__1__192Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__200Derives__underscore6_2_10:Dbtree__2__200Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		// Final choice, entered through trust, so no alternative of this goal remains if it fails.
		return new Dbtree__1__191Derives__underscore6_2(a,b,c);
	}
}
}
