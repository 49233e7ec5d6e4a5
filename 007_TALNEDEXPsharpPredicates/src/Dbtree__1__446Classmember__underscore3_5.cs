/*
 * Holds one fixed five-argument fact whose third argument is instance rather than static. exec
 * unifies arg1 to arg5 with System, System.Environment, instance, method and
 * get_HasShutdownStarted(System.Boolean). It stops at the first failure with engine.fail() and
 * returns cont after the fifth succeeds. Arguments and cont are set by a constructor or
 * setArgument.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

	public class Dbtree__1__446Classmember__underscore3_5 : Predicate {
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Environment");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_HasShutdownStarted", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly Term[] h8 = new Term[]{s6};
		/// <summary>
		/// Fifth-argument pattern get_HasShutdownStarted(System.Boolean); f5's arity 1 matches the
		/// one entry in h8.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__446Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__446Classmember__underscore3_5()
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
			engine.setB0();
			Term t1 = this.arg1.Dereference();
			Term t2 = this.arg2.Dereference();
			Term t3 = this.arg3.Dereference();
			Term t4 = this.arg4.Dereference();
			Term t5 = this.arg5.Dereference();

			if (!s1.Unify(t1, engine.trail)) return engine.fail();
			if (!s2.Unify(t2, engine.trail)) return engine.fail();
			// A query asking for static members fails here, because this fact holds instance in
			// the third position. Earlier bindings remain on engine.trail.
			if (!s3.Unify(t3, engine.trail)) return engine.fail();
			if (!s4.Unify(t4, engine.trail)) return engine.fail();
			if (!s7.Unify(t5, engine.trail)) return engine.fail();

			return this.cont;
		}

		public override int arity() 
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_446_classmember__3" + "(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}

}
