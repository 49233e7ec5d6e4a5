/*
 * Succeeds once for a five-argument goal. exec unifies its dereferenced arguments with System,
 * System.IntPtr, static, method and op_Explicit('System.IntPtr','System.Int64'). It returns cont
 * when all succeed, otherwise engine.fail().
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__88Structmember__underscore1_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"),
		s2 = SymbolTerm.MakeSymbol("System.IntPtr"),
		s3 = SymbolTerm.MakeSymbol("static"),
		s4 = SymbolTerm.MakeSymbol("method"),
		f5 = SymbolTerm.MakeSymbol("op_Explicit", 2),
		s6 = SymbolTerm.MakeSymbol("System.Int64");
		/// <summary>
		/// The length of two must match the arity passed to MakeSymbol for op_Explicit.
		/// </summary>
		internal static readonly Term[] h8 = new Term[] {s2,s6};
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
		public Term arg1, arg2, arg3, arg4, arg5; 
		public Dbtree__1__88Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
		{
			arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont; 
		}
		public Dbtree__1__88Structmember__underscore1_5() {}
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
			if (!s1.Unify(a1,engine.trail)) return engine.fail();
			if (!s2.Unify(a2,engine.trail)) return engine.fail();
			if (!s3.Unify(a3,engine.trail)) return engine.fail();
			if (!s4.Unify(a4,engine.trail)) return engine.fail();
			if (!s7.Unify(a5,engine.trail)) return engine.fail();
			return cont;
		}
		/// <summary>
		/// This must stay 5 to agree with the five fields that setArgument fills and exec reads.
		/// </summary>
		public override int arity() { return 5; }
		public override string ToString()
		{
			// Unset arguments concatenate as empty text. A parameterless instance therefore prints
			// dbtree_1_88_structmember__1(, , , , ).
			return "dbtree_1_88_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
