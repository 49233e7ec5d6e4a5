/*
 * Compiled Prolog predicates that read terms from a file in chunks and write each chunk to its own
 * numbered output file, then write one final file built from the collected pred and subpred facts.
 * Each public class holds a predicate's arguments, and its exec either copies them into the
 * engine's argument registers and dispatches to clause classes through jtry, retry and trust, or
 * runs a single clause directly. Each clause builds its body as a chain of continuation objects
 * from the last goal back to the first and returns the first goal, so the engine runs the goals in
 * source order. Inputclause and pred facts live in the engine's database and are shared across
 * calls through assert and retractall.
 */
namespace TALNEDEX.Psharp.Predicates {
	using TALNEDEX.Psharp.Lang;

	/// <summary>
	/// Two-clause predicate with arguments (A, List, Out): for an empty list it stops, otherwise it
	/// writes one line per list element to Out and recurses on the tail.
	/// </summary>
	public class PairUp_3 : Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public PairUp_3(Term a1, Term a2, Term a3,
			Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			this.cont = cont;
		}
		public PairUp_3() { }
		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			this.cont = cont;
		}
		/// <summary>
		/// Loads the arguments into registers 1 to 3 and sets engine.cont, which is where every
		/// clause class reads its inputs and continuation, so exec must run before call.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.cont = cont;
			return call(engine);
		}
		public virtual Predicate call(Prolog engine) {
			// setB0 records the current choice point as the cut barrier that the neck cut in the
			// first clause cuts back to.
			engine.setB0();
			// Runs clause 1 and pushes a choice point whose alternative is PairUp_3_sub_1, so
			// clause 2 runs only when clause 1 fails.
			return engine.jtry(PairUp_3_1, PairUp_3_sub_1);
		}
		/// <summary>
		/// Single shared instances; the clause and alternative classes hold no per-call state of
		/// their own and read everything from the engine registers.
		/// </summary>
		internal readonly static Predicate PairUp_3_sub_1 = new PairUp_3_sub_1();
		internal readonly static Predicate PairUp_3_1 = new PairUp_3_1();
		internal readonly static Predicate PairUp_3_2 = new PairUp_3_2();
		public override int arity() { return 3; }
		public override string ToString() {
			return "pair_up(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
		}
	}
	internal sealed class PairUp_3_sub_1 : PairUp_3 {
		public override Predicate exec(Prolog engine) {
			// trust drops the choice point before running the last clause, leaving no further
			// alternative.
			return engine.trust(PairUp_3.PairUp_3_2);
		}
	}
	internal sealed class PairUp_3_1 : PairUp_3 {
		internal readonly static SymbolTerm s1 =
			SymbolTerm.MakeSymbol("[]");
		public override Predicate exec(Prolog engine) {
			Term var1 = engine.aregs[1].Dereference();
			Term var2 = engine.aregs[2].Dereference();
			Term var3 = engine.aregs[3].Dereference();
			Predicate cont = engine.cont;
			// The empty-list clause: if the second argument unifies with [], the cut stops clause
			// 2 from running on backtracking.
			if (!s1.Unify(var2, engine.trail)) {
				return engine.fail();
			}
			return new dollar_neckCut_0(cont);
		}
	}
	internal sealed class PairUp_3_2 : PairUp_3 {
		internal readonly static SymbolTerm s1 =
			SymbolTerm.MakeSymbol(" :- ");
		internal readonly static SymbolTerm s2 =
			SymbolTerm.MakeSymbol(".");
		public override Predicate exec(Prolog engine) {
			Term var1 = engine.aregs[1].Dereference();
			Term var2 = engine.aregs[2].Dereference();
			Term var3 = engine.aregs[3].Dereference();
			Term var4; /* car */
			Term var5; /* cdr */
			Predicate var6; /* iPairUp_3 */
			Predicate var7; /* nl_1 */
			Predicate var8; /* write */
			Predicate var9; /* writeDbtree_2 */
			Predicate var10; /* write */
			Predicate var11; /* writeDbtree_2 */
			Predicate cont = engine.cont;
			// Takes the head and tail from a bound list or binds an unbound argument to a fresh
			// [Head|Tail]; any other term fails.
			if (var2.IsList()) {
				var4 = ((ListTerm)var2).car;
				var5 = ((ListTerm)var2).cdr;
			} else if (var2.IsVariable()) {
				var4 = engine.makeVariable();
				var5 = engine.makeVariable();
				if (!var2.Unify(new ListTerm(var4, var5), engine.trail)) {
					return engine.fail();
				}
			} else {
				return engine.fail();
			}
			// Built in reverse, the chain runs as writeDbtree(Out, A), write ' :- ',
			// writeDbtree(Out, Head), write '.', newline, then the recursive call on the tail, so
			// [b, c] yields the lines "A :- b." and "A :- c."
			var6 = new PairUp_3(var1, var5, var3, cont);
			var7 = new dollar_nl_1(var3, var6);
			var8 = new Write_2(var3, s2, var7);
			var9 = new WriteDbtree_2(var3, var4, var8);
			var10 = new Write_2(var3, s1, var9);
			var11 = new WriteDbtree_2(var3, var1, var10);
			return var11;
		}
	}
	/// <summary>
	/// Runs every stored clause of pred/1 whose head matches the argument: Clause_2 finds a head
	/// pred(X) together with its body, and dollar_call_1 then runs that body.
	/// </summary>
	public class Pred_1 : Predicate {
		public Term arg1;
		public Pred_1(Term a1,
			Predicate cont) {
			arg1 = a1;
			this.cont = cont;
		}
		public Pred_1() { }
		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term var1 = arg1.Dereference();
			Term var2; /* str */
			Term var3;
			Predicate var4; /* call_1 */
			// The head pred(X) is built around the dereferenced argument, so a bound argument
			// restricts which stored clauses match.
			var2 = new StructureTerm(f1, new Term[] { var1, });
			var3 = engine.makeVariable();
			var4 = new dollar_call_1(var3, cont);
			return new Clause_2(var2, var3, var4);
		}
		internal readonly static SymbolTerm f1 = SymbolTerm.MakeSymbol("pred", 1);
		public override int arity() { return 1; }
		public override string ToString() {
			return "pred(" + arg1 + ")";
		}
	}
	/// <summary>
	/// Loop over the input stream with arguments (Stream, X, N): clause 1 handles one chunk and
	/// recurses with N+1, and clause 2 writes the final file once clause 1 fails.
	/// </summary>
	public class ReadAndConvertAll_3 : Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public ReadAndConvertAll_3(Term a1, Term a2, Term a3,
			Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			this.cont = cont;
		}
		public ReadAndConvertAll_3() { }
		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine) {
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.cont = cont;
			return call(engine);
		}
		public virtual Predicate call(Prolog engine) {
			engine.setB0();
			return engine.jtry(ReadAndConvertAll_3_1, ReadAndConvertAll_3_sub_1);
		}
		internal readonly static Predicate ReadAndConvertAll_3_sub_1 = new ReadAndConvertAll_3_sub_1();
		internal readonly static Predicate ReadAndConvertAll_3_1 = new ReadAndConvertAll_3_1();
		internal readonly static Predicate ReadAndConvertAll_3_2 = new ReadAndConvertAll_3_2();
		public override int arity() { return 3; }
		public override string ToString() {
			return "read_and_convert_all(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
		}
	}
	internal sealed class ReadAndConvertAll_3_sub_1 : ReadAndConvertAll_3 {
		public override Predicate exec(Prolog engine) {
			return engine.trust(ReadAndConvertAll_3.ReadAndConvertAll_3_2);
		}
	}
	internal sealed class ReadAndConvertAll_3_1 : ReadAndConvertAll_3 {
		internal readonly static SymbolTerm f1 =
			SymbolTerm.MakeSymbol("inputclause", 1);
		internal readonly static SymbolTerm f3 =
			SymbolTerm.MakeSymbol("pred", 1);
		internal readonly static SymbolTerm s6 =
			SymbolTerm.MakeSymbol("output filename: ");
		internal readonly static SymbolTerm s7 =
			SymbolTerm.MakeSymbol("write");
		internal readonly static IntegerTerm s8 =
			new IntegerTerm(1);
		/// <summary>
		/// Chunk clause: read a chunk, generalise its first clause into the single pred fact, write
		/// the chunk to the file for index N, and recurse with N+1.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			Term var1 = engine.aregs[1].Dereference();
			Term var2 = engine.aregs[2].Dereference();
			Term var3 = engine.aregs[3].Dereference();
			Term var4; /* str */
			Term var5; /* ic1 */
			Term var6;
			Term var7; /* str */
			Term var8; /* str */
			Term var9;
			Term var10;
			Term var11;
			Term var12;
			Predicate var13; /* iReadAndConvertAll_3 */
			Predicate var14; /* fplus_3 */
			Predicate var15; /* fclose_1 */
			Predicate var16; /* iOutputChunk_3 */
			Predicate var17; /* getClauses */
			Predicate var18; /* open */
			Predicate var19; /* fnl_0 */
			Predicate var20; /* write */
			Predicate var21; /* write */
			Predicate var22; /* getOutputFilename_3 */
			Predicate var23; /* assert_1 */
			Predicate var24; /* retractall_1 */
			Predicate var25; /* generaliseMyVarsNoNumber_2 */
			Predicate var26; /* once */
			Predicate cont = engine.cont;
			var5 = engine.makeVariable();
			Term[] str1 = new Term[] { var5, };
			var4 = new StructureTerm(f1, str1);
			var6 = engine.makeVariable();
			// retractall gets pred(_) with a fresh variable so that every stored pred fact is
			// removed, while assert gets pred(G), where G is bound by generaliseMyVarsNoNumber.
			str1 = new Term[] { engine.makeVariable(), };
			var7 = new StructureTerm(f3, str1);
			str1 = new Term[] { var6, };
			var8 = new StructureTerm(f3, str1);
			var9 = engine.makeVariable();
			var10 = engine.makeVariable();
			var11 = engine.makeVariable();
			var12 = engine.makeVariable();
			// Run order: read the chunk, once(inputclause(IC1)), generalise, retractall then
			// assert pred, get the file name for N, print it, open it for writing, get the
			// clauses, output the chunk, close, N1 is N+1, recurse.
			var13 = new ReadAndConvertAll_3(var1, var2, var12, cont);
			var14 = new dollar_plus_3(var3, s8, var12, var13);
			var15 = new dollar_close_1(var10, var14);
			var16 = new OutputChunk_3(var11, var10, var3, var15);
			var17 = new GetClauses_1(var11, var16);
			var18 = new Open_3(var9, s7, var10, var17);
			var19 = new dollar_nl_0(var18);
			var20 = new Write_1(var9, var19);
			var21 = new Write_1(s6, var20);
			var22 = new GetOutputFilename_3(var2, var3, var9, var21);
			var23 = new Assert_1(var8, var22);
			var24 = new Retractall_1(var7, var23);
			var25 = new GeneraliseMyVarsNoNumber_2(var5, var6, var24);
			// once takes only the first stored inputclause, so pred holds the generalised first
			// clause of the most recent chunk; with no inputclause facts this fails and the loop
			// moves to clause 2.
			var26 = new Once_1(var4, var25);
			// The first goal run; if it fails, nothing after it runs and control backtracks to
			// ReadAndConvertAll_3_2.
			return new ReadInChunkOfClauses_1(var1, var26);
		}
	}
	internal sealed class ReadAndConvertAll_3_2 : ReadAndConvertAll_3 {
		internal readonly static IntegerTerm s1 =
			new IntegerTerm(0);
		internal readonly static SymbolTerm s2 =
			SymbolTerm.MakeSymbol("write");
		internal readonly static SymbolTerm f3 =
			SymbolTerm.MakeSymbol("subpred", 1);
		/// <summary>
		/// Final clause: after dummyTreeify__0_1 on the third argument, get the output file name
		/// for index 0, open it, collect every subpred argument into a list with findall, take
		/// pred(P), and call genMasterClauses with the stream, P and that list before closing.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			Term var1 = engine.aregs[1].Dereference();
			Term var2 = engine.aregs[2].Dereference();
			Term var3 = engine.aregs[3].Dereference();
			Term var4; /* ic1 */
			Term var5; /* iin1 */
			Term var6;
			Term var7; /* str */
			Term var8;
			Term var9;
			Predicate var10; /* fclose_1 */
			Predicate var11; /* iGenMasterClauses_3 */
			Predicate var12; /* fPred_1 */
			Predicate var13; /* findall_3 */
			Predicate var14; /* open */
			Predicate var15; /* getOutputFilename_3 */
			Predicate var16; /* dummyTreeify__0_1 */
			Predicate cont = engine.cont;
			var4 = engine.makeVariable();
			var5 = engine.makeVariable();
			var6 = engine.makeVariable();
			Term[] str1 = new Term[] { var6, };
			var7 = new StructureTerm(f3, str1);
			var8 = engine.makeVariable();
			var9 = engine.makeVariable();
			var10 = new dollar_close_1(var5, cont);
			var11 = new GenMasterClauses_3(var5, var9, var8, var10);
			var12 = new Pred_1(var9, var11);
			var13 = new Findall_3(var6, var7, var8, var12);
			var14 = new Open_3(var4, s2, var5, var13);
			// Index 0 is reserved for this file, since the chunk files start at 1 in Treeify_3_1
			// and count up, so chunks get 1, 2, 3 and this file gets 0.
			var15 = new GetOutputFilename_3(var2, s1, var4, var14);
			var16 = new dollar_dummyTreeify__0_1(var3, var15);
			return var16;
		}
	}
	/// <summary>
	/// Clears all inputclause facts, reads a chunk from the stream into fresh ones starting from
	/// count 0, and succeeds only if the status comes back as not_reached_end.
	/// </summary>
	public class ReadInChunkOfClauses_1 : Predicate {
		public Term arg1;
		public ReadInChunkOfClauses_1(Term a1,
			Predicate cont) {
			arg1 = a1;
			this.cont = cont;
		}
		public ReadInChunkOfClauses_1() { }
		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term var1 = arg1.Dereference();
			Term var2; /* str */
			Term var3; /* uvar */
			Predicate var4; /* unify */
			Predicate var5; /* readInChunkOfClauses_3 */
			Predicate var6; /* retractall_1 */
			var2 = new StructureTerm(f1, new Term[]{engine.makeVariable()});
			var3 = engine.makeVariable();
			// If the status is reached_end, this unify fails and backtracking re-enters the choice
			// points left by ReadInChunkOfClauses_3; assertz is not undone by backtracking, so
			// facts already stored stay.
			var4 = new dollar_unify_2(var3, s4, cont);
			var5 = new ReadInChunkOfClauses_3(var1, s3, var3, var4);
			var6 = new Retractall_1(var2, var5);
			return var6;
		}
		internal readonly static SymbolTerm f1 = SymbolTerm.MakeSymbol("inputclause", 1);
		internal readonly static IntegerTerm s3 = new IntegerTerm(0);
		internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("not_reached_end");
		public override int arity() { return 1; }
		public override string ToString() {
			return "read_in_chunk_of_clauses(" + arg1 + ")";
		}
	}
	/// <summary>
	/// Reader with arguments (Stream, Count, Status), tried in four clauses: stop at the limit,
	/// read one term and recurse, stop at count 0, or report reached_end.
	/// </summary>
	public class ReadInChunkOfClauses_3 : Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public ReadInChunkOfClauses_3(Term a1, Term a2, Term a3,
			Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			this.cont = cont;
		}
		public ReadInChunkOfClauses_3() { }
		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine) {
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.cont = cont;
			return call(engine);
		}
		public virtual Predicate call(Prolog engine) {
			engine.setB0();
			return engine.jtry(ReadInChunkOfClauses_3_1, ReadInChunkOfClauses_3_sub_1);
		}
		internal readonly static Predicate ReadInChunkOfClauses_3_sub_1 = new ReadInChunkOfClauses_3_sub_1();
		internal readonly static Predicate ReadInChunkOfClauses_3_1 = new ReadInChunkOfClauses_3_1();
		internal readonly static Predicate ReadInChunkOfClauses_3_2 = new ReadInChunkOfClauses_3_2();
		internal readonly static Predicate ReadInChunkOfClauses_3_3 = new ReadInChunkOfClauses_3_3();
		internal readonly static Predicate ReadInChunkOfClauses_3_4 = new ReadInChunkOfClauses_3_4();
		public override int arity() { return 3; }
		public override string ToString() {
			return "read_in_chunk_of_clauses(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
		}
	}
	internal sealed class ReadInChunkOfClauses_3_sub_1 : ReadInChunkOfClauses_3 {
		internal readonly static Predicate ReadInChunkOfClauses_3_sub_2 = new ReadInChunkOfClauses_3_sub_2();
		public override Predicate exec(Prolog engine) {
			// The alternatives chain: sub_1 retries clause 2, sub_2 retries clause 3, and sub_3
			// trusts clause 4 as the last one.
			return engine.retry(ReadInChunkOfClauses_3.ReadInChunkOfClauses_3_2, ReadInChunkOfClauses_3_sub_2);
		}
	}
	internal sealed class ReadInChunkOfClauses_3_sub_2 : ReadInChunkOfClauses_3 {
		internal readonly static Predicate ReadInChunkOfClauses_3_sub_3 = new ReadInChunkOfClauses_3_sub_3();
		public override Predicate exec(Prolog engine) {
			return engine.retry(ReadInChunkOfClauses_3.ReadInChunkOfClauses_3_3, ReadInChunkOfClauses_3_sub_3);
		}
	}
	internal sealed class ReadInChunkOfClauses_3_sub_3 : ReadInChunkOfClauses_3 {
		public override Predicate exec(Prolog engine) {
			return engine.trust(ReadInChunkOfClauses_3.ReadInChunkOfClauses_3_4);
		}
	}
	internal sealed class ReadInChunkOfClauses_3_1 : ReadInChunkOfClauses_3 {
		internal readonly static IntegerTerm s1 =
			new IntegerTerm(500);
		internal readonly static SymbolTerm s2 =
			SymbolTerm.MakeSymbol("not_reached_end");
		public override Predicate exec(Prolog engine) {
			Term var1 = engine.aregs[1].Dereference();
			Term var2 = engine.aregs[2].Dereference();
			Term var3 = engine.aregs[3].Dereference();
			Predicate cont = engine.cont;
			// Counts start at 0 and clause 2 adds 1 per term, so clause 2 runs for counts 0 to 499
			// and this clause ends the chunk after 500 terms, with not_reached_end and a cut.
			if (!s1.Unify(var2, engine.trail)) {
				return engine.fail();
			}
			if (!s2.Unify(var3, engine.trail)) {
				return engine.fail();
			}
			return new dollar_neckCut_0(cont);
		}
	}
	internal sealed class ReadInChunkOfClauses_3_2 : ReadInChunkOfClauses_3 {
		internal readonly static SymbolTerm f1 =
			SymbolTerm.MakeSymbol("inputclause", 1);
		internal readonly static IntegerTerm s3 =
			new IntegerTerm(1);
		public override Predicate exec(Prolog engine) {
			Term var1 = engine.aregs[1].Dereference();
			Term var2 = engine.aregs[2].Dereference();
			Term var3 = engine.aregs[3].Dereference();
			Term var4; /* str */
			Term var5; /* uvar */
			Term var6; /* uvar */
			Predicate var7; /* iReadInChunkOfClauses_3 */
			Predicate var8; /* fplus_3 */
			Predicate var9; /* assertz_1 */
			Predicate var10; /* dummyTreeify__1_1 */
			Predicate cont = engine.cont;
			var5 = engine.makeVariable();
			Term[] str1 = new Term[] { var5, };
			var4 = new StructureTerm(f1, str1);
			var6 = engine.makeVariable();
			var7 = new ReadInChunkOfClauses_3(var1, var6, var3, cont);
			var8 = new dollar_plus_3(var2, s3, var6, var7);
			var9 = new Assertz_1(var4, var8);
			var10 = new dollar_dummyTreeify__1_1(var5, var9);
			// Reads one term, checks it with dummyTreeify__1_1, stores it with assertz as
			// inputclause(T), then recurses with Count+1 while passing Status through unchanged.
			return new Read_2(var1, var5, var10);
		}
	}
	internal sealed class ReadInChunkOfClauses_3_3 : ReadInChunkOfClauses_3 {
		internal readonly static IntegerTerm s1 =
			new IntegerTerm(0);
		internal readonly static SymbolTerm s2 =
			SymbolTerm.MakeSymbol("not_reached_end");
		public override Predicate exec(Prolog engine) {
			Term var1 = engine.aregs[1].Dereference();
			Term var2 = engine.aregs[2].Dereference();
			Term var3 = engine.aregs[3].Dereference();
			Predicate cont = engine.cont;
			// Reached only after clause 2 fails; at count 0 it still reports not_reached_end and
			// cuts, so a chunk of zero terms also counts as not reaching the end.
			if (!s1.Unify(var2, engine.trail)) {
				return engine.fail();
			}
			if (!s2.Unify(var3, engine.trail)) {
				return engine.fail();
			}
			return new dollar_neckCut_0(cont);
		}
	}
	internal sealed class ReadInChunkOfClauses_3_4 : ReadInChunkOfClauses_3 {
		internal readonly static SymbolTerm s1 =
			SymbolTerm.MakeSymbol("reached_end");
		public override Predicate exec(Prolog engine) {
			Term var1 = engine.aregs[1].Dereference();
			Term var2 = engine.aregs[2].Dereference();
			Term var3 = engine.aregs[3].Dereference();
			Predicate cont = engine.cont;
			// The last resort sets Status to reached_end and succeeds without a cut, since there
			// are no alternatives left to remove.
			if (!s1.Unify(var3, engine.trail)) {
				return engine.fail();
			}
			return cont;
		}
	}
	/// <summary>
	/// Runs each stored clause of subpred/1 whose head matches the argument, in the same way as
	/// Pred_1, through Clause_2 and then dollar_call_1 on the body.
	/// </summary>
	public class Subpred_1 : Predicate {
		public Term arg1;
		public Subpred_1(Term a1,
			Predicate cont) {
			arg1 = a1;
			this.cont = cont;
		}
		public Subpred_1() { }
		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term var1 = arg1.Dereference();
			Term var2; /* str */
			Term var3;
			Predicate var4; /* call_1 */
			var2 = new StructureTerm(f1, new Term[] { var1, });
			var3 = engine.makeVariable();
			var4 = new dollar_call_1(var3, cont);
			return new Clause_2(var2, var3, var4);
		}
		internal readonly static SymbolTerm f1 = SymbolTerm.MakeSymbol("subpred", 1);
		public override int arity() { return 1; }
		public override string ToString() {
			return "subpred(" + arg1 + ")";
		}
	}
	/// <summary>
	/// Entry predicate with arguments (File, X, Mode): Mode 0 processes File, Mode 1 succeeds at
	/// once, and any other mode fails both clauses.
	/// </summary>
	public class Treeify_3 : Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Treeify_3(Term a1, Term a2, Term a3,
			Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			this.cont = cont;
		}
		public Treeify_3() { }
		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine) {
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.cont = cont;
			return call(engine);
		}
		public virtual Predicate call(Prolog engine) {
			engine.setB0();
			return engine.jtry(Treeify_3_1, Treeify_3_sub_1);
		}
		internal readonly static Predicate Treeify_3_sub_1 = new Treeify_3_sub_1();
		internal readonly static Predicate Treeify_3_1 = new Treeify_3_1();
		internal readonly static Predicate Treeify_3_2 = new Treeify_3_2();
		public override int arity() { return 3; }
		public override string ToString() {
			return "treeify(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
		}
	}
	internal sealed class Treeify_3_sub_1 : Treeify_3 {
		public override Predicate exec(Prolog engine) {
			return engine.trust(Treeify_3.Treeify_3_2);
		}
	}
	internal sealed class Treeify_3_1 : Treeify_3 {
		internal readonly static IntegerTerm s1 =
			new IntegerTerm(0);
		internal readonly static SymbolTerm f2 =
			SymbolTerm.MakeSymbol("inputclause", 1);
		internal readonly static SymbolTerm s4 =
			SymbolTerm.MakeSymbol("read");
		internal readonly static IntegerTerm s5 =
			new IntegerTerm(1);
		public override Predicate exec(Prolog engine) {
			Term var1 = engine.aregs[1].Dereference();
			Term var2 = engine.aregs[2].Dereference();
			Term var3 = engine.aregs[3].Dereference();
			Term var4; /* str */
			Term var5; /* uvar */
			Predicate var6; /* read_and_convert_all_3 */
			Predicate var7; /* open */
			Predicate var8; /* retractall_1 */
			Predicate cont = engine.cont;
			// This clause needs the third argument to unify with 0; an unbound mode binds to 0 and
			// takes this path.
			if (!s1.Unify(var3, engine.trail)) {
				return engine.fail();
			}
			Term[] str1 = new Term[] { engine.makeVariable(), };
			var4 = new StructureTerm(f2, str1);
			var5 = engine.makeVariable();
			var6 = new ReadAndConvertAll_3(var5, var2, s5, cont);
			var7 = new Open_3(var1, s4, var5, var6);
			// Run order: retract all inputclause facts, open File for reading as a new stream,
			// then run read_and_convert_all on that stream starting at chunk index 1.
			var8 = new Retractall_1(var4, var7);
			return var8;
		}
	}
	internal sealed class Treeify_3_2 : Treeify_3 {
		internal readonly static IntegerTerm s1 =
			new IntegerTerm(1);
		public override Predicate exec(Prolog engine) {
			Term var1 = engine.aregs[1].Dereference();
			Term var2 = engine.aregs[2].Dereference();
			Term var3 = engine.aregs[3].Dereference();
			Predicate cont = engine.cont;
			// Mode 1 leaves the database and the files untouched and continues straight to cont.
			if (!s1.Unify(var3, engine.trail)) {
				return engine.fail();
			}
			return cont;
		}
	}
}
