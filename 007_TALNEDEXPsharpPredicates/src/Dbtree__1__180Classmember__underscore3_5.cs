/*
 * Stores one fixed five-argument Prolog fact as a predicate object. exec dereferences each stored
 * argument and unifies it, in order, with a constant term held in static fields. When all five
 * match it returns the continuation cont; at the first mismatch it returns the engine's failure
 * result instead. The arguments must be set, either by the six-argument constructor or by
 * setArgument, before exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__180Classmember__underscore3_5 : Predicate
		{
			 public Term arg1; public Term arg2; public Term arg3;
			 public Term arg4; public Term arg5;

			 public Dbtree__1__180Classmember__underscore3_5( Term a1,
				Term a2,  Term a3, Term a4, Term a5, Predicate cont )
			{
				 this.arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5;
				 this.cont = cont;
			}
			public Dbtree__1__180Classmember__underscore3_5() 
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
					
													// Any binding this unification makes is recorded on
													// engine.trail, so it can be undone if one of the
													// later tests fails.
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
			 /// <summary>
			 /// This is the count of arg fields, and setArgument reads exactly indices 0 to 4.
			 /// </summary>
			 override public int arity(){return 5;}
			 override public String ToString() 
				{
				return "dbtree_1_180_classmember__3("+arg1+", "+arg2 +", "+arg3+", "+arg4+", "+arg5+")";
				}
					internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
					internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ObsoleteAttribute");
					internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
					internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
					internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Message",1);
					internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
					internal static readonly Term[] h8 = {s6};
					
				 /// <summary>
				 /// Static initializers run in textual order, so f5 and h8 must be declared above
				 /// this line. The result is the compound Message(System.String): the arity 1 given
				 /// to f5 matches the single entry in h8.
				 /// </summary>
				 internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
			}
}
