/*
 * Represents one five-argument fact as an executable predicate. exec checks the five dereferenced
 * arguments left to right against constants fixed at class load. Control continues through cont on
 * a full match and goes to engine.fail() on the first failure. The last constant is the
 * one-argument compound constructor(void), while the first four are plain atoms.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__183Classmember__underscore3_5 : Predicate
		{
			 public Term arg1; public Term arg2; public Term arg3;
			 public Term arg4; public Term arg5;

			 public Dbtree__1__183Classmember__underscore3_5( Term a1,
				Term a2,  Term a3, Term a4, Term a5, Predicate cont )
			{
				 this.arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5;
				 this.cont = cont;
			}
			public Dbtree__1__183Classmember__underscore3_5() 
			{
			}
				/// <summary>
				/// Fills the fields from an argument array and stores the continuation. exec reads
				/// those fields later, so this call must come first when the parameterless
				/// constructor was used.
				/// </summary>
				override public void setArgument(Term[] args,
					Predicate cont)
			{
				arg1 = args[0]; arg2 = args[1]; arg3 = args[2];
				arg4 = args[3]; arg5 = args[4];

				this.cont = cont;
			}
			 override public Predicate exec(Prolog engine)
			{
				engine.setB0();
				Term a1 = arg1.Dereference();
				Term a2 = arg2.Dereference();
				Term a3 = arg3.Dereference();
				Term a4 = arg4.Dereference();
				Term a5 = arg5.Dereference();
					
													// The tests run in this order and stop at the first
													// failure. For example, if a1 is bound to an atom
													// other than System, the remaining four arguments
													// are never unified.
													if (!(s1).Unify( a1, engine.trail ) )
						return engine.fail();
					
													if (!(s2).Unify( a2, engine.trail ) )
						return engine.fail();
					
													if (!(s3).Unify( a3, engine.trail ) )
						return engine.fail();
					
													if (!(s4).Unify( a4, engine.trail ) )
						return engine.fail();
					
											
						if (!(s7).Unify( a5, engine.trail ) )
						return engine.fail();
					
	return cont;
							  }
			 override public int arity(){return 5;}
			 override public String ToString() 
				{
				return "dbtree_1_183_classmember__3("+arg1+", "+arg2 +", "+arg3+", "+arg4+", "+arg5+")";
				}
					internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
					internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ObsoleteAttribute");
					internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
					internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
					internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",1);
					internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
					internal static readonly Term[] h8 = {s6};
					
				 /// <summary>
				 /// f5 with arity 1 and the one-element h8 yield constructor(void). Both are
				 /// declared earlier, because static initializers run top to bottom.
				 /// </summary>
				 internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
			}
}
