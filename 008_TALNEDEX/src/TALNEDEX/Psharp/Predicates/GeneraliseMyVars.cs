using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  
/// <summary>
/// Two-clause predicate of arity 1. Clause 1 fails the whole call when its argument passes the
/// dollar_equalityOfTerm_2 check against end_of_file. Clause 2 succeeds with no goals. So the call
/// succeeds only for arguments that fail that check.
/// </summary>
public class dollar_dummyTreeify__1_1 : Predicate {
  public  Term arg1;
  public dollar_dummyTreeify__1_1(Term a1, Predicate cont){arg1=a1; this.cont=cont;}
  public dollar_dummyTreeify__1_1(){}

  public override void setArgument(Term[] args, Predicate cont)
  {arg1=args[0]; this.cont=cont;}

  /// <summary>
  /// These are shared clause instances: _1 and _2 are the two clauses, and sub_1 is the retry entry
  /// used on backtracking. They hold no per-call state, because arguments travel through
  /// engine.aregs.
  /// </summary>
  internal static readonly Predicate dollar_dummyTreeify__1_1_1 = new dollar_dummyTreeify__1_1_1();
  internal static readonly Predicate dollar_dummyTreeify__1_1_2 = new dollar_dummyTreeify__1_1_2();
  internal static readonly Predicate dollar_dummyTreeify__1_1_sub_1 = new dollar_dummyTreeify__1_1_sub_1();
  /// <summary>
  /// Copies the argument into register 1 and the continuation into engine.cont before dispatch,
  /// because the clause objects read only from the engine and not from fields.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {engine.aregs[1] = arg1;
   engine.cont = cont;
   return call(engine);}
  public virtual Predicate call(Prolog engine)
  {engine.setB0();
   // setB0 records the current choice point as the cut barrier. jtry then runs clause 1 and leaves
   // a choice point whose retry goes to sub_1.
   return engine.jtry(dollar_dummyTreeify__1_1_1,dollar_dummyTreeify__1_1_sub_1);}
  public override int arity(){return 1;}
  public override string ToString() {return "$dummy_treeify_1(" +arg1 +")";}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
internal sealed class dollar_dummyTreeify__1_1_sub_1 : dollar_dummyTreeify__1_1 {
  /// <summary>
  /// trust makes clause 2 the last alternative, removing this predicate's choice point before
  /// running it.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {return  engine.trust(dollar_dummyTreeify__1_1_2);}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
internal sealed class dollar_dummyTreeify__1_1_1 : dollar_dummyTreeify__1_1 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("end_of_file");
  /// <summary>
  /// Goals run in the reverse of the order they are built. getLevel stores the cut level in x1,
  /// then the argument is compared with end_of_file. Next the cut to x1 discards the clause 2
  /// alternative, and fail then fails the whole call. If the comparison fails instead, backtracking
  /// reaches clause 2.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {Term a1 = engine.aregs[1].Dereference();
   Term x1;
   Predicate p17, p18, p19;
   Predicate p20 = engine.cont;
   x1 = engine.makeVariable();
   p17 = new dollar_fail_0(p20);
      p18 = new dollar_cut_1(x1,p17);
     p19 = new dollar_equalityOfTerm_2(a1,s1,p18);
    return new dollar_getLevel_1(x1,p19);}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
internal sealed class dollar_dummyTreeify__1_1_2 : dollar_dummyTreeify__1_1 {
  /// <summary>
  /// Clause 2 has no goals, so it succeeds by returning the continuation.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {return engine.cont;}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
/// <summary>
/// gen_master_clauses(Stream, Head, List) writes one line for each element X of List: Head, then '
/// :- ', then X, then '.', then a newline. For example, Head a with List [b, c] writes the lines a
/// :- b. and a :- c.
/// </summary>
public class GenMasterClauses_3 : Predicate {
  public  Term arg1,arg2,arg3;
  public GenMasterClauses_3(Term a1, Term a2, Term a3, Predicate cont){arg1=a1; arg2=a2; arg3=a3; this.cont=cont;}
  public GenMasterClauses_3(){}

  public override void setArgument(Term[] args, Predicate cont)
  {arg1=args[0]; arg2=args[1]; arg3=args[2]; this.cont=cont;}

