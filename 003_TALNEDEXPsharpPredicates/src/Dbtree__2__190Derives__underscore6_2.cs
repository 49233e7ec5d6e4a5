/*
 * Runs a two-argument goal as ten alternatives tried in a fixed order, each passing both arguments
 * unchanged to a different Dbtree__1__N predicate, with N going from 190 down to 181. exec puts
 * the stored arguments into engine registers 1 and 2, and call then uses jtry to run alternative
 * _1 with _sub_1 kept as the fallback. On backtracking, each _sub_k uses retry to run alternative
 * k+1 and makes _sub_(k+1) the next fallback. At the end, _sub_9 uses trust to run _10 as the last
 * alternative. The alternative and fallback objects are static singletons that read the engine
 * registers, never their own fields.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__2__190Derives__underscore6_2:Predicate
{
	/// <summary>
	/// Holds the first argument only until exec copies it into register 1; the shared instances
	/// made with the empty constructor leave both fields unset.
	/// </summary>
	public Term arg1;
	public Term arg2;
	/// <summary>
	/// Builds a goal that is ready to run; cont is the predicate to run once this goal succeeds.
	/// </summary>
	public Dbtree__2__190Derives__underscore6_2(Term a1,Term a2,Predicate cont)
	{
		this.arg1=a1;
		this.arg2=a2;
		this.cont=cont;
	}
	
	/// <summary>
	/// Used for the static alternative and fallback instances, which take their arguments from
	/// engine registers rather than from arg1 and arg2.
	/// </summary>
	public Dbtree__2__190Derives__underscore6_2()
	{
	}
	
	/// <summary>
	/// args is indexed from 0 and must hold at least two terms; args[0] and args[1] end up in
	/// registers 1 and 2 when exec runs.
	/// </summary>
	public override void  setArgument(Term[] args,Predicate cont)
	{
		this.arg1=args[0];
		this.arg2=args[1];
		this.cont=cont;
	}
	
	public override Predicate exec(Prolog engine)
	{
		// The alternatives read aregs[1] and aregs[2], not these fields, so both stores must
		// happen before call or the alternatives would see stale registers.
		engine.aregs[1]=arg1;
		engine.aregs[2]=arg2;
		// Each alternative reads engine.cont to find what runs after it, so the continuation must
		// be set here as well.
		engine.cont=cont;
		return call(engine);
	}
	
	/// <summary>
	/// Only the base exec reaches this method; every subclass overrides exec, so the shared
	/// instances never run it.
	/// </summary>
	public virtual  Predicate  call(Prolog engine)
	{
		// setB0 runs before jtry, so whatever it records reflects the engine before this goal adds
		// its own choice point.
		engine.setB0();
		// Example: the first answer comes from _1, which calls Dbtree__1__190. If that fails, the
		// engine resumes _sub_1, which runs _2 (Dbtree__1__189), and so on down to _10
		// (Dbtree__1__181).
		return engine.jtry(Dbtree__2__190Derives__underscore6_2_1,Dbtree__2__190Derives__underscore6_2_sub_1);
	}
	/// <summary>
	/// These instances can be shared by every call because each one reads its input from the engine
	/// registers, not from instance state.
	/// </summary>
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_1=new Dbtree__2__190Derives__underscore6_2_1();
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_2=new Dbtree__2__190Derives__underscore6_2_2();
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_3=new Dbtree__2__190Derives__underscore6_2_3();
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_4=new Dbtree__2__190Derives__underscore6_2_4();
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_5=new Dbtree__2__190Derives__underscore6_2_5();
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_6=new Dbtree__2__190Derives__underscore6_2_6();
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_7=new Dbtree__2__190Derives__underscore6_2_7();
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_8=new Dbtree__2__190Derives__underscore6_2_8();
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_9=new Dbtree__2__190Derives__underscore6_2_9();
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_10=new Dbtree__2__190Derives__underscore6_2_10();
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_sub_1=new Dbtree__2__190Derives__underscore6_2_sub_1();
	
	public override int arity()
        {
            // Matches the two registers that exec fills.
            return 2;
        }

	public override string ToString()
	{
		// String concatenation uses each Term's ToString, and a null argument prints as an empty
		// string.
		return "dbtree_2_190_derives__6("+arg1+", "+arg2+")";
	}
}

sealed class Dbtree__2__190Derives__underscore6_2_sub_1:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		// retry keeps the choice point that jtry opened, runs alternative _2 and makes _sub_2 the
		// fallback for the next failure.
		return engine.retry(Dbtree__2__190Derives__underscore6_2_2,Dbtree__2__190Derives__underscore6_2_sub_2);
	}
	/// <summary>
	/// Each fallback keeps its successor as a static singleton, so the chain from _sub_1 to _sub_9
	/// is built once.
	/// </summary>
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_sub_2=new Dbtree__2__190Derives__underscore6_2_sub_2();
}

sealed class Dbtree__2__190Derives__underscore6_2_sub_2:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		return engine.retry(Dbtree__2__190Derives__underscore6_2_3,Dbtree__2__190Derives__underscore6_2_sub_3);
	}
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_sub_3=new Dbtree__2__190Derives__underscore6_2_sub_3();
}

sealed class Dbtree__2__190Derives__underscore6_2_sub_3:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		return engine.retry(Dbtree__2__190Derives__underscore6_2_4,Dbtree__2__190Derives__underscore6_2_sub_4);
	}
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_sub_4=new Dbtree__2__190Derives__underscore6_2_sub_4();
}

sealed class Dbtree__2__190Derives__underscore6_2_sub_4:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		return engine.retry(Dbtree__2__190Derives__underscore6_2_5,Dbtree__2__190Derives__underscore6_2_sub_5);
	}
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_sub_5=new Dbtree__2__190Derives__underscore6_2_sub_5();
}

sealed class Dbtree__2__190Derives__underscore6_2_sub_5:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		return engine.retry(Dbtree__2__190Derives__underscore6_2_6,Dbtree__2__190Derives__underscore6_2_sub_6);
	}
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_sub_6=new Dbtree__2__190Derives__underscore6_2_sub_6();
}

sealed class Dbtree__2__190Derives__underscore6_2_sub_6:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		return engine.retry(Dbtree__2__190Derives__underscore6_2_7,Dbtree__2__190Derives__underscore6_2_sub_7);
	}
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_sub_7=new Dbtree__2__190Derives__underscore6_2_sub_7();
}

sealed class Dbtree__2__190Derives__underscore6_2_sub_7:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		return engine.retry(Dbtree__2__190Derives__underscore6_2_8,Dbtree__2__190Derives__underscore6_2_sub_8);
	}
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_sub_8=new Dbtree__2__190Derives__underscore6_2_sub_8();
}

sealed class Dbtree__2__190Derives__underscore6_2_sub_8:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		return engine.retry(Dbtree__2__190Derives__underscore6_2_9,Dbtree__2__190Derives__underscore6_2_sub_9);
	}
	internal static readonly Predicate Dbtree__2__190Derives__underscore6_2_sub_9=new Dbtree__2__190Derives__underscore6_2_sub_9();
}

sealed class Dbtree__2__190Derives__underscore6_2_sub_9:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		// trust handles the tenth alternative, the last one, so no fallback of this goal remains.
		// If _10 fails, failure moves on to older choice points.
		return engine.trust(Dbtree__2__190Derives__underscore6_2_10);
	}
}

sealed class Dbtree__2__190Derives__underscore6_2_1:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		// Dereference follows bound variable chains, so the callee receives the current value of
		// each argument.
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		// The new goal is returned, not run, so the engine executes it next; it continues with the
		// same c this goal was given.
		return new Dbtree__1__190Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__190Derives__underscore6_2_2:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		// Second alternative, reached only after backtracking into _sub_1.
		return new Dbtree__1__189Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__190Derives__underscore6_2_3:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		return new Dbtree__1__188Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__190Derives__underscore6_2_4:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		return new Dbtree__1__187Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__190Derives__underscore6_2_5:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		return new Dbtree__1__186Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__190Derives__underscore6_2_6:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		return new Dbtree__1__185Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__190Derives__underscore6_2_7:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		return new Dbtree__1__184Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__190Derives__underscore6_2_8:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		return new Dbtree__1__183Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__190Derives__underscore6_2_9:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		return new Dbtree__1__182Derives__underscore6_2(a,b,c);
	}
}

sealed class Dbtree__2__190Derives__underscore6_2_10:Dbtree__2__190Derives__underscore6_2
{
	public override Predicate exec(Prolog engine)
	{
		Term a=engine.aregs[1].Dereference();
		Term b=engine.aregs[2].Dereference();
		Predicate c=engine.cont;
		// Last alternative, entered through trust in _sub_9, so it runs with no fallback of this
		// goal left.
		return new Dbtree__1__181Derives__underscore6_2(a,b,c);
	}
}
}
