/*
 * Encodes one five-argument Prolog fact as a compiled predicate. exec dereferences the stored
 * arguments and unifies each with a fixed constant, returning engine.fail() on the first mismatch
 * and the continuation once all five match. The constructor or setArgument must supply arguments
 * and continuation before exec runs. The final constant is a two-argument compound term assembled
 * from the static symbols below.
 */
namespace TALNEDEX.Psharp.Predicates {

using System;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;
using Prolog = TALNEDEX.Psharp.Lang.Prolog;
using Term = TALNEDEX.Psharp.Lang.Term;
using SymbolTerm = TALNEDEX.Psharp.Lang.SymbolTerm;
using StructureTerm = TALNEDEX.Psharp.Lang.StructureTerm;

public class Dbtree__1__382Classmember__underscore2_5 : Predicate  {

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__382Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)  {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__382Classmember__underscore2_5()  {
		}

		/// <summary>
		/// Uses args[0] to args[4]. Fewer than five elements throws IndexOutOfRangeException, and
		/// extras are ignored.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)  {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine)  {
			engine.setB0();
			// After the parameterless constructor these fields stay null until setArgument, so
			// Dereference would throw.
			var a1 = arg1.Dereference();
			var a2 = arg2.Dereference();
			var a3 = arg3.Dereference();
			var a4 = arg4.Dereference();
			var a5 = arg5.Dereference();
			// Unifications proceed in argument order and stop at the first mismatch. Bindings from
			// earlier steps stay on engine.trail.
			if (! s1.Unify(a1,engine.trail)) return engine.fail();
			if (! s2.Unify(a2,engine.trail)) return engine.fail();
			if (! s3.Unify(a3,engine.trail)) return engine.fail();
			if (! s4.Unify(a4,engine.trail)) return engine.fail();
			if (! s8.Unify(a5,engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity()  {
			return 5;
		}
		public override string ToString()  {
			return "dbtree_1_382_classmember__2(" + (arg1) + ", " + (arg2) + ", " + (arg3) + ", " + (arg4) + ", " + (arg5) + ")";
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 2 matches the two entries in h9 that s8 pairs with this functor.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("WriteLine",2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt64");
		/// <summary>
		/// Static initializers execute top to bottom, so h9 and s8 must stay below s6, s7 and f5,
		/// or they would capture nulls.
		/// </summary>
		internal static readonly Term[] h9 = new Term[]{s6,s7};
		internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
	}
}