  internal static readonly Predicate GenMasterClauses_3_1 = new GenMasterClauses_3_1();
  internal static readonly Predicate GenMasterClauses_3_2 = new GenMasterClauses_3_2();
  internal static readonly Predicate GenMasterClauses_3_sub_1 = new GenMasterClauses_3_sub_1();
  public override Predicate exec(Prolog engine)
  {engine.aregs[1] = arg1;
   engine.aregs[2] = arg2;
   engine.aregs[3] = arg3;
   engine.cont = cont;
   return call(engine);}
  public virtual Predicate call(Prolog engine)
  {engine.setB0();
   return engine.jtry(GenMasterClauses_3_1,GenMasterClauses_3_sub_1);}
  public override int arity(){return 3;}
  public override string ToString() {return "gen_master_clauses(" +arg1 +", " +arg2 +", " +arg3 +")";}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
internal sealed class GenMasterClauses_3_sub_1 : GenMasterClauses_3 {
  public override Predicate exec(Prolog engine)
  {return  engine.trust(GenMasterClauses_3_2);}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
internal sealed class GenMasterClauses_3_1 : GenMasterClauses_3 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
  /// <summary>
  /// Base case: the list unifies with [], and neckCut then drops the clause 2 alternative. An
  /// unbound list is bound to [] here, so it never reaches clause 2.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {engine.aregs[1].Dereference();
   engine.aregs[2].Dereference();
   Term a3 = engine.aregs[3].Dereference();
   Predicate p16 = engine.cont;
   bool b3;
   b3 = s1.Unify(a3,engine.trail);
   if(!b3) return engine.fail();
   return new dollar_neckCut_0(p16);}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
internal sealed class GenMasterClauses_3_2 : GenMasterClauses_3 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol(" :- ");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol(".");
  public override Predicate exec(Prolog engine)
  {Term a1 = engine.aregs[1].Dereference();
   Term a2 = engine.aregs[2].Dereference();
   Term a3 = engine.aregs[3].Dereference();
   Term x4,x5;
   Predicate p21, p22, p23, p24, p25;
   Predicate p26 = engine.cont;
   // The list must be a cons cell. A list already built has its head and tail read directly. An
   // unbound list is bound to a fresh [x4|x5]. Any other term fails.
   if(a3.IsList()) { x4 = ((ListTerm)a3).car; x5 = ((ListTerm)a3).cdr;}
   else if (a3.IsVariable()) // II_Inline_Unify ListTerm
   {x4 = engine.makeVariable();
    x5 = engine.makeVariable();
    bool b3 = a3.Unify(new ListTerm(x4,x5),engine.trail);
    if(!b3)return engine.fail();}
   else return engine.fail();
   p21 = new GenMasterClauses_3(a1,a2,x5,p26);
      p22 = new dollar_nl_1(a1,p21);
     p23 = new Write_2(a1,s2,p22);
        p24 = new Write_2(a1,x4,p23);
       p25 = new Write_2(a1,s1,p24);
      // The chain writes Head, ' :- ', x4 and '.', then nl, then recurses on the tail x5. Because
      // the recursion comes last, the lines come out in list order.
      return new Write_2(a1,a2,p25);}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
/// <summary>
/// gen_vars(Acc, N, Max, Out) appends to the character list Acc the text X followed by the digits
/// of each count from N up to Max. The items are separated by ', ' and closed by ' )', and Out is
/// the result. For example, Acc as the characters of '( ', N 1 and Max 2 gives the characters of '(
/// X1, X2 )'.
/// </summary>
public class GenVars_4 : Predicate {
  public  Term arg1,arg2,arg3,arg4;
  public GenVars_4(Term a1, Term a2, Term a3, Term a4, Predicate cont){arg1=a1; arg2=a2; arg3=a3; arg4=a4; this.cont=cont;}
  public GenVars_4(){}

  public override void setArgument(Term[] args, Predicate cont)
  {arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; this.cont=cont;}

