/*
 * A five-argument predicate with two clauses. exec loads the stored arguments and continuation
 * into the engine's registers, then call opens a choice with jtry. Clause _1 runs first, and on
 * backtracking sub_1 uses trust to drop the choice and run clause _2. Both clause objects read
 * their input from the registers, so exec must load them before call runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__4__131Interfacemember__underscore1_5 : Predicate
	{
		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__4__131Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__4__131Interfacemember__underscore1_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			// Registers are filled from index 1 upward, which matches the indexes 1 to 5 that the
			// clause objects read back.
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.aregs[5] = arg5;
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			return engine.jtry(Dbtree__4__131Interfacemember__underscore1_5_1, Dbtree__4__131Interfacemember__underscore1_5_sub_1);
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_4_131_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary>
		/// Each is a single shared instance, used only as a clause entry point by call and by
		/// sub_1.
		/// </summary>
		internal static readonly Predicate Dbtree__4__131Interfacemember__underscore1_5_1 = new Dbtree__4__131Interfacemember__underscore1_5_1();

		internal static readonly Predicate Dbtree__4__131Interfacemember__underscore1_5_2 = new Dbtree__4__131Interfacemember__underscore1_5_2();

		internal static readonly Predicate Dbtree__4__131Interfacemember__underscore1_5_sub_1 = new Dbtree__4__131Interfacemember__underscore1_5_sub_1();
	}
}
