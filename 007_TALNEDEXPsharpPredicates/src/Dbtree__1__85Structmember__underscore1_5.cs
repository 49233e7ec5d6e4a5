/*
 * Succeeds once for a five-argument goal. exec dereferences each argument and unifies it, in
 * order, with System, System.IntPtr, static, method and
 * op_Explicit('System.Int32','System.IntPtr'). It returns the continuation only when every
 * unification succeeds.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__85Structmember__underscore1_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"),
		s2 = SymbolTerm.MakeSymbol("System.IntPtr"),
		s3 = SymbolTerm.MakeSymbol("static"),
		s4 = SymbolTerm.MakeSymbol("method"),
		f5 = SymbolTerm.MakeSymbol("op_Explicit", 2),
		s6 = SymbolTerm.MakeSymbol("System.Int32");
		/// <summary>
		/// The array length must equal the arity 2 given to the op_Explicit symbol. Order matters:
		/// op_Explicit('System.IntPtr','System.Int32') does not unify with s7.
		/// </summary>
		internal static readonly Term[] h8 = new Term[] {s6,s2};
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
		public Term arg1, arg2, arg3, arg4, arg5; 
		public Dbtree__1__85Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
		{
			arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont; 
		}
		public Dbtree__1__85Structmember__underscore1_5() {}
		public override void setArgument(Term[] args,Predicate cont)
		{
			arg1=args[0]; 
			arg2=args[1]; 
			arg3=args[2]; 
			arg4=args[3]; 
			arg5=args[4]; 		
			this.cont=cont;
		}
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1=arg1.Dereference();
			Term a2=arg2.Dereference();
			Term a3=arg3.Dereference();
			Term a4=arg4.Dereference();
			Term a5=arg5.Dereference();
			// Checks run left to right and stop at the first mismatch. With arg2 bound to
			// 'System.String', the s2 check fails and arg3 to arg5 are never examined.
			if (!s1.Unify(a1,engine.trail)) return engine.fail();
			if (!s2.Unify(a2,engine.trail)) return engine.fail();
			if (!s3.Unify(a3,engine.trail)) return engine.fail();
			if (!s4.Unify(a4,engine.trail)) return engine.fail();
			if (!s7.Unify(a5,engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 5; }
		public override string ToString()
		{
			return "dbtree_1_85_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