  internal static readonly Predicate GenVars_4_1 = new GenVars_4_1();
  internal static readonly Predicate GenVars_4_2 = new GenVars_4_2();
  internal static readonly Predicate GenVars_4_sub_1 = new GenVars_4_sub_1();
  public override Predicate exec(Prolog engine)
  {engine.aregs[1] = arg1;
   engine.aregs[2] = arg2;
   engine.aregs[3] = arg3;
   engine.aregs[4] = arg4;
   engine.cont = cont;
   return call(engine);}
  public virtual Predicate call(Prolog engine)
  {engine.setB0();
   return engine.jtry(GenVars_4_1,GenVars_4_sub_1);}
  public override int arity(){return 4;}
  public override string ToString() {return "gen_vars(" +arg1 +", " +arg2 +", " +arg3 +", " +arg4 +")";}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
internal sealed class GenVars_4_sub_1 : GenVars_4 {
  public override Predicate exec(Prolog engine)
  {return  engine.trust(GenVars_4_2);}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
internal sealed class GenVars_4_1 : GenVars_4 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("X");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol(" )");
  public override Predicate exec(Prolog engine)
  {Term a1 = engine.aregs[1].Dereference();
   Term a2 = engine.aregs[2].Dereference();
   Term a3 = engine.aregs[3].Dereference();
   Term a4 = engine.aregs[4].Dereference();
   Term x5,x6,x7,x8,x9;
   Predicate p22, p23, p24, p25, p26, p27;
   Predicate p28 = engine.cont;
   bool b5;
   b5 = a2.Unify(a3,engine.trail);
   if(!b5) return engine.fail();
   x5 = engine.makeVariable();
   x6 = engine.makeVariable();
   x7 = engine.makeVariable();
   x8 = engine.makeVariable();
   x9 = engine.makeVariable();
   p22 = new Append_3(x9,x7,a4,p28);
      p23 = new Append_3(x8,x6,x9,p22);
     p24 = new Append_3(a1,x5,x8,p23);
    p25 = new AtomChars_2(s2,x7,p24);
   p26 = new NumberChars_2(a2,x6,p25);
  p27 = new AtomChars_2(s1,x5,p26);
 // neckCut runs first, so a failure in the character building after it cannot fall back to clause
 // 2.
 return new dollar_neckCut_0(p27);}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
internal sealed class GenVars_4_2 : GenVars_4 {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("X");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol(", ");
  internal static readonly IntegerTerm s3 = new IntegerTerm(1);
  public override Predicate exec(Prolog engine)
  {Term a1 = engine.aregs[1].Dereference();
   Term a2 = engine.aregs[2].Dereference();
   Term a3 = engine.aregs[3].Dereference();
   Term a4 = engine.aregs[4].Dereference();
   Term x5,x6,x7,x8,x9,x10,x11;
   Predicate p36, p37, p38, p39, p40, p41, p42;
   Predicate p43 = engine.cont;
   x5 = engine.makeVariable();
   x6 = engine.makeVariable();
   x7 = engine.makeVariable();
   x8 = engine.makeVariable();
   x9 = engine.makeVariable();
   x10 = engine.makeVariable();
   x11 = engine.makeVariable();
   // The recursive call is the last goal, so it runs only after x10 and x11 are bound.
   p36 = new GenVars_4(x10,x11,a3,a4,p43);
      p37 = new dollar_plus_3(a2,s3,x11,p36);
     p38 = new Append_3(x9,x7,x10,p37);
    p39 = new Append_3(x8,x6,x9,p38);
   p40 = new Append_3(a1,x5,x8,p39);
  p41 = new AtomChars_2(s2,x7,p40);
 p42 = new NumberChars_2(a2,x6,p41);
 return new AtomChars_2(s1,x5,p42);}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
/// <summary>
/// generalise_my_vars_functor(T, N, Out) takes the head x7 of the list related to T by
/// eq_stop_stop_2. Out becomes the atom whose characters are those of x7, then the two elements of
/// s4, then the digits of N. Only the list's head is used, and its tail stays an unbound variable.
/// </summary>
public class GeneraliseMyVarsFunctor_3 : Predicate {
  public  Term arg1,arg2,arg3;
  public GeneraliseMyVarsFunctor_3(Term a1, Term a2, Term a3, Predicate cont){arg1=a1; arg2=a2; arg3=a3; this.cont=cont;}
  public GeneraliseMyVarsFunctor_3(){}

  public override void setArgument(Term[] args, Predicate cont)
  {arg1=args[0]; arg2=args[1]; arg3=args[2]; this.cont=cont;}

