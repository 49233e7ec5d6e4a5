/*
 * First clause, tried before the alternative held by the choice point. It reads and dereferences
 * the five argument registers and returns a Dbtree__3__131Interfacemember__underscore1_5 goal with
 * the engine's current continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class Dbtree__4__131Interfacemember__underscore1_5_1 : Dbtree__4__131Interfacemember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__3__131Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
		}
	}
}
