/*
 * Implements the Prolog predicates write_dbtree/2, write_special/2 and write_special_args/2 as
 * continuation-passing Predicate objects. Each exec does not write anything itself; it returns the
 * next Predicate for the engine to run, usually a chain of Write_2 goals that ends in the caller's
 * continuation. The two multi-clause predicates copy their arguments into engine.aregs[1..2] and
 * engine.cont, then use jtry, retry and trust through the sub classes to try their clause classes
 * in source order. write_special and write_special_args call each other to print nested compound
 * terms.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	// write_dbtree(Stream, dbtree(Level, Index, Name)) writes dbtree_Level_Index_Name.
	public class WriteDbtree_2 : Predicate
	{
		/// <summary>
		/// exec compares functors to this instance with ReferenceEquals, so a structure matches
		/// only if its functor is this same SymbolTerm object (name dbtree, arity 3).
		/// </summary>
		internal static readonly SymbolTerm DbtreeFunctor = SymbolTerm.MakeSymbol("dbtree", 3);
		internal static readonly SymbolTerm DbtreePrefix = SymbolTerm.MakeSymbol("dbtree_");
		internal static readonly SymbolTerm Separator = SymbolTerm.MakeSymbol("_");

		/// <summary>
		/// arg1 is the output stream and arg2 is the dbtree term; both are dereferenced only when
		/// exec runs.
		/// </summary>
		public Term arg1;
		public Term arg2;

		public WriteDbtree_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves the arguments and cont null until setArgument fills them.
		/// </summary>
		public WriteDbtree_2()
		{
		}

		/// <summary>
		/// args must hold at least two terms; only the first two are read.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term stream = arg1.Dereference();
			Term tree = arg2.Dereference();
			Term level, index, name;

			// A variable argument is bound to dbtree(_, _, _) with fresh variables, which are then
			// written as they are. Any other non-structure term, such as an atom, fails.
			if (tree.IsStructure())
			{
				StructureTerm structure = (StructureTerm)tree;
				// A structure with another functor fails, for example tree(a, b, c) or a dbtree
				// term with a different arity.
				if (!ReferenceEquals(DbtreeFunctor, structure.functor))
					return engine.fail();
				level = structure.args[0];
				index = structure.args[1];
				name = structure.args[2];
			}
			else if (tree.IsVariable())
			{
				level = engine.makeVariable();
				index = engine.makeVariable();
				name = engine.makeVariable();
				Term[] fields = new Term[] { level, index, name };
				if (!tree.Unify(new StructureTerm(DbtreeFunctor, fields), engine.trail))
					return engine.fail();
			}
			else
			{
				return engine.fail();
			}

			// Continuations are built innermost first, so the output order is the reverse of
			// construction: prefix, Level, "_", Index, "_", Name. For dbtree(a, b, c) this writes
			// dbtree_a_b_c.
			Predicate writeName = new Write_2(stream, name, cont);
			Predicate writeSecondSeparator = new Write_2(stream, Separator, writeName);
			Predicate writeIndex = new Write_2(stream, index, writeSecondSeparator);
			Predicate writeFirstSeparator = new Write_2(stream, Separator, writeIndex);
			Predicate writeLevel = new Write_2(stream, level, writeFirstSeparator);
			// The prefix write is returned first and each write hands control to the next one, so
			// the last write passes control to cont.
			return new Write_2(stream, DbtreePrefix, writeLevel);
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return string.Concat("write_dbtree(", arg1, ", ", arg2, ")");
		}
	}

	// write_special_args(Stream, List) writes the elements with write_special, separated by ", ".
	public class WriteSpecialArgs_2 : Predicate
	{
		public Term arg1;
		public Term arg2;

		public WriteSpecialArgs_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public WriteSpecialArgs_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			// The clause classes share no fields with this instance and read their arguments only
			// from the engine registers, so the arguments must be stored there before call.
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			// The clauses are tried in order: empty list, then single element, then many elements.
			// The single-element clause must come before the many-element clause because [H|T]
			// also matches [x]. Without its cut, [x] would also print a trailing ", ".
			return engine.jtry(EmptyListClause, SecondAlternative);
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return string.Concat("write_special_args(", arg1, ", ", arg2, ")");
		}

		internal static readonly Predicate EmptyListClause = new WriteSpecialArgs_2_1();
		internal static readonly Predicate SingleElementClause = new WriteSpecialArgs_2_2();
		internal static readonly Predicate ManyElementsClause = new WriteSpecialArgs_2_3();
		internal static readonly Predicate SecondAlternative = new WriteSpecialArgs_2_sub_1();
	}

	internal sealed class WriteSpecialArgs_2_sub_1 : WriteSpecialArgs_2
	{
		internal static readonly Predicate ThirdAlternative = new WriteSpecialArgs_2_sub_2();

		public override Predicate exec(Prolog engine)
		{
			// This is reached on backtracking after the empty-list clause fails. It tries the
			// single-element clause and leaves ThirdAlternative as the next retry point.
			return engine.retry(SingleElementClause, ThirdAlternative);
		}
	}

	internal sealed class WriteSpecialArgs_2_sub_2 : WriteSpecialArgs_2
	{
		public override Predicate exec(Prolog engine)
		{
			// As the last alternative, the many-element clause leaves no further retry point.
			return engine.trust(ManyElementsClause);
		}
	}

	// write_special_args(_, []) :- !.
	internal sealed class WriteSpecialArgs_2_1 : WriteSpecialArgs_2
	{
		internal static readonly SymbolTerm Nil = SymbolTerm.MakeSymbol("[]");

		public override Predicate exec(Prolog engine)
		{
			Term list = engine.aregs[2].Dereference();
			Predicate next = engine.cont;
			// Unification also binds an unbound list to [], so an open tail ends the output here.
			// The neck cut then drops the two remaining clauses before continuing with next.
			if (!Nil.Unify(list, engine.trail))
				return engine.fail();
			return new dollar_neckCut_0(next);
		}
	}

	// write_special_args(S, [H]) :- !, write_special(S, H).
	internal sealed class WriteSpecialArgs_2_2 : WriteSpecialArgs_2
	{
		internal static readonly SymbolTerm Nil = SymbolTerm.MakeSymbol("[]");

		public override Predicate exec(Prolog engine)
		{
			Term stream = engine.aregs[1].Dereference();
			Term list = engine.aregs[2].Dereference();
			Predicate next = engine.cont;
			Term head;

			// For [a], the tail unifies with [] and the clause succeeds. For [a, b], the tail does
			// not unify, so the engine backtracks into the many-element clause.
			if (list.IsList())
			{
				ListTerm cell = (ListTerm)list;
				head = cell.car;
				if (!Nil.Unify(cell.cdr, engine.trail))
					return engine.fail();
			}
			else if (list.IsVariable())
			{
				head = engine.makeVariable();
				if (!list.Unify(new ListTerm(head, Nil), engine.trail))
					return engine.fail();
			}
			else
			{
				return engine.fail();
			}

			Predicate writeHead = new WriteSpecial_2(stream, head, next);
			// The cut runs before the head is written, so a later failure cannot reach the
			// many-element clause for this list.
			return new dollar_neckCut_0(writeHead);
		}
	}

	// write_special_args(S, [H|T]) :- write_special(S, H), write(S, ', '), write_special_args(S, T).
	internal sealed class WriteSpecialArgs_2_3 : WriteSpecialArgs_2
	{
		internal static readonly SymbolTerm Comma = SymbolTerm.MakeSymbol(", ");

		public override Predicate exec(Prolog engine)
		{
			Term stream = engine.aregs[1].Dereference();
			Term list = engine.aregs[2].Dereference();
			Predicate next = engine.cont;
			Term head, tail;

			// Tracing [a, b, c]: this clause writes 'a' and ", ", then recurses on [b, c]. That
			// call writes 'b' and ", ", and the single-element clause writes 'c'. The output is
			// 'a', 'b', 'c'.
			if (list.IsList())
			{
				ListTerm cell = (ListTerm)list;
				head = cell.car;
				tail = cell.cdr;
			}
			else if (list.IsVariable())
			{
				head = engine.makeVariable();
				tail = engine.makeVariable();
				if (!list.Unify(new ListTerm(head, tail), engine.trail))
					return engine.fail();
			}
			else
			{
				return engine.fail();
			}

			// The chain is built last step first. At run time the order is head, comma, then the
			// recursive call on the tail.
			Predicate writeTail = new WriteSpecialArgs_2(stream, tail, next);
			Predicate writeComma = new Write_2(stream, Comma, writeTail);
			return new WriteSpecial_2(stream, head, writeComma);
		}
	}

	// write_special(Stream, Term) writes atoms quoted, compounds as 'Name'( Args ), anything else as is.
	public class WriteSpecial_2 : Predicate
	{
		public Term arg1;
		public Term arg2;

		public WriteSpecial_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public WriteSpecial_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			// Uses the same register and choice-point pattern as write_special_args: the atom
			// clause first, then the compound clause, then the default clause.
			return engine.jtry(AtomClause, SecondAlternative);
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return string.Concat("write_special(", arg1, ", ", arg2, ")");
		}

		internal static readonly Predicate AtomClause = new WriteSpecial_2_1();
		internal static readonly Predicate CompoundClause = new WriteSpecial_2_2();
		internal static readonly Predicate DefaultClause = new WriteSpecial_2_3();
		internal static readonly Predicate SecondAlternative = new WriteSpecial_2_sub_1();
	}

	internal sealed class WriteSpecial_2_sub_1 : WriteSpecial_2
	{
		internal static readonly Predicate ThirdAlternative = new WriteSpecial_2_sub_2();

		public override Predicate exec(Prolog engine)
		{
			return engine.retry(CompoundClause, ThirdAlternative);
		}
	}

	internal sealed class WriteSpecial_2_sub_2 : WriteSpecial_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(DefaultClause);
		}
	}

	// write_special(S, X) :- atom(X), !, write(S, ''''), write(S, X), write(S, '''').
	internal sealed class WriteSpecial_2_1 : WriteSpecial_2
	{
		internal static readonly SymbolTerm Quote = SymbolTerm.MakeSymbol("'");

		public override Predicate exec(Prolog engine)
		{
			Term stream = engine.aregs[1].Dereference();
			Term term = engine.aregs[2].Dereference();
			Predicate next = engine.cont;
			// getLevel records the choice-point level before the atom test. If the test passes,
			// the cut to that level removes the compound and default clauses, and foo is written
			// as 'foo'. If the test fails, the engine retries with the compound clause.
			Term cutLevel = engine.makeVariable();

			Predicate writeClosingQuote = new Write_2(stream, Quote, next);
			Predicate writeTerm = new Write_2(stream, term, writeClosingQuote);
			Predicate writeOpeningQuote = new Write_2(stream, Quote, writeTerm);
			Predicate cut = new dollar_cut_1(cutLevel, writeOpeningQuote);
			Predicate isAtom = new dollar_atom_1(term, cut);
			return new dollar_getLevel_1(cutLevel, isAtom);
		}
	}

	// write_special(S, X) :- compound(X), !, X =.. [Name|Args],
	//    write(S, ''''), write(S, Name), write(S, '''( '), write_special_args(S, Args), write(S, ' )').
	internal sealed class WriteSpecial_2_2 : WriteSpecial_2
	{
		internal static readonly SymbolTerm Quote = SymbolTerm.MakeSymbol("'");
		internal static readonly SymbolTerm OpenArgs = SymbolTerm.MakeSymbol("'( ");
		internal static readonly SymbolTerm CloseArgs = SymbolTerm.MakeSymbol(" )");

		public override Predicate exec(Prolog engine)
		{
			Term stream = engine.aregs[1].Dereference();
			Term term = engine.aregs[2].Dereference();
			Predicate next = engine.cont;
			Term cutLevel = engine.makeVariable();
			Term name = engine.makeVariable();
			Term args = engine.makeVariable();
			// The list [Name|Args] is the right-hand side of =.., which splits the term into its
			// functor name and argument list. Tracing f(a, g(b)): this writes 'f'( then the
			// arguments through write_special_args, giving 'f'( 'a', 'g'( 'b' ) ).
			Term parts = new ListTerm(name, args);

			Predicate writeClose = new Write_2(stream, CloseArgs, next);
			Predicate writeArgs = new WriteSpecialArgs_2(stream, args, writeClose);
			Predicate writeOpen = new Write_2(stream, OpenArgs, writeArgs);
			Predicate writeName = new Write_2(stream, name, writeOpen);
			Predicate writeQuote = new Write_2(stream, Quote, writeName);
			Predicate decompose = new eq_stop_stop_2(term, parts, writeQuote);
			Predicate cut = new dollar_cut_1(cutLevel, decompose);
			// The cut follows the compound test and comes before =.., so once a term is known to
			// be compound, a later failure while writing it does not fall back to the default
			// clause.
			Predicate isCompound = new Compound_1(term, cut);
			return new dollar_getLevel_1(cutLevel, isCompound);
		}
	}

	// write_special(S, X) :- write(S, X).
	internal sealed class WriteSpecial_2_3 : WriteSpecial_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term stream = engine.aregs[1].Dereference();
			Term term = engine.aregs[2].Dereference();
			// This clause is reached only by trust after the atom and compound clauses fail. It
			// covers terms that are neither atoms nor compounds, such as numbers, which are
			// written without quotes.
			return new Write_2(stream, term, engine.cont);
		}
	}
}