  internal static readonly IntegerTerm s1 = new IntegerTerm(95);
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("[]");
  internal static readonly ListTerm s3 = new ListTerm(s1,s2);
  /// <summary>
  /// s4 is the fixed two-element list [s1, s1] placed between the name characters and the number
  /// digits.
  /// </summary>
  internal static readonly ListTerm s4 = new ListTerm(s1,s3);
  public override Predicate exec(Prolog engine)
  {engine.setB0();
   Term a1 = arg1.Dereference();
   Term a2 = arg2.Dereference();
   Term a3 = arg3.Dereference();
   Term x6;
   Term x7 = engine.makeVariable();
   x6 = new ListTerm(x7,engine.makeVariable()); // II_Inline_Unify MakeNewListTerm
   Term x8,x9,x10,x11,x12;
   Predicate p32, p33, p34, p35, p36;
   Predicate p46 = cont;
   x8 = engine.makeVariable();
   x9 = engine.makeVariable();
   x10 = engine.makeVariable();
   x11 = engine.makeVariable();
   x12 = engine.makeVariable();
   p32 = new AtomChars_2(a3,x12,p46);
      p33 = new Append_3(x11,x9,x12,p32);
     p34 = new Append_3(x10,s4,x11,p33);
    p35 = new NumberChars_2(a2,x9,p34);
   p36 = new AtomChars_2(x7,x10,p35);
  // Goal order: eq_stop_stop_2; the characters of x7 into x10; the digits of N into x9; x10 joined
  // with s4 into x11; x11 joined with x9 into x12; finally Out is built from x12.
  return new eq_stop_stop_2(a1,x6,p36);}
  public override int arity(){return 3;}
  public override string ToString() {return "generalise_my_vars_functor(" +arg1 +", " +arg2 +", " +arg3 +")";}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
/// <summary>
/// generalise_my_vars_no_number(T, Out) makes Out the atom for the head x7 followed by '( X1, ...,
/// Xk )', where k is the length of the tail x8. For example, with a tail of two elements Out has
/// the characters of x7 and then '( X1, X2 )'.
/// </summary>
public class GeneraliseMyVarsNoNumber_2 : Predicate {
  public  Term arg1,arg2;
  public GeneraliseMyVarsNoNumber_2(Term a1, Term a2, Predicate cont){arg1=a1; arg2=a2; this.cont=cont;}
  public GeneraliseMyVarsNoNumber_2(){}

  public override void setArgument(Term[] args, Predicate cont)
  {arg1=args[0]; arg2=args[1]; this.cont=cont;}

  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("( ");
  internal static readonly IntegerTerm s2 = new IntegerTerm(1);
  public override Predicate exec(Prolog engine)
  {engine.setB0();
   Term a1 = arg1.Dereference();
   Term a2 = arg2.Dereference();
   // x5 holds the cut level taken on entry by getLevel, which is the first goal to run.
   Term x5 = engine.makeVariable();
   Term x6;
   Term x7 = engine.makeVariable();
   Term x8 = engine.makeVariable();
   x6 = new ListTerm(x7,x8); // II_Inline_Unify MakeNewListTerm
   Term x9,x10,x11,x12,x13;
   Predicate p36, p37, p38, p39, p40, p41, p42, p43;
   Predicate p55 = cont;
   x9 = engine.makeVariable();
   x10 = engine.makeVariable();
   x11 = engine.makeVariable();
   x12 = engine.makeVariable();
   x13 = engine.makeVariable();
   p36 = new AtomChars_2(a2,x13,p55);
      // The cut after gen_vars drops the choice points left by the earlier goals, so only the
      // first Out is produced. AtomChars then turns the characters in x13 into Out.
      p37 = new dollar_cut_1(x5,p36);
     p38 = new GenVars_4(x11,s2,x12,x13,p37);
    // Length gives k in x12, which gen_vars uses as Max, with the count starting at s2 (1).
    p39 = new Length_2(x8,x12,p38);
   p40 = new Append_3(x9,x10,x11,p39);
  p41 = new AtomChars_2(s1,x10,p40);
 p42 = new AtomChars_2(x7,x9,p41);
p43 = new eq_stop_stop_2(a1,x6,p42);
return new dollar_getLevel_1(x5,p43);}
  public override int arity(){return 2;}
  public override string ToString() {return "generalise_my_vars_no_number(" +arg1 +", " +arg2 +")";}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
/// <summary>
/// generalise_my_vars(T, N, Out) combines the two predicates above. Out has the characters of x7,
/// the two elements of s4, the digits of N, then '( X1, ..., Xk )', where k is the length of the
/// tail x10.
/// </summary>
public class GeneraliseMyVars_3 : Predicate {
  public  Term arg1,arg2,arg3;
  public GeneraliseMyVars_3(Term a1, Term a2, Term a3, Predicate cont){arg1=a1; arg2=a2; arg3=a3; this.cont=cont;}
  public GeneraliseMyVars_3(){}

