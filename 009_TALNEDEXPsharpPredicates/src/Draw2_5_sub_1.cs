/*
 * Acts as the last alternative of draw2/5: trust drops the choice point and runs Draw2_5_2.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using Lang;

	internal sealed class Draw2_5_sub_1 : Draw2_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(Draw2_5_2);
		}
	}
}
