/*
 * Encodes one fixed fact with five arguments as a predicate object. The arguments are fixed in
 * order as System, System.ObsoleteAttribute, instance, method and the compound
 * get_IsError(System.Boolean). exec unifies each dereferenced argument with its constant,
 * recording bindings on engine.trail. It returns cont after the fifth match, or the engine's
 * failure result as soon as one test fails.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__184Classmember__underscore3_5 : Predicate
		{
			 public Term arg1; public Term arg2; public Term arg3;
			 public Term arg4; public Term arg5;

			 public Dbtree__1__184Classmember__underscore3_5( Term a1,
				Term a2,  Term a3, Term a4, Term a5, Predicate cont )
			{
				 this.arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5;
				 this.cont = cont;
			}
			public Dbtree__1__184Classmember__underscore3_5() 
			{
			}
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
					
													if (!(s1).Unify( a1, engine.trail ) )
						return engine.fail();
					
													if (!(s2).Unify( a2, engine.trail ) )
						return engine.fail();
					
													// If a3 is already bound to any atom other than
													// instance, this test fails, and a4 and a5 are left
													// untouched.
													if (!(s3).Unify( a3, engine.trail ) )
						return engine.fail();
					
													if (!(s4).Unify( a4, engine.trail ) )
						return engine.fail();
					
											
						// An unbound a5 is bound to the whole compound
						// get_IsError(System.Boolean). A bound a5 matches only a one-argument
						// get_IsError term whose argument unifies with System.Boolean.
						if (!(s7).Unify( a5, engine.trail ) )
						return engine.fail();
					
	return cont;
							  }
			 override public int arity(){return 5;}
			 override public String ToString() 
				{
				return "dbtree_1_184_classmember__3("+arg1+", "+arg2 +", "+arg3+", "+arg4+", "+arg5+")";
				}
					internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
					internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ObsoleteAttribute");
					internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
					internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
					internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_IsError",1);
					internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
					internal static readonly Term[] h8 = {s6};
					
				 /// <summary>
				 /// f5 and h8 must be initialized first; their arity and length, both 1, agree.
				 /// </summary>
				 internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
			}
}