  public override void setArgument(Term[] args, Predicate cont)
  {arg1=args[0]; arg2=args[1]; arg3=args[2]; this.cont=cont;}

  internal static readonly IntegerTerm s1 = new IntegerTerm(95);
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("[]");
  internal static readonly ListTerm s3 = new ListTerm(s1,s2);
  internal static readonly ListTerm s4 = new ListTerm(s1,s3);
  internal static readonly SymbolTerm s5 = SymbolTerm.MakeSymbol("( ");
  internal static readonly IntegerTerm s6 = new IntegerTerm(1);
  public override Predicate exec(Prolog engine)
  {engine.setB0();
   Term a1 = arg1.Dereference();
   Term a2 = arg2.Dereference();
   Term a3 = arg3.Dereference();
   Term x7 = engine.makeVariable();
   Term x8;
   Term x9 = engine.makeVariable();
   Term x10 = engine.makeVariable();
   x8 = new ListTerm(x9,x10); // II_Inline_Unify MakeNewListTerm
   Term x11,x12,x13,x14,x15,x16,x17,x18,x19,x20;
   Predicate p44, p45, p46, p47, p48, p49, p50, p51, p52;
   Predicate p72 = cont;
   x11 = engine.makeVariable();
   x12 = engine.makeVariable();
   x13 = engine.makeVariable();
   x14 = engine.makeVariable();
   x15 = engine.makeVariable();
   x16 = engine.makeVariable();
   x17 = engine.makeVariable();
   x18 = engine.makeVariable();
   x19 = engine.makeVariable();
   x20 = engine.makeVariable();
   p44 = new AtomChars_2(a3,x20,p72);
      p45 = new dollar_cut_1(x7,p44);
     p46 = new GenVars_4(x16,s6,x17,x20,p45);
    p47 = new Length_2(x10,x17,p46);
   p48 = new Append_3(x14,x15,x16,p47);
  p49 = new AtomChars_2(s5,x15,p48);
 p50 = new Append_3(x13,x12,x14,p49);
// x13 holds the name characters plus s4, and x14 adds the digits of N. '( ' is then appended to
// give x16, the starting list for gen_vars.
p51 = new Append_3(x11,s4,x13,p50);
   p52 = new NumberChars_2(a2,x12,p51);
   Predicate p53 = new AtomChars_2(x9,x11,p52);
  Predicate p54 = new eq_stop_stop_2(a1,x8,p53);
// As in generalise_my_vars_no_number, getLevel stores the entry cut level in x7, so the cut after
// gen_vars commits to the first answer.
return new dollar_getLevel_1(x7,p54);}
  public override int arity(){return 3;}
  public override string ToString() {return "generalise_my_vars(" +arg1 +", " +arg2 +", " +arg3 +")";}
}
}

namespace TALNEDEX.Psharp.Predicates {
  
/// <summary>
/// get_clauses(L) uses findall to collect into L every X for which inputclause(X) succeeds, in
/// solution order. With no solutions, L unifies with [].
/// </summary>
public class GetClauses_1 : Predicate {
  public  Term arg1;
  public GetClauses_1(Term a1, Predicate cont){arg1=a1; this.cont=cont;}
  public GetClauses_1(){}

  public override void setArgument(Term[] args, Predicate cont)
  {arg1=args[0]; this.cont=cont;}

  /// <summary>
  /// f1 is the functor inputclause/1. x3 is the goal inputclause(x2) built from it, sharing x2 with
  /// the findall template so that each solution's binding of x2 is collected.
  /// </summary>
  internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("inputclause", 1);
  public override Predicate exec(Prolog engine)
  {engine.setB0();
   Term a1 = arg1.Dereference();
   Term x2 = engine.makeVariable();
   Term x3;
   Term[] x4;
   Term[] x4arr = new Term[1];
x4arr[0] = x2;
 x4 = x4arr;
 x3 = new StructureTerm(f1,x4);
 return new Findall_3(x2,x3,a1,cont);}
  public override int arity(){return 1;}
  public override string ToString() {return "get_clauses(" +arg1 +")";}
}
}
