/*
 * Backtracking alternative left by jtry. trust removes the choice point and runs the last clause,
 * _2.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class Dbtree__4__131Interfacemember__underscore1_5_sub_1 : Dbtree__4__131Interfacemember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(Dbtree__4__131Interfacemember__underscore1_5_2);
		}
	}
}
