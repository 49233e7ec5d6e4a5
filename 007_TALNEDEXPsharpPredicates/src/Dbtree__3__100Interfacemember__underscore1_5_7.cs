/*
 * Clause body that reads and dereferences the five argument registers. It returns a new
 * Dbtree__2__40Interfacemember__underscore1_5 goal carrying the engine's current continuation,
 * which the engine runs next.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class Dbtree__3__100Interfacemember__underscore1_5_7 : Dbtree__3__100Interfacemember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__2__40Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
		}
	}
}
