/*
 * Sixteen Prolog facts, each compiled as a Predicate subclass that succeeds only when its two
 * arguments unify with a fixed pair of atoms held in static fields. A caller fills arg1, arg2 and
 * the inherited cont, either through the three-argument constructor or through setArgument, and
 * only then calls exec with the engine. exec dereferences both arguments, unifies the first with
 * s1 and then the second with s2, and records any bindings on the engine trail. It returns cont on
 * success and engine.fail() otherwise. The classes share no state beyond that engine and differ
 * only in their numbered name, their ToString text and their two atoms.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <c>dbtree/1/188/derives/-/4(System.Object, System.Runtime.Remoting.Channels.SoapServerFormatterSink)</c>
	public class Dbtree__1__188Derives__underscore4_2:Predicate
	{
		/// <summary>
		/// The goal's arguments as passed, possibly unbound variables or references; they are
		/// dereferenced only inside exec, so a variable bound after setArgument is still seen as
		/// bound.
		/// </summary>
		public Term arg1, arg2;
		
		/// <summary>
		/// Copies the first two entries of args and the continuation; args needs at least two
		/// elements or the indexer throws, and entries past index 1 are ignored, matching the arity
		/// of 2.
		/// </summary>
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			// Runs before any unification, so the engine state it records is in place whether the
			// clause then succeeds or fails.
			engine.setB0();
			{
				// Dereference follows variable bindings to the term they now stand for, so Unify
				// compares against the current value rather than a stale reference.
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				// The first argument is tried first, and if it fails the second is never unified.
				// Example: arg1 bound to System.Object and arg2 an unbound variable; s1 matches,
				// s2 binds the variable to the SoapServerFormatterSink atom on the trail, and cont
				// is returned. With arg1 bound to System.Enum the first test fails and
				// engine.fail() is returned with nothing bound.
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		/// <summary>
		/// Must stay equal to the number of entries setArgument reads and the number of terms the
		/// constructor takes.
		/// </summary>
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			// String concatenation turns a null argument into an empty string, so an instance
			// built with the parameterless constructor prints as dbtree_1_188_derives__4(, )
			// instead of throwing.
			return "dbtree_1_188_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		/// <summary>
		/// Fills the same three fields as setArgument, so the instance is ready for exec without a
		/// further setArgument call.
		/// </summary>
		public Dbtree__1__188Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		/// <summary>
		/// Leaves arg1, arg2 and cont null; setArgument must run before exec, or Dereference is
		/// called on a null field and throws NullReferenceException.
		/// </summary>
		public Dbtree__1__188Derives__underscore4_2()
		{
		}
		/// <summary>
		/// Built once when the class is first used and shared by all its instances; being readonly,
		/// they make every instance match the same pair.
		/// </summary>
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.SoapServerFormatterSink");
	}
	
	/// <c>dbtree/1/189/derives/-/4(System.Object, System.Runtime.Remoting.Channels.SoapServerFormatterSinkProvider)</c>
	public class Dbtree__1__189Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			{
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				// If s1 unifies by binding a variable in arg1 and s2 then fails, that first
				// binding is already on the trail, so the engine can undo it when it backtracks
				// after engine.fail().
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			return "dbtree_1_189_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__189Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__189Derives__underscore4_2()
		{
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.SoapServerFormatterSinkProvider");
	}
	
	/// <c>dbtree/1/190/derives/-/4(System.Object, System.Runtime.Remoting.Channels.SoapClientFormatterSink)</c>
	public class Dbtree__1__190Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			{
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				// When t1 is an unbound variable, Unify binds it to the atom; when t1 is already
				// that atom it just succeeds; any other atom or a compound term makes the clause
				// fail.
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			return "dbtree_1_190_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__190Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__190Derives__underscore4_2()
		{
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.SoapClientFormatterSink");
	}
	
	/// <c>dbtree/1/191/derives/-/4(System.Object, System.Runtime.Remoting.Channels.SoapClientFormatterSinkProvider)</c>
	public class Dbtree__1__191Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			{
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				// With both arguments unbound, both variables get bound, each to its own atom, and
				// cont is returned once; exec creates no choice point, so backtracking into this
				// clause yields no second answer.
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			return "dbtree_1_191_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__191Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__191Derives__underscore4_2()
		{
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.SoapClientFormatterSinkProvider");
	}
	
	/// <c>dbtree/1/192/derives/-/4(System.Enum, System.Runtime.Remoting.Channels.BinaryServerFormatterSink+Protocol)</c>
	public class Dbtree__1__192Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			{
				// Both dereferences happen before either unification, but t2 is only used if the
				// first unification succeeds.
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			return "dbtree_1_192_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__192Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__192Derives__underscore4_2()
		{
		}
		/// <summary>
		/// The only first atom in this file that is System.Enum, so a goal whose first argument is
		/// bound to System.Object fails here at the first unification while it passes that step in
		/// the System.Object classes.
		/// </summary>
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.BinaryServerFormatterSink+Protocol");
	}
	
	/// <c>dbtree/1/193/derives/-/4(System.Object, System.Runtime.Remoting.Channels.BinaryServerFormatterSink)</c>
	public class Dbtree__1__193Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			{
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			// The number in the printed name matches the class number, so printed goals from these
			// sibling classes can be told apart.
			return "dbtree_1_193_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__193Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__193Derives__underscore4_2()
		{
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.BinaryServerFormatterSink");
	}
	
	/// <c>dbtree/1/194/derives/-/4(System.Object, System.Runtime.Remoting.Channels.BinaryServerFormatterSinkProvider)</c>
	public class Dbtree__1__194Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			// As in every class here, exec does not touch cont; the continuation set earlier is
			// handed back unchanged for the engine to run next.
			engine.setB0();
			{
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			return "dbtree_1_194_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__194Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__194Derives__underscore4_2()
		{
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.BinaryServerFormatterSinkProvider");
	}
	
	/// <c>dbtree/1/195/derives/-/4(System.Object, System.Runtime.Remoting.Channels.BinaryClientFormatterSink)</c>
	public class Dbtree__1__195Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			{
				// Example: arg2 a variable already bound to the BinaryClientFormatterSink atom;
				// Dereference yields that atom, Unify with s2 succeeds without a new binding, and
				// cont is returned.
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			return "dbtree_1_195_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__195Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__195Derives__underscore4_2()
		{
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.BinaryClientFormatterSink");
	}
	
	/// <c>dbtree/1/196/derives/-/4(System.Object, System.Runtime.Remoting.Channels.BinaryClientFormatterSinkProvider)</c>
	public class Dbtree__1__196Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			// Calling setArgument again on an existing instance overwrites all three fields, so
			// one instance can be reused for a new goal.
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			{
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			return "dbtree_1_196_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__196Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__196Derives__underscore4_2()
		{
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.BinaryClientFormatterSinkProvider");
	}
	
	/// <c>dbtree/1/197/derives/-/4(System.Object, System.Runtime.Remoting.Channels.Tcp.TcpServerChannel)</c>
	public class Dbtree__1__197Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			{
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				// Example: arg1 bound to System.Object and arg2 bound to the TcpServerChannel
				// atom; both comparisons succeed and no variable is bound.
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			return "dbtree_1_197_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__197Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__197Derives__underscore4_2()
		{
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.Tcp.TcpServerChannel");
	}
	
	/// <c>dbtree/1/198/derives/-/4(System.Object, System.Runtime.Remoting.Channels.Tcp.TcpClientChannel)</c>
	public class Dbtree__1__198Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			{
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			// A null arg1 or arg2 only reaches this method through the parameterless constructor;
			// after setArgument or the three-argument constructor the text shows the terms as
			// given.
			return "dbtree_1_198_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__198Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__198Derives__underscore4_2()
		{
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.Tcp.TcpClientChannel");
	}
	
	/// <c>dbtree/1/199/derives/-/4(System.Object, System.Runtime.Remoting.Channels.Tcp.TcpChannel)</c>
	public class Dbtree__1__199Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			{
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				// Example: arg1 bound to System.Object but arg2 bound to the TcpServerChannel
				// atom; s1 matches, s2 does not, and engine.fail() is returned.
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			return "dbtree_1_199_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__199Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__199Derives__underscore4_2()
		{
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.Tcp.TcpChannel");
	}
	
	/// <c>dbtree/1/200/derives/-/4(System.Object, System.Runtime.Remoting.Channels.Http.HttpRemotingHandlerFactory)</c>
	public class Dbtree__1__200Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			{
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				// The s1 check is the same as in the other System.Object classes here, so a goal
				// whose second argument is unbound passes it in each of them and binds a different
				// atom in each.
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			return "dbtree_1_200_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__200Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__200Derives__underscore4_2()
		{
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.Http.HttpRemotingHandlerFactory");
	}
	
	/// <c>dbtree/1/201/derives/-/4(System.Object, System.Runtime.Remoting.Channels.Http.HttpRemotingHandler)</c>
	public class Dbtree__1__201Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			{
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				// A second argument that is a compound term or a number can never unify with the
				// atom s2, so such goals always fail here.
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			return "dbtree_1_201_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__201Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__201Derives__underscore4_2()
		{
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.Http.HttpRemotingHandler");
	}
	
	/// <c>dbtree/1/202/derives/-/4(System.Runtime.Remoting.Channels.BaseChannelWithProperties, System.Runtime.Remoting.Channels.Http.HttpServerChannel)</c>
	public class Dbtree__1__202Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			{
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			return "dbtree_1_202_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__202Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__202Derives__underscore4_2()
		{
		}
		/// <summary>
		/// This first atom is shared only with the class numbered 203, so within this file a goal
		/// whose first argument is bound to it can succeed in just these two classes.
		/// </summary>
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.BaseChannelWithProperties");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.Http.HttpServerChannel");
	}
	
	/// <c>dbtree/1/203/derives/-/4(System.Runtime.Remoting.Channels.BaseChannelWithProperties, System.Runtime.Remoting.Channels.Http.HttpClientChannel)</c>
	public class Dbtree__1__203Derives__underscore4_2:Predicate
	{
		public Term arg1, arg2;
		
		public override void  setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			{
				Term t1 = arg1.Dereference();
				Term t2 = arg2.Dereference();
				// Example: arg1 bound to the BaseChannelWithProperties atom and arg2 unbound; s1
				// matches, arg2 is bound to the HttpClientChannel atom on the trail, and cont is
				// returned.
				return !(s1.Unify(t1, engine.trail)) ? engine.fail() : (!(s2.Unify(t2, engine.trail)) ? engine.fail() : cont);
			}
		}
		
		public override int  arity()
		{
			return 2;
		}
		
		public override System.String ToString()
		{
			return "dbtree_1_203_derives__4(" + arg1 + ", " + arg2 + ")";
		}
		
		public Dbtree__1__203Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__1__203Derives__underscore4_2()
		{
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.BaseChannelWithProperties");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.Http.HttpClientChannel");
	}
}
