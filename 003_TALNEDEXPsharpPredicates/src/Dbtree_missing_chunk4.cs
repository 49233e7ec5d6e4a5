using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

/// <summary>
/// Fact predicate dbtree_1_459_derives__4/2. The fields are filled by the constructors but exec
/// never reads them.
/// </summary>
public class Dbtree__1__459Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__459Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__459Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No argument is dereferenced or unified before failing, so a call binds nothing and control goes
/// to the most recent choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_459_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_458_derives__4/2. It keeps its arguments only for ToString.
/// </summary>
public class Dbtree__1__458Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__458Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__458Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails at once whatever terms are passed, leaving every variable unbound.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_458_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_457_derives__4/2. Its arguments and continuation are stored but unused
/// by exec.
/// </summary>
public class Dbtree__1__457Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__457Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__457Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Nothing is unified and the continuation is never run, so the caller sees a plain failure.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_457_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_456_derives__4/2. exec ignores the stored arguments.
/// </summary>
public class Dbtree__1__456Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__456Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__456Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails without touching either argument, so no binding needs undoing.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_456_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_455_derives__4/2. The fields serve construction and printing only.
/// </summary>
public class Dbtree__1__455Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__455Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__455Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The continuation is never reached, so success of this fact is impossible for any arguments.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_455_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_454_derives__4/2. exec does not read these arguments.
/// </summary>
public class Dbtree__1__454Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__454Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__454Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails before any unification, so nothing is bound.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_454_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_453_derives__4/2. Its arguments are kept for ToString only.
/// </summary>
public class Dbtree__1__453Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__453Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__453Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Every call fails, and the continuation stays unused.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_453_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_452_derives__4/2. The stored arguments play no part in exec.
/// </summary>
public class Dbtree__1__452Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__452Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__452Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails at once, with no binding made and no choice point left.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_452_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_451_derives__4/2. exec never reads the fields.
/// </summary>
public class Dbtree__1__451Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__451Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__451Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Nothing is unified, so the call fails for every pair of arguments.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_451_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_450_derives__4/2. Its arguments exist for construction and printing.
/// </summary>
public class Dbtree__1__450Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__450Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__450Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The continuation is never run, so this fact yields no solution.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_450_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_449_derives__4/2. exec ignores both arguments.
/// </summary>
public class Dbtree__1__449Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__449Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__449Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails before any binding, whatever the caller passed.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_449_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_448_derives__4/2. The fields are filled but unused by exec.
/// </summary>
public class Dbtree__1__448Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__448Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__448Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Every call fails with the arguments untouched.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_448_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_447_derives__4/2. Its arguments are stored for ToString only.
/// </summary>
public class Dbtree__1__447Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__447Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__447Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No unification happens, so the call binds nothing before failing.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_447_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_446_derives__4/2. exec does not look at the fields.
/// </summary>
public class Dbtree__1__446Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__446Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__446Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails immediately, and the continuation is never invoked.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_446_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_445_derives__4/2. Its arguments serve construction and printing only.
/// </summary>
public class Dbtree__1__445Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__445Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__445Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Every call fails, leaving both arguments as they were.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_445_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_444_derives__4/2. exec never reads these fields.
/// </summary>
public class Dbtree__1__444Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__444Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__444Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails without binding either argument.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_444_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_427_derives__4/2. The stored arguments are unused by exec.
/// </summary>
public class Dbtree__1__427Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__427Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__427Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Nothing is unified, so the call fails for any terms passed.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_427_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_426_derives__4/2. Its fields are kept only for ToString.
/// </summary>
public class Dbtree__1__426Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__426Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__426Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The continuation is never reached, so no solution comes from this fact.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_426_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_425_derives__4/2. exec ignores the stored arguments.
/// </summary>
public class Dbtree__1__425Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__425Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__425Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails before any binding is made.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_425_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_424_derives__4/2. The fields serve construction and printing only.
/// </summary>
public class Dbtree__1__424Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__424Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__424Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Every call fails with both arguments untouched.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_424_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_423_derives__4/2. exec does not read these arguments.
/// </summary>
public class Dbtree__1__423Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__423Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__423Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No unification takes place, so the call fails and binds nothing.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_423_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_422_derives__4/2. Its arguments are stored but never used by exec.
/// </summary>
public class Dbtree__1__422Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__422Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__422Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails at once, and the continuation is not run.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_422_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_421_derives__4/2. exec ignores both fields.
/// </summary>
public class Dbtree__1__421Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__421Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__421Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Every call fails whatever the arguments, with no bindings made.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_421_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_420_derives__4/2. Its arguments exist for ToString only.
/// </summary>
public class Dbtree__1__420Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__420Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__420Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails before touching either argument.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_420_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_419_derives__4/2. The stored fields play no part in exec.
/// </summary>
public class Dbtree__1__419Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__419Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__419Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Nothing is unified, so there is no solution for any pair of terms.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_419_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_418_derives__4/2. exec never reads the arguments.
/// </summary>
public class Dbtree__1__418Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__418Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__418Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails immediately and leaves every variable unbound.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_418_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_417_derives__4/2. Its fields are used only by the constructors and
/// ToString.
/// </summary>
public class Dbtree__1__417Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__417Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__417Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The continuation is never invoked, so the call always fails.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_417_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_416_derives__4/2. exec ignores the stored arguments.
/// </summary>
public class Dbtree__1__416Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__416Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__416Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No binding is made before the failure.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_416_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_415_derives__4/2. The fields are kept but unused by exec.
/// </summary>
public class Dbtree__1__415Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__415Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__415Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Every call fails with both arguments left as passed.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_415_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_414_derives__4/2. exec does not look at these fields.
/// </summary>
public class Dbtree__1__414Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__414Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__414Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails before any unification, whatever the caller supplies.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_414_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_413_derives__4/2. Its arguments serve printing only.
/// </summary>
public class Dbtree__1__413Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__413Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__413Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Nothing is bound and the continuation is not run.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_413_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_412_derives__4/2. exec ignores both arguments.
/// </summary>
public class Dbtree__1__412Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__412Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__412Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails at once, for every pair of terms.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_412_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_110_derives__4/2. Its stored arguments are unused by exec.
/// </summary>
public class Dbtree__1__110Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__110Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__110Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No argument is read or unified, so the call fails without bindings.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_110_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_109_derives__4/2. exec never reads these fields.
/// </summary>
public class Dbtree__1__109Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__109Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__109Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The continuation stays unused, and every call fails.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_109_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_108_derives__4/2. The fields are kept for construction and ToString.
/// </summary>
public class Dbtree__1__108Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__108Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__108Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails before any binding, whatever the arguments.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_108_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_50_derives__4/2. exec ignores the stored arguments.
/// </summary>
public class Dbtree__1__50Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__50Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__50Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Nothing is unified, so the call binds nothing and fails.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_50_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_49_derives__4/2. Its arguments are kept for ToString only.
/// </summary>
public class Dbtree__1__49Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__49Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__49Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Every call fails immediately, with the continuation never run.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_49_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_48_derives__4/2. exec does not read the fields.
/// </summary>
public class Dbtree__1__48Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__48Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__48Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails with both arguments untouched.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_48_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_47_derives__4/2. The stored arguments play no part in exec.
/// </summary>
public class Dbtree__1__47Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__47Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__47Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No unification happens, so there is no solution for any terms.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_47_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_46_derives__4/2. Its fields serve construction and printing only.
/// </summary>
public class Dbtree__1__46Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__46Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__46Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails before binding anything.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_46_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_45_derives__4/2. exec ignores both arguments.
/// </summary>
public class Dbtree__1__45Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__45Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__45Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Every call fails, and the continuation is never reached.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_45_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_44_derives__4/2. Its arguments are stored but never read by exec.
/// </summary>
public class Dbtree__1__44Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__44Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__44Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The call fails at once, leaving both arguments unbound as passed.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_44_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_3_200_derives__4/2 over facts 200 down to 101: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__200Derives__underscore4_2 : Predicate
{
/// <summary>
/// Only the three-argument constructor or setArgument fills these. exec copies them into registers
/// 1 and 2 before any clause runs.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__3__200Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__3__200Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs at least two entries. args[0] becomes the first argument and args[1] the second.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers count from 1 here: every clause reads argument 1 from aregs[1] and argument 2 from
  // aregs[2].
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The shared clause objects have no continuation of their own, so it reaches them only through
  // engine.cont.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is set before jtry pushes this predicate's choice point, so a cut below cuts
	// back to this call and no further.
	engine.setB0();
    // Clause 1 runs now. If it fails, the engine resumes at sub_1, which moves on to clause 2.
    return engine.jtry(Dbtree__3__200Derives__underscore4_2_1, Dbtree__3__200Derives__underscore4_2_sub_1);
}
/// <summary>
/// This must stay 2, matching the two registers loaded by exec and the trailing _2 of the class
/// name.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// This prints the Prolog-level name with the current fields. On the clause and resume subclasses
/// those fields are never set.
/// </summary>
public override string ToString() { return "dbtree_3_200_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1: 210 minus 10 gives group 200.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_1 = new Dbtree__3__200Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_2 = new Dbtree__3__200Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_3 = new Dbtree__3__200Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_4 = new Dbtree__3__200Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_5 = new Dbtree__3__200Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_6 = new Dbtree__3__200Derives__underscore4_2_6();
/// <summary>
/// Clauses 8 and 9 have no instance; by the rule they would lead to groups 130 and 120. After
/// clause 7 the chain goes straight to clause 10.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_7 = new Dbtree__3__200Derives__underscore4_2_7();
/// <summary>
/// Clause 10: 210 minus 100 gives group 110, the lowest group in the 200 down to 101 range.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_10 = new Dbtree__3__200Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_sub_1 = new Dbtree__3__200Derives__underscore4_2_sub_1();
}
/// <summary>
/// Backtracking into this predicate lands here first. retry runs clause 2 and makes sub_2 the next
/// resume point.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore4_2_sub_1 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore4_2.Dbtree__3__200Derives__underscore4_2_2, Dbtree__3__200Derives__underscore4_2_sub_2);
/// <summary>
/// Each resume step holds the instance of the step after it, so the steps are walked in clause
/// order.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_sub_2 = new Dbtree__3__200Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__3__200Derives__underscore4_2_sub_2 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore4_2.Dbtree__3__200Derives__underscore4_2_3, Dbtree__3__200Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_sub_3 = new Dbtree__3__200Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__3__200Derives__underscore4_2_sub_3 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore4_2.Dbtree__3__200Derives__underscore4_2_4, Dbtree__3__200Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_sub_4 = new Dbtree__3__200Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__3__200Derives__underscore4_2_sub_4 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore4_2.Dbtree__3__200Derives__underscore4_2_5, Dbtree__3__200Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_sub_5 = new Dbtree__3__200Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__3__200Derives__underscore4_2_sub_5 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore4_2.Dbtree__3__200Derives__underscore4_2_6, Dbtree__3__200Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_sub_6 = new Dbtree__3__200Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__3__200Derives__underscore4_2_sub_6 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore4_2.Dbtree__3__200Derives__underscore4_2_7, Dbtree__3__200Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__3__200Derives__underscore4_2_sub_7 = new Dbtree__3__200Derives__underscore4_2_sub_7();
}
/// <summary>
/// This is the last resume step. trust runs clause 10 and removes the choice point, so if clause 10
/// fails the whole call fails.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore4_2_sub_7 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__200Derives__underscore4_2.Dbtree__3__200Derives__underscore4_2_10);
}
internal sealed class Dbtree__3__200Derives__underscore4_2_1 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // The arguments come from the registers, not from fields, because this shared clause
      // instance carries no per-call arguments.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation is passed through unchanged, so success of the dbtree_2 group
      // goes straight on to the caller's next goal.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 210 minus 10k.
      return new Dbtree__2__200Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__200Derives__underscore4_2_2 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 210 minus 20 gives group 190.
      return new Dbtree__2__190Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__200Derives__underscore4_2_3 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 210 minus 30 gives group 180.
      return new Dbtree__2__180Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__200Derives__underscore4_2_4 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 210 minus 40 gives group 170.
      return new Dbtree__2__170Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__200Derives__underscore4_2_5 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 210 minus 50 gives group 160.
      return new Dbtree__2__160Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__200Derives__underscore4_2_6 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 210 minus 60 gives group 150.
      return new Dbtree__2__150Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__200Derives__underscore4_2_7 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 210 minus 70 gives group 140, which itself reaches only fact 140.
      return new Dbtree__2__140Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__200Derives__underscore4_2_10 : Dbtree__3__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 210 minus 100 gives group 110. It runs under trust, with no alternative left
      // after it.
      return new Dbtree__2__110Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_100_derives__4/2 over facts 100 down to 1: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__100Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are filled only by the three-argument constructor or setArgument. The resume and clause
/// subclasses leave them unset.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__3__100Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__3__100Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers are numbered from 1, and the clauses read exactly these two.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The clauses pick up the caller's continuation from engine.cont, so it must be set before call
  // runs.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded before the choice point exists, so a cut inside a clause stops
	// at this call.
	engine.setB0();
    // Clause 1 runs now, and sub_1 is saved as the resume point if it fails.
    return engine.jtry(Dbtree__3__100Derives__underscore4_2_1, Dbtree__3__100Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_3_100_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1: 110 minus 10 gives group 100.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_1 = new Dbtree__3__100Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_2 = new Dbtree__3__100Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_3 = new Dbtree__3__100Derives__underscore4_2_3();
/// <summary>
/// Clauses 4 and 5 have no instance; by the rule they would lead to groups 70 and 60. The chain
/// goes from clause 3 straight to clause 6.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_6 = new Dbtree__3__100Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_7 = new Dbtree__3__100Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_8 = new Dbtree__3__100Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_9 = new Dbtree__3__100Derives__underscore4_2_9();
/// <summary>
/// Clause 10: 110 minus 100 gives group 10, the lowest of the 100 down to 1 range.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_10 = new Dbtree__3__100Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_sub_1 = new Dbtree__3__100Derives__underscore4_2_sub_1();
}
/// <summary>
/// Backtracking into this predicate resumes here. retry runs clause 2 and keeps the choice point
/// for the steps after it.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore4_2_sub_1 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore4_2.Dbtree__3__100Derives__underscore4_2_2, Dbtree__3__100Derives__underscore4_2_sub_2);
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_sub_2 = new Dbtree__3__100Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__3__100Derives__underscore4_2_sub_2 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore4_2.Dbtree__3__100Derives__underscore4_2_3, Dbtree__3__100Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_sub_3 = new Dbtree__3__100Derives__underscore4_2_sub_3();
}
/// <summary>
/// The resume step after clause 3 retries clause 6, not clause 4, and names sub_6 as the next step.
/// Step numbers follow clause numbers, so there are no sub_4 or sub_5 steps.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore4_2_sub_3 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore4_2.Dbtree__3__100Derives__underscore4_2_6, Dbtree__3__100Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_sub_6 = new Dbtree__3__100Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__3__100Derives__underscore4_2_sub_6 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore4_2.Dbtree__3__100Derives__underscore4_2_7, Dbtree__3__100Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_sub_7 = new Dbtree__3__100Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__3__100Derives__underscore4_2_sub_7 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore4_2.Dbtree__3__100Derives__underscore4_2_8, Dbtree__3__100Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_sub_8 = new Dbtree__3__100Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__3__100Derives__underscore4_2_sub_8 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore4_2.Dbtree__3__100Derives__underscore4_2_9, Dbtree__3__100Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__3__100Derives__underscore4_2_sub_9 = new Dbtree__3__100Derives__underscore4_2_sub_9();
}
/// <summary>
/// trust drops the choice point before clause 10 runs, so nothing is left to try if group 10 fails.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore4_2_sub_9 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__100Derives__underscore4_2.Dbtree__3__100Derives__underscore4_2_10);
}
internal sealed class Dbtree__3__100Derives__underscore4_2_1 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Arguments are read from the registers because the shared clause instance holds no per-call
      // values.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation is handed on unchanged, so success returns straight to whatever called
      // this predicate.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 110 minus 10k.
      return new Dbtree__2__100Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore4_2_2 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 110 minus 20 gives group 90, which tries facts 90 down to 81.
      return new Dbtree__2__90Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore4_2_3 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 110 minus 30 gives group 80, which reaches only facts 80 down to 76.
      return new Dbtree__2__80Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore4_2_6 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 110 minus 60 gives group 50.
      return new Dbtree__2__50Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore4_2_7 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 110 minus 70 gives group 40.
      return new Dbtree__2__40Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore4_2_8 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 110 minus 80 gives group 30.
      return new Dbtree__2__30Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore4_2_9 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 110 minus 90 gives group 20.
      return new Dbtree__2__20Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore4_2_10 : Dbtree__3__100Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 110 minus 100 gives group 10.
      return new Dbtree__2__10Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_490_derives__4/2: tries its 10 clauses in order over facts 490 down to 481.
/// </summary>
public class Dbtree__2__490Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are set only by the three-argument constructor or setArgument. The clause and resume
/// subclasses leave them empty and work from the registers.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__490Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__490Derives__underscore4_2()
    {
    }

/// <summary>
/// args must hold at least two terms. args[0] is the first argument, args[1] the second, and any
/// further entries are ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers count from 1. The clauses below read argument 1 from aregs[1] and argument 2 from
  // aregs[2].
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The shared clause objects have no continuation of their own, so it travels through
  // engine.cont.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is set before jtry pushes the choice point, so a cut inside a clause cuts
	// back to this call.
	engine.setB0();
    // Clause 1 runs first, and sub_1 is saved as the step to resume with if it fails.
    return engine.jtry(Dbtree__2__490Derives__underscore4_2_1, Dbtree__2__490Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_490_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// There is one static instance per clause, shared by every call, since the clause objects keep no
/// per-call state.
/// </summary>
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_1 = new Dbtree__2__490Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_2 = new Dbtree__2__490Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_3 = new Dbtree__2__490Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_4 = new Dbtree__2__490Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_5 = new Dbtree__2__490Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_6 = new Dbtree__2__490Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_7 = new Dbtree__2__490Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_8 = new Dbtree__2__490Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_9 = new Dbtree__2__490Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_10 = new Dbtree__2__490Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_sub_1 = new Dbtree__2__490Derives__underscore4_2_sub_1();
}
/// <summary>
/// This step resumes after clause 1. retry keeps the choice point, runs clause 2 and saves sub_2 as
/// the next step.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore4_2_sub_1 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore4_2.Dbtree__2__490Derives__underscore4_2_2, Dbtree__2__490Derives__underscore4_2_sub_2);
/// <summary>
/// Each step holds the instance of the next, so the steps are walked in clause order from sub_1 to
/// sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_sub_2 = new Dbtree__2__490Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__490Derives__underscore4_2_sub_2 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore4_2.Dbtree__2__490Derives__underscore4_2_3, Dbtree__2__490Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_sub_3 = new Dbtree__2__490Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__490Derives__underscore4_2_sub_3 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore4_2.Dbtree__2__490Derives__underscore4_2_4, Dbtree__2__490Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_sub_4 = new Dbtree__2__490Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__490Derives__underscore4_2_sub_4 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore4_2.Dbtree__2__490Derives__underscore4_2_5, Dbtree__2__490Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_sub_5 = new Dbtree__2__490Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__490Derives__underscore4_2_sub_5 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore4_2.Dbtree__2__490Derives__underscore4_2_6, Dbtree__2__490Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_sub_6 = new Dbtree__2__490Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__490Derives__underscore4_2_sub_6 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore4_2.Dbtree__2__490Derives__underscore4_2_7, Dbtree__2__490Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_sub_7 = new Dbtree__2__490Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__490Derives__underscore4_2_sub_7 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore4_2.Dbtree__2__490Derives__underscore4_2_8, Dbtree__2__490Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_sub_8 = new Dbtree__2__490Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__490Derives__underscore4_2_sub_8 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore4_2.Dbtree__2__490Derives__underscore4_2_9, Dbtree__2__490Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__490Derives__underscore4_2_sub_9 = new Dbtree__2__490Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__490Derives__underscore4_2_sub_9 : Dbtree__2__490Derives__underscore4_2
{
/// <summary>
/// Clause 10 is the last alternative. trust removes the choice point, so its failure fails the
/// whole call.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__490Derives__underscore4_2.Dbtree__2__490Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__490Derives__underscore4_2_1 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereference resolves a bound variable to the term it is bound to before the fact predicate
      // sees it.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation passes through unchanged, so success of the fact goes straight
      // on to the caller's next goal.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 491 minus k.
      return new Dbtree__1__490Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__490Derives__underscore4_2_2 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 491 minus 2 gives 489.
      return new Dbtree__1__489Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__490Derives__underscore4_2_3 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__488Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__490Derives__underscore4_2_4 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__487Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__490Derives__underscore4_2_5 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 491 minus 5 gives 486.
      return new Dbtree__1__486Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__490Derives__underscore4_2_6 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__485Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__490Derives__underscore4_2_7 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__484Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__490Derives__underscore4_2_8 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__483Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__490Derives__underscore4_2_9 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__482Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__490Derives__underscore4_2_10 : Dbtree__2__490Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 491 minus 10 gives 481, the lowest fact of this group. It runs under trust.
      return new Dbtree__1__481Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_480_derives__4/2: tries its 10 clauses in order over facts 480 down to 471.
/// </summary>
public class Dbtree__2__480Derives__underscore4_2 : Predicate
{
/// <summary>
/// The three-argument constructor or setArgument fills these. exec hands them to the clauses
/// through registers 1 and 2.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__480Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__480Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs at least two entries. Index 0 is the first argument and index 1 the second.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers are numbered from 1, and each clause reads these two slots.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation is placed on the engine because the shared clause instances cannot hold it.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded while the choice point for this call does not yet exist.
	engine.setB0();
    // jtry pushes the choice point, runs clause 1, and leaves sub_1 to resume with.
    return engine.jtry(Dbtree__2__480Derives__underscore4_2_1, Dbtree__2__480Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_480_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// These are static, shared clause instances. They are safe to share because each reads its
/// arguments from the engine.
/// </summary>
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_1 = new Dbtree__2__480Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_2 = new Dbtree__2__480Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_3 = new Dbtree__2__480Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_4 = new Dbtree__2__480Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_5 = new Dbtree__2__480Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_6 = new Dbtree__2__480Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_7 = new Dbtree__2__480Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_8 = new Dbtree__2__480Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_9 = new Dbtree__2__480Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_10 = new Dbtree__2__480Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_sub_1 = new Dbtree__2__480Derives__underscore4_2_sub_1();
}
/// <summary>
/// This is the first resume step. retry runs clause 2 and saves sub_2 for the next failure.
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore4_2_sub_1 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore4_2.Dbtree__2__480Derives__underscore4_2_2, Dbtree__2__480Derives__underscore4_2_sub_2);
/// <summary>
/// The next step is declared here, one step ahead, so the chain unrolls in clause order.
/// </summary>
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_sub_2 = new Dbtree__2__480Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__480Derives__underscore4_2_sub_2 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore4_2.Dbtree__2__480Derives__underscore4_2_3, Dbtree__2__480Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_sub_3 = new Dbtree__2__480Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__480Derives__underscore4_2_sub_3 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore4_2.Dbtree__2__480Derives__underscore4_2_4, Dbtree__2__480Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_sub_4 = new Dbtree__2__480Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__480Derives__underscore4_2_sub_4 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore4_2.Dbtree__2__480Derives__underscore4_2_5, Dbtree__2__480Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_sub_5 = new Dbtree__2__480Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__480Derives__underscore4_2_sub_5 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore4_2.Dbtree__2__480Derives__underscore4_2_6, Dbtree__2__480Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_sub_6 = new Dbtree__2__480Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__480Derives__underscore4_2_sub_6 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore4_2.Dbtree__2__480Derives__underscore4_2_7, Dbtree__2__480Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_sub_7 = new Dbtree__2__480Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__480Derives__underscore4_2_sub_7 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore4_2.Dbtree__2__480Derives__underscore4_2_8, Dbtree__2__480Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_sub_8 = new Dbtree__2__480Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__480Derives__underscore4_2_sub_8 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore4_2.Dbtree__2__480Derives__underscore4_2_9, Dbtree__2__480Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__480Derives__underscore4_2_sub_9 = new Dbtree__2__480Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__480Derives__underscore4_2_sub_9 : Dbtree__2__480Derives__underscore4_2
{
/// <summary>
/// This is the last step. trust runs clause 10 and pops the choice point, so no alternative
/// remains.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__480Derives__underscore4_2.Dbtree__2__480Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__480Derives__underscore4_2_1 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // A bound variable is followed to its value before it is handed on.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation is handed on, so the fact's success resumes the caller directly.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 481 minus k.
      return new Dbtree__1__480Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__480Derives__underscore4_2_2 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 481 minus 2 gives 479.
      return new Dbtree__1__479Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__480Derives__underscore4_2_3 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__478Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__480Derives__underscore4_2_4 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__477Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__480Derives__underscore4_2_5 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 481 minus 5 gives 476.
      return new Dbtree__1__476Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__480Derives__underscore4_2_6 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__475Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__480Derives__underscore4_2_7 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__474Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__480Derives__underscore4_2_8 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__473Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__480Derives__underscore4_2_9 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__472Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__480Derives__underscore4_2_10 : Dbtree__2__480Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 481 minus 10 gives 471, the last alternative of this group.
      return new Dbtree__1__471Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_410_derives__4/2: tries its 10 clauses in order over facts 410 down to 401.
/// </summary>
public class Dbtree__2__410Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are filled only through the three-argument constructor or setArgument. The subclasses
/// below never set them.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__410Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__410Derives__underscore4_2()
    {
    }

/// <summary>
/// args must have two or more entries. Entries 0 and 1 become the two arguments.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers start at 1. Argument 1 goes to aregs[1] and argument 2 to aregs[2], where the
  // clauses look for them.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The caller's continuation goes onto the engine, since clause instances are shared and
  // stateless.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is taken before jtry, so a cut in any clause stops at this call.
	engine.setB0();
    // Clause 1 runs now. sub_1 is where backtracking picks up.
    return engine.jtry(Dbtree__2__410Derives__underscore4_2_1, Dbtree__2__410Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_410_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// There is one instance per clause, created once and reused for every call.
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_1 = new Dbtree__2__410Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_2 = new Dbtree__2__410Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_3 = new Dbtree__2__410Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_4 = new Dbtree__2__410Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_5 = new Dbtree__2__410Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_6 = new Dbtree__2__410Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_7 = new Dbtree__2__410Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_8 = new Dbtree__2__410Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_9 = new Dbtree__2__410Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_10 = new Dbtree__2__410Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_sub_1 = new Dbtree__2__410Derives__underscore4_2_sub_1();
}
/// <summary>
/// On backtracking after clause 1, retry runs clause 2 and keeps the choice point, with sub_2 as
/// the next step.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore4_2_sub_1 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore4_2.Dbtree__2__410Derives__underscore4_2_2, Dbtree__2__410Derives__underscore4_2_sub_2);
/// <summary>
/// Each step carries the instance of the step that follows it.
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_sub_2 = new Dbtree__2__410Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__410Derives__underscore4_2_sub_2 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore4_2.Dbtree__2__410Derives__underscore4_2_3, Dbtree__2__410Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_sub_3 = new Dbtree__2__410Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__410Derives__underscore4_2_sub_3 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore4_2.Dbtree__2__410Derives__underscore4_2_4, Dbtree__2__410Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_sub_4 = new Dbtree__2__410Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__410Derives__underscore4_2_sub_4 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore4_2.Dbtree__2__410Derives__underscore4_2_5, Dbtree__2__410Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_sub_5 = new Dbtree__2__410Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__410Derives__underscore4_2_sub_5 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore4_2.Dbtree__2__410Derives__underscore4_2_6, Dbtree__2__410Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_sub_6 = new Dbtree__2__410Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__410Derives__underscore4_2_sub_6 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore4_2.Dbtree__2__410Derives__underscore4_2_7, Dbtree__2__410Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_sub_7 = new Dbtree__2__410Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__410Derives__underscore4_2_sub_7 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore4_2.Dbtree__2__410Derives__underscore4_2_8, Dbtree__2__410Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_sub_8 = new Dbtree__2__410Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__410Derives__underscore4_2_sub_8 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore4_2.Dbtree__2__410Derives__underscore4_2_9, Dbtree__2__410Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__410Derives__underscore4_2_sub_9 = new Dbtree__2__410Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__410Derives__underscore4_2_sub_9 : Dbtree__2__410Derives__underscore4_2
{
/// <summary>
/// trust runs clause 10 and removes the choice point, so a failure there fails the call.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__410Derives__underscore4_2.Dbtree__2__410Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__410Derives__underscore4_2_1 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Bound variables are resolved to their values before the fact predicate receives them.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The same continuation is passed down, so success goes directly to the caller's next goal.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 411 minus k.
      return new Dbtree__1__410Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore4_2_2 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 411 minus 2 gives 409.
      return new Dbtree__1__409Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore4_2_3 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__408Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore4_2_4 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__407Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore4_2_5 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 411 minus 5 gives 406.
      return new Dbtree__1__406Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore4_2_6 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__405Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore4_2_7 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__404Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore4_2_8 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__403Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore4_2_9 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__402Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore4_2_10 : Dbtree__2__410Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 411 minus 10 gives 401, the lowest fact of this group.
      return new Dbtree__1__401Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_400_derives__4/2: tries its 10 clauses in order over facts 400 down to 391.
/// </summary>
public class Dbtree__2__400Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are set only by the three-argument constructor or setArgument. The clause and resume
/// subclasses use the registers instead.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__400Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__400Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs at least two terms. args[0] is the first argument and args[1] the second.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers count from 1, matching the slots every clause reads.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // engine.cont carries the continuation to the shared clause objects.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded before the choice point is pushed.
	engine.setB0();
    // Clause 1 first, with sub_1 saved as the resume point.
    return engine.jtry(Dbtree__2__400Derives__underscore4_2_1, Dbtree__2__400Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_400_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// One shared instance per clause; none of them keeps per-call state.
/// </summary>
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_1 = new Dbtree__2__400Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_2 = new Dbtree__2__400Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_3 = new Dbtree__2__400Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_4 = new Dbtree__2__400Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_5 = new Dbtree__2__400Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_6 = new Dbtree__2__400Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_7 = new Dbtree__2__400Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_8 = new Dbtree__2__400Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_9 = new Dbtree__2__400Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_10 = new Dbtree__2__400Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_sub_1 = new Dbtree__2__400Derives__underscore4_2_sub_1();
}
/// <summary>
/// This step resumes after clause 1. retry runs clause 2 and saves sub_2.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore4_2_sub_1 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore4_2.Dbtree__2__400Derives__underscore4_2_2, Dbtree__2__400Derives__underscore4_2_sub_2);
/// <summary>
/// The steps declare each other in sequence, so backtracking follows clause order.
/// </summary>
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_sub_2 = new Dbtree__2__400Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__400Derives__underscore4_2_sub_2 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore4_2.Dbtree__2__400Derives__underscore4_2_3, Dbtree__2__400Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_sub_3 = new Dbtree__2__400Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__400Derives__underscore4_2_sub_3 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore4_2.Dbtree__2__400Derives__underscore4_2_4, Dbtree__2__400Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_sub_4 = new Dbtree__2__400Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__400Derives__underscore4_2_sub_4 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore4_2.Dbtree__2__400Derives__underscore4_2_5, Dbtree__2__400Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_sub_5 = new Dbtree__2__400Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__400Derives__underscore4_2_sub_5 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore4_2.Dbtree__2__400Derives__underscore4_2_6, Dbtree__2__400Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_sub_6 = new Dbtree__2__400Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__400Derives__underscore4_2_sub_6 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore4_2.Dbtree__2__400Derives__underscore4_2_7, Dbtree__2__400Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_sub_7 = new Dbtree__2__400Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__400Derives__underscore4_2_sub_7 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore4_2.Dbtree__2__400Derives__underscore4_2_8, Dbtree__2__400Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_sub_8 = new Dbtree__2__400Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__400Derives__underscore4_2_sub_8 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore4_2.Dbtree__2__400Derives__underscore4_2_9, Dbtree__2__400Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__400Derives__underscore4_2_sub_9 = new Dbtree__2__400Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__400Derives__underscore4_2_sub_9 : Dbtree__2__400Derives__underscore4_2
{
/// <summary>
/// This is the final step. trust runs clause 10 and drops the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__400Derives__underscore4_2.Dbtree__2__400Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__400Derives__underscore4_2_1 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereference follows a bound variable to its value.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation is passed straight through to the fact predicate.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 401 minus k.
      return new Dbtree__1__400Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore4_2_2 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 401 minus 2 gives 399.
      return new Dbtree__1__399Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore4_2_3 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__398Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore4_2_4 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__397Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore4_2_5 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 401 minus 5 gives 396.
      return new Dbtree__1__396Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore4_2_6 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__395Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore4_2_7 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__394Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore4_2_8 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__393Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore4_2_9 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__392Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore4_2_10 : Dbtree__2__400Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 401 minus 10 gives 391, run under trust as the last alternative.
      return new Dbtree__1__391Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_390_derives__4/2: tries its 10 clauses in order over facts 390 down to 381.
/// </summary>
public class Dbtree__2__390Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are filled by the three-argument constructor or setArgument. exec copies them into the
/// registers.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__390Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__390Derives__underscore4_2()
    {
    }

/// <summary>
/// args must hold at least two entries. Index 0 and index 1 are the two arguments.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers are 1-based here, and the clauses read slots 1 and 2.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation goes through the engine because clause instances are shared.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is set first, so a cut in a clause cuts back only to this call.
	engine.setB0();
    // jtry runs clause 1 and saves sub_1 for backtracking.
    return engine.jtry(Dbtree__2__390Derives__underscore4_2_1, Dbtree__2__390Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_390_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// There is one static instance per clause. They hold no state, so sharing them across calls is
/// sound.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_1 = new Dbtree__2__390Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_2 = new Dbtree__2__390Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_3 = new Dbtree__2__390Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_4 = new Dbtree__2__390Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_5 = new Dbtree__2__390Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_6 = new Dbtree__2__390Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_7 = new Dbtree__2__390Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_8 = new Dbtree__2__390Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_9 = new Dbtree__2__390Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_10 = new Dbtree__2__390Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_sub_1 = new Dbtree__2__390Derives__underscore4_2_sub_1();
}
/// <summary>
/// This resumes after clause 1. retry runs clause 2 and keeps the choice point.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore4_2_sub_1 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore4_2.Dbtree__2__390Derives__underscore4_2_2, Dbtree__2__390Derives__underscore4_2_sub_2);
/// <summary>
/// The next step's instance lives here, so the chain runs in clause order.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_sub_2 = new Dbtree__2__390Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__390Derives__underscore4_2_sub_2 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore4_2.Dbtree__2__390Derives__underscore4_2_3, Dbtree__2__390Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_sub_3 = new Dbtree__2__390Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__390Derives__underscore4_2_sub_3 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore4_2.Dbtree__2__390Derives__underscore4_2_4, Dbtree__2__390Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_sub_4 = new Dbtree__2__390Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__390Derives__underscore4_2_sub_4 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore4_2.Dbtree__2__390Derives__underscore4_2_5, Dbtree__2__390Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_sub_5 = new Dbtree__2__390Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__390Derives__underscore4_2_sub_5 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore4_2.Dbtree__2__390Derives__underscore4_2_6, Dbtree__2__390Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_sub_6 = new Dbtree__2__390Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__390Derives__underscore4_2_sub_6 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore4_2.Dbtree__2__390Derives__underscore4_2_7, Dbtree__2__390Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_sub_7 = new Dbtree__2__390Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__390Derives__underscore4_2_sub_7 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore4_2.Dbtree__2__390Derives__underscore4_2_8, Dbtree__2__390Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_sub_8 = new Dbtree__2__390Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__390Derives__underscore4_2_sub_8 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore4_2.Dbtree__2__390Derives__underscore4_2_9, Dbtree__2__390Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__390Derives__underscore4_2_sub_9 = new Dbtree__2__390Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__390Derives__underscore4_2_sub_9 : Dbtree__2__390Derives__underscore4_2
{
/// <summary>
/// Clause 10 runs under trust: the choice point is gone, so its failure fails the call.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__390Derives__underscore4_2.Dbtree__2__390Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__390Derives__underscore4_2_1 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // A bound variable is resolved before being handed to the fact.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation is reused, so success resumes the caller.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 391 minus k.
      return new Dbtree__1__390Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore4_2_2 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 391 minus 2 gives 389.
      return new Dbtree__1__389Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore4_2_3 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__388Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore4_2_4 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__387Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore4_2_5 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 391 minus 5 gives 386.
      return new Dbtree__1__386Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore4_2_6 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__385Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore4_2_7 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__384Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore4_2_8 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__383Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore4_2_9 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__382Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore4_2_10 : Dbtree__2__390Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 391 minus 10 gives 381, the lowest fact of this group.
      return new Dbtree__1__381Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_380_derives__4/2: tries its 10 clauses in order over facts 380 down to 371.
/// </summary>
public class Dbtree__2__380Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are set only by the three-argument constructor or setArgument. The subclasses leave them
/// empty.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__380Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__380Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs two or more entries: args[0] first, args[1] second.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // The registers count from 1, and the clauses expect the arguments in slots 1 and 2.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The clauses read the continuation from the engine, so it is stored there first.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded before jtry pushes the choice point.
	engine.setB0();
    // Clause 1 runs, and sub_1 waits as the resume point.
    return engine.jtry(Dbtree__2__380Derives__underscore4_2_1, Dbtree__2__380Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_380_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// These shared clause instances are created once. Each reads its arguments from the registers.
/// </summary>
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_1 = new Dbtree__2__380Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_2 = new Dbtree__2__380Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_3 = new Dbtree__2__380Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_4 = new Dbtree__2__380Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_5 = new Dbtree__2__380Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_6 = new Dbtree__2__380Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_7 = new Dbtree__2__380Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_8 = new Dbtree__2__380Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_9 = new Dbtree__2__380Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_10 = new Dbtree__2__380Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_sub_1 = new Dbtree__2__380Derives__underscore4_2_sub_1();
}
/// <summary>
/// After clause 1 fails, retry runs clause 2 and makes sub_2 the next step.
/// </summary>
internal sealed class Dbtree__2__380Derives__underscore4_2_sub_1 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__380Derives__underscore4_2.Dbtree__2__380Derives__underscore4_2_2, Dbtree__2__380Derives__underscore4_2_sub_2);
/// <summary>
/// Each step declares the next, keeping the walk in clause order.
/// </summary>
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_sub_2 = new Dbtree__2__380Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__380Derives__underscore4_2_sub_2 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__380Derives__underscore4_2.Dbtree__2__380Derives__underscore4_2_3, Dbtree__2__380Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_sub_3 = new Dbtree__2__380Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__380Derives__underscore4_2_sub_3 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__380Derives__underscore4_2.Dbtree__2__380Derives__underscore4_2_4, Dbtree__2__380Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_sub_4 = new Dbtree__2__380Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__380Derives__underscore4_2_sub_4 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__380Derives__underscore4_2.Dbtree__2__380Derives__underscore4_2_5, Dbtree__2__380Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_sub_5 = new Dbtree__2__380Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__380Derives__underscore4_2_sub_5 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__380Derives__underscore4_2.Dbtree__2__380Derives__underscore4_2_6, Dbtree__2__380Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_sub_6 = new Dbtree__2__380Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__380Derives__underscore4_2_sub_6 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__380Derives__underscore4_2.Dbtree__2__380Derives__underscore4_2_7, Dbtree__2__380Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_sub_7 = new Dbtree__2__380Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__380Derives__underscore4_2_sub_7 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__380Derives__underscore4_2.Dbtree__2__380Derives__underscore4_2_8, Dbtree__2__380Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_sub_8 = new Dbtree__2__380Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__380Derives__underscore4_2_sub_8 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__380Derives__underscore4_2.Dbtree__2__380Derives__underscore4_2_9, Dbtree__2__380Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__380Derives__underscore4_2_sub_9 = new Dbtree__2__380Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__380Derives__underscore4_2_sub_9 : Dbtree__2__380Derives__underscore4_2
{
/// <summary>
/// This is the final step. trust runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__380Derives__underscore4_2.Dbtree__2__380Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__380Derives__underscore4_2_1 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereference resolves any bound variable before the fact predicate sees it.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation is handed through, so success continues the caller's goal.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 381 minus k.
      return new Dbtree__1__380Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__380Derives__underscore4_2_2 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 381 minus 2 gives 379.
      return new Dbtree__1__379Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__380Derives__underscore4_2_3 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__378Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__380Derives__underscore4_2_4 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__377Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__380Derives__underscore4_2_5 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 381 minus 5 gives 376.
      return new Dbtree__1__376Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__380Derives__underscore4_2_6 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__375Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__380Derives__underscore4_2_7 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__374Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__380Derives__underscore4_2_8 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__373Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__380Derives__underscore4_2_9 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__372Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__380Derives__underscore4_2_10 : Dbtree__2__380Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 381 minus 10 gives 371, the last alternative.
      return new Dbtree__1__371Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_370_derives__4/2: tries its 10 clauses in order over facts 370 down to 361.
/// </summary>
public class Dbtree__2__370Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are filled only by the three-argument constructor or setArgument.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__370Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__370Derives__underscore4_2()
    {
    }

/// <summary>
/// args must hold at least two terms, mapped in order to the two fields.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // The registers start at 1, and each clause reads argument 1 from slot 1 and argument 2 from
  // slot 2.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation is put on the engine for the stateless clause objects to pick up.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is set before the choice point is created, so cuts stop at this call.
	engine.setB0();
    // jtry pushes the choice point and starts clause 1. sub_1 is the resume step.
    return engine.jtry(Dbtree__2__370Derives__underscore4_2_1, Dbtree__2__370Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_370_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// There is one shared instance per clause, reused across all calls.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_1 = new Dbtree__2__370Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_2 = new Dbtree__2__370Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_3 = new Dbtree__2__370Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_4 = new Dbtree__2__370Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_5 = new Dbtree__2__370Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_6 = new Dbtree__2__370Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_7 = new Dbtree__2__370Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_8 = new Dbtree__2__370Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_9 = new Dbtree__2__370Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_10 = new Dbtree__2__370Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_sub_1 = new Dbtree__2__370Derives__underscore4_2_sub_1();
}
/// <summary>
/// This is the first resume step. retry runs clause 2 and saves sub_2.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore4_2_sub_1 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore4_2.Dbtree__2__370Derives__underscore4_2_2, Dbtree__2__370Derives__underscore4_2_sub_2);
/// <summary>
/// The following step's instance is declared here, one step ahead.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_sub_2 = new Dbtree__2__370Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__370Derives__underscore4_2_sub_2 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore4_2.Dbtree__2__370Derives__underscore4_2_3, Dbtree__2__370Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_sub_3 = new Dbtree__2__370Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__370Derives__underscore4_2_sub_3 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore4_2.Dbtree__2__370Derives__underscore4_2_4, Dbtree__2__370Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_sub_4 = new Dbtree__2__370Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__370Derives__underscore4_2_sub_4 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore4_2.Dbtree__2__370Derives__underscore4_2_5, Dbtree__2__370Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_sub_5 = new Dbtree__2__370Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__370Derives__underscore4_2_sub_5 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore4_2.Dbtree__2__370Derives__underscore4_2_6, Dbtree__2__370Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_sub_6 = new Dbtree__2__370Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__370Derives__underscore4_2_sub_6 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore4_2.Dbtree__2__370Derives__underscore4_2_7, Dbtree__2__370Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_sub_7 = new Dbtree__2__370Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__370Derives__underscore4_2_sub_7 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore4_2.Dbtree__2__370Derives__underscore4_2_8, Dbtree__2__370Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_sub_8 = new Dbtree__2__370Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__370Derives__underscore4_2_sub_8 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore4_2.Dbtree__2__370Derives__underscore4_2_9, Dbtree__2__370Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__370Derives__underscore4_2_sub_9 = new Dbtree__2__370Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__370Derives__underscore4_2_sub_9 : Dbtree__2__370Derives__underscore4_2
{
/// <summary>
/// trust ends the chain: clause 10 runs with no choice point left.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__370Derives__underscore4_2.Dbtree__2__370Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__370Derives__underscore4_2_1 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Bound variables are followed to their values first.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The same continuation goes to the fact predicate.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 371 minus k.
      return new Dbtree__1__370Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__370Derives__underscore4_2_2 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 371 minus 2 gives 369.
      return new Dbtree__1__369Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__370Derives__underscore4_2_3 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__368Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__370Derives__underscore4_2_4 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__367Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__370Derives__underscore4_2_5 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 371 minus 5 gives 366.
      return new Dbtree__1__366Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__370Derives__underscore4_2_6 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__365Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__370Derives__underscore4_2_7 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__364Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__370Derives__underscore4_2_8 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__363Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__370Derives__underscore4_2_9 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__362Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__370Derives__underscore4_2_10 : Dbtree__2__370Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 371 minus 10 gives 361, the lowest fact of this group.
      return new Dbtree__1__361Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_360_derives__4/2: tries its 10 clauses in order over facts 360 down to 351.
/// </summary>
public class Dbtree__2__360Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are set by the three-argument constructor or setArgument. The clause subclasses work from
/// the registers.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__360Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__360Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs at least two entries. The first two become the arguments.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers are numbered from 1, and slots 1 and 2 are what the clauses read.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation travels through engine.cont to the shared clauses.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded before jtry pushes the choice point.
	engine.setB0();
    // Clause 1 runs now, and sub_1 takes over on backtracking.
    return engine.jtry(Dbtree__2__360Derives__underscore4_2_1, Dbtree__2__360Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_360_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// These static instances are shared by all calls and hold no per-call data.
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_1 = new Dbtree__2__360Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_2 = new Dbtree__2__360Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_3 = new Dbtree__2__360Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_4 = new Dbtree__2__360Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_5 = new Dbtree__2__360Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_6 = new Dbtree__2__360Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_7 = new Dbtree__2__360Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_8 = new Dbtree__2__360Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_9 = new Dbtree__2__360Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_10 = new Dbtree__2__360Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_sub_1 = new Dbtree__2__360Derives__underscore4_2_sub_1();
}
/// <summary>
/// This step resumes after clause 1. retry runs clause 2 and saves sub_2.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore4_2_sub_1 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore4_2.Dbtree__2__360Derives__underscore4_2_2, Dbtree__2__360Derives__underscore4_2_sub_2);
/// <summary>
/// Each step keeps the next step's instance, so order follows clause numbers.
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_sub_2 = new Dbtree__2__360Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__360Derives__underscore4_2_sub_2 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore4_2.Dbtree__2__360Derives__underscore4_2_3, Dbtree__2__360Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_sub_3 = new Dbtree__2__360Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__360Derives__underscore4_2_sub_3 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore4_2.Dbtree__2__360Derives__underscore4_2_4, Dbtree__2__360Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_sub_4 = new Dbtree__2__360Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__360Derives__underscore4_2_sub_4 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore4_2.Dbtree__2__360Derives__underscore4_2_5, Dbtree__2__360Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_sub_5 = new Dbtree__2__360Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__360Derives__underscore4_2_sub_5 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore4_2.Dbtree__2__360Derives__underscore4_2_6, Dbtree__2__360Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_sub_6 = new Dbtree__2__360Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__360Derives__underscore4_2_sub_6 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore4_2.Dbtree__2__360Derives__underscore4_2_7, Dbtree__2__360Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_sub_7 = new Dbtree__2__360Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__360Derives__underscore4_2_sub_7 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore4_2.Dbtree__2__360Derives__underscore4_2_8, Dbtree__2__360Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_sub_8 = new Dbtree__2__360Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__360Derives__underscore4_2_sub_8 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore4_2.Dbtree__2__360Derives__underscore4_2_9, Dbtree__2__360Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__360Derives__underscore4_2_sub_9 = new Dbtree__2__360Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__360Derives__underscore4_2_sub_9 : Dbtree__2__360Derives__underscore4_2
{
/// <summary>
/// This is the last step. trust runs clause 10 and drops the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__360Derives__underscore4_2.Dbtree__2__360Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__360Derives__underscore4_2_1 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereference resolves a bound variable to its value before the hand-off.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation is passed through unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 361 minus k.
      return new Dbtree__1__360Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__360Derives__underscore4_2_2 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 361 minus 2 gives 359.
      return new Dbtree__1__359Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__360Derives__underscore4_2_3 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__358Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__360Derives__underscore4_2_4 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__357Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__360Derives__underscore4_2_5 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 361 minus 5 gives 356.
      return new Dbtree__1__356Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__360Derives__underscore4_2_6 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__355Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__360Derives__underscore4_2_7 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__354Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__360Derives__underscore4_2_8 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__353Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__360Derives__underscore4_2_9 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__352Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__360Derives__underscore4_2_10 : Dbtree__2__360Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 361 minus 10 gives 351, run under trust.
      return new Dbtree__1__351Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_350_derives__4/2 over facts 350 down to 341: only facts 348 to 350 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__350Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are filled only by the three-argument constructor or setArgument. exec moves them into the
/// registers.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__350Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__350Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is set before the three-clause choice point is pushed.
	engine.setB0();
    // There are three clauses: clause 1 runs now, sub_1 resumes with clause 2, and sub_2 ends the
    // chain with clause 3.
    return engine.jtry(Dbtree__2__350Derives__underscore4_2_1, Dbtree__2__350Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_350_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// There is one shared instance per clause, since the clause objects keep no per-call state.
/// </summary>
internal static readonly Predicate Dbtree__2__350Derives__underscore4_2_1 = new Dbtree__2__350Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__350Derives__underscore4_2_2 = new Dbtree__2__350Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__350Derives__underscore4_2_3 = new Dbtree__2__350Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__350Derives__underscore4_2_sub_1 = new Dbtree__2__350Derives__underscore4_2_sub_1();
}
/// <summary>
/// This step resumes after clause 1. retry runs clause 2 and saves sub_2 as the last step.
/// </summary>
internal sealed class Dbtree__2__350Derives__underscore4_2_sub_1 : Dbtree__2__350Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__350Derives__underscore4_2.Dbtree__2__350Derives__underscore4_2_2, Dbtree__2__350Derives__underscore4_2_sub_2);
internal static readonly Predicate Dbtree__2__350Derives__underscore4_2_sub_2 = new Dbtree__2__350Derives__underscore4_2_sub_2();
}
/// <summary>
/// With three clauses the chain ends at sub_2. trust runs clause 3 and drops the choice point.
/// </summary>
internal sealed class Dbtree__2__350Derives__underscore4_2_sub_2 : Dbtree__2__350Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__350Derives__underscore4_2.Dbtree__2__350Derives__underscore4_2_3);
}
internal sealed class Dbtree__2__350Derives__underscore4_2_1 : Dbtree__2__350Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Bound variables are resolved before the terms are handed to the fact predicate.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation is passed through unchanged, so success continues the caller.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 351 minus k.
      return new Dbtree__1__350Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__350Derives__underscore4_2_2 : Dbtree__2__350Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 351 minus 2 gives 349.
      return new Dbtree__1__349Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__350Derives__underscore4_2_3 : Dbtree__2__350Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 351 minus 3 gives 348, the lowest fact this group reaches.
      return new Dbtree__1__348Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_340_derives__4/2 over facts 340 down to 331: only fact 331 was shipped, so only its clause is listed.
/// </summary>
public class Dbtree__2__340Derives__underscore4_2 : Predicate
{
/// <summary>
/// exec reads these fields directly, unlike the multi-clause groups, so they must be set by the
/// three-argument constructor or setArgument before exec runs. With the parameterless constructor
/// they stay null.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__340Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__340Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs at least two entries, and they are the terms exec will dereference.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// With a single clause there is nothing to retry, so no choice point is pushed and the argument
/// registers are not touched.
/// </summary>
public override Predicate exec(Prolog engine){
  // The cut barrier is still recorded, as on the multi-clause entry paths.
  engine.setB0();
  // The arguments are dereferenced here because no clause instance does it on this path.
  Term a1 = this.arg1.Dereference();
  Term a2 = this.arg2.Dereference();
  // Clause 10 is the only one that leads to a shipped fact. Clause k delegates to predicate 341 minus k.
  return new Dbtree__1__331Derives__underscore4_2(a1, a2, this.cont);
}
/// <summary>
/// This must stay 2 to match the two fields passed to the fact predicate.
/// </summary>
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_340_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_330_derives__4/2: tries its 10 clauses in order over facts 330 down to 321.
/// </summary>
public class Dbtree__2__330Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are set only by the three-argument constructor or setArgument. exec loads them into the
/// registers.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__330Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__330Derives__underscore4_2()
    {
    }

/// <summary>
/// args must have at least two entries, in argument order.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers are 1-based: argument 1 in aregs[1], argument 2 in aregs[2].
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The clauses take the continuation from the engine, so it is set here.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is set before the choice point is pushed.
	engine.setB0();
    // jtry runs clause 1 and keeps sub_1 as the way back in.
    return engine.jtry(Dbtree__2__330Derives__underscore4_2_1, Dbtree__2__330Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_330_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// There is one shared instance per clause, with no per-call state.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_1 = new Dbtree__2__330Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_2 = new Dbtree__2__330Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_3 = new Dbtree__2__330Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_4 = new Dbtree__2__330Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_5 = new Dbtree__2__330Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_6 = new Dbtree__2__330Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_7 = new Dbtree__2__330Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_8 = new Dbtree__2__330Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_9 = new Dbtree__2__330Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_10 = new Dbtree__2__330Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_sub_1 = new Dbtree__2__330Derives__underscore4_2_sub_1();
}
/// <summary>
/// This resumes after clause 1. retry runs clause 2 with the choice point kept.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore4_2_sub_1 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore4_2.Dbtree__2__330Derives__underscore4_2_2, Dbtree__2__330Derives__underscore4_2_sub_2);
/// <summary>
/// The next step is declared here, so the chain proceeds in clause order.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_sub_2 = new Dbtree__2__330Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__330Derives__underscore4_2_sub_2 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore4_2.Dbtree__2__330Derives__underscore4_2_3, Dbtree__2__330Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_sub_3 = new Dbtree__2__330Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__330Derives__underscore4_2_sub_3 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore4_2.Dbtree__2__330Derives__underscore4_2_4, Dbtree__2__330Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_sub_4 = new Dbtree__2__330Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__330Derives__underscore4_2_sub_4 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore4_2.Dbtree__2__330Derives__underscore4_2_5, Dbtree__2__330Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_sub_5 = new Dbtree__2__330Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__330Derives__underscore4_2_sub_5 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore4_2.Dbtree__2__330Derives__underscore4_2_6, Dbtree__2__330Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_sub_6 = new Dbtree__2__330Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__330Derives__underscore4_2_sub_6 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore4_2.Dbtree__2__330Derives__underscore4_2_7, Dbtree__2__330Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_sub_7 = new Dbtree__2__330Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__330Derives__underscore4_2_sub_7 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore4_2.Dbtree__2__330Derives__underscore4_2_8, Dbtree__2__330Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_sub_8 = new Dbtree__2__330Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__330Derives__underscore4_2_sub_8 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore4_2.Dbtree__2__330Derives__underscore4_2_9, Dbtree__2__330Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__330Derives__underscore4_2_sub_9 = new Dbtree__2__330Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__330Derives__underscore4_2_sub_9 : Dbtree__2__330Derives__underscore4_2
{
/// <summary>
/// trust runs clause 10 and removes the choice point, so this is the last chance.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__330Derives__underscore4_2.Dbtree__2__330Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__330Derives__underscore4_2_1 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Bound variables are resolved before the fact predicate receives the terms.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation is reused, so success goes on to the caller's next goal.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 331 minus k.
      return new Dbtree__1__330Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore4_2_2 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 331 minus 2 gives 329.
      return new Dbtree__1__329Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore4_2_3 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__328Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore4_2_4 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__327Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore4_2_5 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 331 minus 5 gives 326.
      return new Dbtree__1__326Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore4_2_6 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__325Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore4_2_7 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__324Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore4_2_8 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__323Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore4_2_9 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__322Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore4_2_10 : Dbtree__2__330Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 331 minus 10 gives 321, the lowest fact of this group.
      return new Dbtree__1__321Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_320_derives__4/2: tries its 10 clauses in order over facts 320 down to 311.
/// </summary>
public class Dbtree__2__320Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are filled only through the three-argument constructor or setArgument.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__320Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__320Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs at least two terms. args[0] and args[1] are used, in that order.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers start at 1, and the clauses read exactly slots 1 and 2.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation is stored on the engine for the shared clause objects.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded before jtry, so cuts inside clauses stop here.
	engine.setB0();
    // Clause 1 runs first, and sub_1 is the backtracking entry.
    return engine.jtry(Dbtree__2__320Derives__underscore4_2_1, Dbtree__2__320Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_320_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// One static instance per clause serves every call.
/// </summary>
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_1 = new Dbtree__2__320Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_2 = new Dbtree__2__320Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_3 = new Dbtree__2__320Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_4 = new Dbtree__2__320Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_5 = new Dbtree__2__320Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_6 = new Dbtree__2__320Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_7 = new Dbtree__2__320Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_8 = new Dbtree__2__320Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_9 = new Dbtree__2__320Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_10 = new Dbtree__2__320Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_sub_1 = new Dbtree__2__320Derives__underscore4_2_sub_1();
}
/// <summary>
/// After clause 1, retry runs clause 2 and saves sub_2.
/// </summary>
internal sealed class Dbtree__2__320Derives__underscore4_2_sub_1 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__320Derives__underscore4_2.Dbtree__2__320Derives__underscore4_2_2, Dbtree__2__320Derives__underscore4_2_sub_2);
/// <summary>
/// Each step declares its successor, so clauses are tried in order.
/// </summary>
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_sub_2 = new Dbtree__2__320Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__320Derives__underscore4_2_sub_2 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__320Derives__underscore4_2.Dbtree__2__320Derives__underscore4_2_3, Dbtree__2__320Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_sub_3 = new Dbtree__2__320Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__320Derives__underscore4_2_sub_3 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__320Derives__underscore4_2.Dbtree__2__320Derives__underscore4_2_4, Dbtree__2__320Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_sub_4 = new Dbtree__2__320Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__320Derives__underscore4_2_sub_4 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__320Derives__underscore4_2.Dbtree__2__320Derives__underscore4_2_5, Dbtree__2__320Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_sub_5 = new Dbtree__2__320Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__320Derives__underscore4_2_sub_5 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__320Derives__underscore4_2.Dbtree__2__320Derives__underscore4_2_6, Dbtree__2__320Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_sub_6 = new Dbtree__2__320Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__320Derives__underscore4_2_sub_6 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__320Derives__underscore4_2.Dbtree__2__320Derives__underscore4_2_7, Dbtree__2__320Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_sub_7 = new Dbtree__2__320Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__320Derives__underscore4_2_sub_7 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__320Derives__underscore4_2.Dbtree__2__320Derives__underscore4_2_8, Dbtree__2__320Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_sub_8 = new Dbtree__2__320Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__320Derives__underscore4_2_sub_8 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__320Derives__underscore4_2.Dbtree__2__320Derives__underscore4_2_9, Dbtree__2__320Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__320Derives__underscore4_2_sub_9 = new Dbtree__2__320Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__320Derives__underscore4_2_sub_9 : Dbtree__2__320Derives__underscore4_2
{
/// <summary>
/// trust runs clause 10 and drops the choice point, leaving no alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__320Derives__underscore4_2.Dbtree__2__320Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__320Derives__underscore4_2_1 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereference resolves bound variables before the hand-off.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation is passed on, so success resumes the caller.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 321 minus k.
      return new Dbtree__1__320Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__320Derives__underscore4_2_2 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 321 minus 2 gives 319.
      return new Dbtree__1__319Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__320Derives__underscore4_2_3 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__318Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__320Derives__underscore4_2_4 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__317Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__320Derives__underscore4_2_5 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 321 minus 5 gives 316.
      return new Dbtree__1__316Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__320Derives__underscore4_2_6 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__315Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__320Derives__underscore4_2_7 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__314Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__320Derives__underscore4_2_8 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__313Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__320Derives__underscore4_2_9 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__312Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__320Derives__underscore4_2_10 : Dbtree__2__320Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 321 minus 10 gives 311, the last alternative.
      return new Dbtree__1__311Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_310_derives__4/2: tries its 10 clauses in order over facts 310 down to 301.
/// </summary>
public class Dbtree__2__310Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are set by the three-argument constructor or setArgument only. The subclasses never fill
/// them.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__310Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__310Derives__underscore4_2()
    {
    }

/// <summary>
/// args must hold two or more entries: index 0 first, index 1 second.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // The registers count from 1, matching what each clause reads.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation goes on the engine because the clauses are shared instances.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded before the choice point exists.
	engine.setB0();
    // jtry starts clause 1 and saves sub_1 for when it fails.
    return engine.jtry(Dbtree__2__310Derives__underscore4_2_1, Dbtree__2__310Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_310_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// These shared clause instances carry no per-call state.
/// </summary>
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_1 = new Dbtree__2__310Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_2 = new Dbtree__2__310Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_3 = new Dbtree__2__310Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_4 = new Dbtree__2__310Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_5 = new Dbtree__2__310Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_6 = new Dbtree__2__310Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_7 = new Dbtree__2__310Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_8 = new Dbtree__2__310Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_9 = new Dbtree__2__310Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_10 = new Dbtree__2__310Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_sub_1 = new Dbtree__2__310Derives__underscore4_2_sub_1();
}
/// <summary>
/// This step resumes after clause 1. retry runs clause 2, with sub_2 as the next step.
/// </summary>
internal sealed class Dbtree__2__310Derives__underscore4_2_sub_1 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__310Derives__underscore4_2.Dbtree__2__310Derives__underscore4_2_2, Dbtree__2__310Derives__underscore4_2_sub_2);
/// <summary>
/// The successor step is declared here, keeping clause order.
/// </summary>
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_sub_2 = new Dbtree__2__310Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__310Derives__underscore4_2_sub_2 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__310Derives__underscore4_2.Dbtree__2__310Derives__underscore4_2_3, Dbtree__2__310Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_sub_3 = new Dbtree__2__310Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__310Derives__underscore4_2_sub_3 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__310Derives__underscore4_2.Dbtree__2__310Derives__underscore4_2_4, Dbtree__2__310Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_sub_4 = new Dbtree__2__310Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__310Derives__underscore4_2_sub_4 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__310Derives__underscore4_2.Dbtree__2__310Derives__underscore4_2_5, Dbtree__2__310Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_sub_5 = new Dbtree__2__310Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__310Derives__underscore4_2_sub_5 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__310Derives__underscore4_2.Dbtree__2__310Derives__underscore4_2_6, Dbtree__2__310Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_sub_6 = new Dbtree__2__310Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__310Derives__underscore4_2_sub_6 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__310Derives__underscore4_2.Dbtree__2__310Derives__underscore4_2_7, Dbtree__2__310Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_sub_7 = new Dbtree__2__310Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__310Derives__underscore4_2_sub_7 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__310Derives__underscore4_2.Dbtree__2__310Derives__underscore4_2_8, Dbtree__2__310Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_sub_8 = new Dbtree__2__310Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__310Derives__underscore4_2_sub_8 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__310Derives__underscore4_2.Dbtree__2__310Derives__underscore4_2_9, Dbtree__2__310Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__310Derives__underscore4_2_sub_9 = new Dbtree__2__310Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__310Derives__underscore4_2_sub_9 : Dbtree__2__310Derives__underscore4_2
{
/// <summary>
/// This is the final step. trust runs clause 10 and pops the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__310Derives__underscore4_2.Dbtree__2__310Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__310Derives__underscore4_2_1 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // A bound variable is followed to its value first.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation passes straight through to the fact predicate.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 311 minus k.
      return new Dbtree__1__310Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__310Derives__underscore4_2_2 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 311 minus 2 gives 309.
      return new Dbtree__1__309Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__310Derives__underscore4_2_3 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__308Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__310Derives__underscore4_2_4 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__307Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__310Derives__underscore4_2_5 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 311 minus 5 gives 306.
      return new Dbtree__1__306Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__310Derives__underscore4_2_6 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__305Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__310Derives__underscore4_2_7 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__304Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__310Derives__underscore4_2_8 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__303Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__310Derives__underscore4_2_9 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__302Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__310Derives__underscore4_2_10 : Dbtree__2__310Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 311 minus 10 gives 301, the lowest fact of this group.
      return new Dbtree__1__301Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_300_derives__4/2: tries its 10 clauses in order over facts 300 down to 291.
/// </summary>
public class Dbtree__2__300Derives__underscore4_2 : Predicate
{
/// <summary>
/// Only the three-argument constructor or setArgument fills these. exec moves them into the
/// registers.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__300Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__300Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs at least two entries, mapped to the first and second arguments.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers are 1-based, and the clauses expect the arguments in slots 1 and 2.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation is handed to the clauses through engine.cont.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is set before jtry pushes the choice point.
	engine.setB0();
    // Clause 1 runs now, and backtracking resumes at sub_1.
    return engine.jtry(Dbtree__2__300Derives__underscore4_2_1, Dbtree__2__300Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_300_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// There is one static instance per clause, shared across calls.
/// </summary>
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_1 = new Dbtree__2__300Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_2 = new Dbtree__2__300Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_3 = new Dbtree__2__300Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_4 = new Dbtree__2__300Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_5 = new Dbtree__2__300Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_6 = new Dbtree__2__300Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_7 = new Dbtree__2__300Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_8 = new Dbtree__2__300Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_9 = new Dbtree__2__300Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_10 = new Dbtree__2__300Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_sub_1 = new Dbtree__2__300Derives__underscore4_2_sub_1();
}
/// <summary>
/// This is the first resume step. retry runs clause 2 and keeps the choice point.
/// </summary>
internal sealed class Dbtree__2__300Derives__underscore4_2_sub_1 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore4_2.Dbtree__2__300Derives__underscore4_2_2, Dbtree__2__300Derives__underscore4_2_sub_2);
/// <summary>
/// Each step keeps the instance of the next one.
/// </summary>
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_sub_2 = new Dbtree__2__300Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__300Derives__underscore4_2_sub_2 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore4_2.Dbtree__2__300Derives__underscore4_2_3, Dbtree__2__300Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_sub_3 = new Dbtree__2__300Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__300Derives__underscore4_2_sub_3 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore4_2.Dbtree__2__300Derives__underscore4_2_4, Dbtree__2__300Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_sub_4 = new Dbtree__2__300Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__300Derives__underscore4_2_sub_4 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore4_2.Dbtree__2__300Derives__underscore4_2_5, Dbtree__2__300Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_sub_5 = new Dbtree__2__300Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__300Derives__underscore4_2_sub_5 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore4_2.Dbtree__2__300Derives__underscore4_2_6, Dbtree__2__300Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_sub_6 = new Dbtree__2__300Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__300Derives__underscore4_2_sub_6 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore4_2.Dbtree__2__300Derives__underscore4_2_7, Dbtree__2__300Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_sub_7 = new Dbtree__2__300Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__300Derives__underscore4_2_sub_7 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore4_2.Dbtree__2__300Derives__underscore4_2_8, Dbtree__2__300Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_sub_8 = new Dbtree__2__300Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__300Derives__underscore4_2_sub_8 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore4_2.Dbtree__2__300Derives__underscore4_2_9, Dbtree__2__300Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__300Derives__underscore4_2_sub_9 = new Dbtree__2__300Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__300Derives__underscore4_2_sub_9 : Dbtree__2__300Derives__underscore4_2
{
/// <summary>
/// trust runs clause 10 and drops the choice point; no alternative follows.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__300Derives__underscore4_2.Dbtree__2__300Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__300Derives__underscore4_2_1 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Bound variables are resolved before the terms reach the fact predicate.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The same continuation is handed on, so success continues the caller.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 301 minus k.
      return new Dbtree__1__300Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore4_2_2 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 301 minus 2 gives 299.
      return new Dbtree__1__299Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore4_2_3 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__298Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore4_2_4 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__297Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore4_2_5 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 301 minus 5 gives 296.
      return new Dbtree__1__296Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore4_2_6 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__295Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore4_2_7 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__294Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore4_2_8 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__293Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore4_2_9 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__292Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore4_2_10 : Dbtree__2__300Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 301 minus 10 gives 291, run under trust.
      return new Dbtree__1__291Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_290_derives__4/2: tries its 10 clauses in order over facts 290 down to 281.
/// </summary>
public class Dbtree__2__290Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are set only by the three-argument constructor or setArgument. The clauses read registers
/// instead.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__290Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__290Derives__underscore4_2()
    {
    }

/// <summary>
/// args must hold at least two terms. The first two become the arguments.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // The registers count from 1, and slots 1 and 2 are what the clauses read.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation is put on the engine for the shared clause objects.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded before the choice point is pushed.
	engine.setB0();
    // jtry runs clause 1 and saves sub_1 as the resume step.
    return engine.jtry(Dbtree__2__290Derives__underscore4_2_1, Dbtree__2__290Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_290_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// These shared clause instances are created once and reused.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_1 = new Dbtree__2__290Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_2 = new Dbtree__2__290Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_3 = new Dbtree__2__290Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_4 = new Dbtree__2__290Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_5 = new Dbtree__2__290Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_6 = new Dbtree__2__290Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_7 = new Dbtree__2__290Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_8 = new Dbtree__2__290Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_9 = new Dbtree__2__290Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_10 = new Dbtree__2__290Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_sub_1 = new Dbtree__2__290Derives__underscore4_2_sub_1();
}
/// <summary>
/// This resumes after clause 1. retry runs clause 2 and saves sub_2.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore4_2_sub_1 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore4_2.Dbtree__2__290Derives__underscore4_2_2, Dbtree__2__290Derives__underscore4_2_sub_2);
/// <summary>
/// The next step is declared one step ahead, so clauses run in order.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_sub_2 = new Dbtree__2__290Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__290Derives__underscore4_2_sub_2 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore4_2.Dbtree__2__290Derives__underscore4_2_3, Dbtree__2__290Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_sub_3 = new Dbtree__2__290Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__290Derives__underscore4_2_sub_3 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore4_2.Dbtree__2__290Derives__underscore4_2_4, Dbtree__2__290Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_sub_4 = new Dbtree__2__290Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__290Derives__underscore4_2_sub_4 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore4_2.Dbtree__2__290Derives__underscore4_2_5, Dbtree__2__290Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_sub_5 = new Dbtree__2__290Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__290Derives__underscore4_2_sub_5 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore4_2.Dbtree__2__290Derives__underscore4_2_6, Dbtree__2__290Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_sub_6 = new Dbtree__2__290Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__290Derives__underscore4_2_sub_6 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore4_2.Dbtree__2__290Derives__underscore4_2_7, Dbtree__2__290Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_sub_7 = new Dbtree__2__290Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__290Derives__underscore4_2_sub_7 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore4_2.Dbtree__2__290Derives__underscore4_2_8, Dbtree__2__290Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_sub_8 = new Dbtree__2__290Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__290Derives__underscore4_2_sub_8 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore4_2.Dbtree__2__290Derives__underscore4_2_9, Dbtree__2__290Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__290Derives__underscore4_2_sub_9 = new Dbtree__2__290Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__290Derives__underscore4_2_sub_9 : Dbtree__2__290Derives__underscore4_2
{
/// <summary>
/// This is the last step. trust runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__290Derives__underscore4_2.Dbtree__2__290Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__290Derives__underscore4_2_1 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereference follows any bound variable to its value.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation passes through, so the fact's success resumes the caller.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 291 minus k.
      return new Dbtree__1__290Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore4_2_2 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 291 minus 2 gives 289.
      return new Dbtree__1__289Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore4_2_3 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__288Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore4_2_4 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__287Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore4_2_5 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 291 minus 5 gives 286.
      return new Dbtree__1__286Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore4_2_6 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__285Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore4_2_7 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__284Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore4_2_8 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__283Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore4_2_9 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__282Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore4_2_10 : Dbtree__2__290Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 291 minus 10 gives 281, the lowest fact of this group.
      return new Dbtree__1__281Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_280_derives__4/2: tries its 10 clauses in order over facts 280 down to 271.
/// </summary>
public class Dbtree__2__280Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are filled by the three-argument constructor or setArgument. The subclasses leave them
/// empty.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__280Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__280Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs at least two entries: args[0] then args[1].
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers start at 1, where each clause looks for argument 1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation reaches the stateless clauses only through the engine.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is set before jtry, so cuts in clauses stop at this call.
	engine.setB0();
    // Clause 1 runs first, and sub_1 is saved for backtracking.
    return engine.jtry(Dbtree__2__280Derives__underscore4_2_1, Dbtree__2__280Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_280_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// There is one shared instance per clause, holding no per-call data.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_1 = new Dbtree__2__280Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_2 = new Dbtree__2__280Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_3 = new Dbtree__2__280Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_4 = new Dbtree__2__280Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_5 = new Dbtree__2__280Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_6 = new Dbtree__2__280Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_7 = new Dbtree__2__280Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_8 = new Dbtree__2__280Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_9 = new Dbtree__2__280Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_10 = new Dbtree__2__280Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_sub_1 = new Dbtree__2__280Derives__underscore4_2_sub_1();
}
/// <summary>
/// After clause 1, retry runs clause 2 and keeps the choice point.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore4_2_sub_1 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore4_2.Dbtree__2__280Derives__underscore4_2_2, Dbtree__2__280Derives__underscore4_2_sub_2);
/// <summary>
/// Each step declares the next, so the walk follows clause order.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_sub_2 = new Dbtree__2__280Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__280Derives__underscore4_2_sub_2 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore4_2.Dbtree__2__280Derives__underscore4_2_3, Dbtree__2__280Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_sub_3 = new Dbtree__2__280Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__280Derives__underscore4_2_sub_3 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore4_2.Dbtree__2__280Derives__underscore4_2_4, Dbtree__2__280Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_sub_4 = new Dbtree__2__280Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__280Derives__underscore4_2_sub_4 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore4_2.Dbtree__2__280Derives__underscore4_2_5, Dbtree__2__280Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_sub_5 = new Dbtree__2__280Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__280Derives__underscore4_2_sub_5 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore4_2.Dbtree__2__280Derives__underscore4_2_6, Dbtree__2__280Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_sub_6 = new Dbtree__2__280Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__280Derives__underscore4_2_sub_6 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore4_2.Dbtree__2__280Derives__underscore4_2_7, Dbtree__2__280Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_sub_7 = new Dbtree__2__280Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__280Derives__underscore4_2_sub_7 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore4_2.Dbtree__2__280Derives__underscore4_2_8, Dbtree__2__280Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_sub_8 = new Dbtree__2__280Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__280Derives__underscore4_2_sub_8 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore4_2.Dbtree__2__280Derives__underscore4_2_9, Dbtree__2__280Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__280Derives__underscore4_2_sub_9 = new Dbtree__2__280Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__280Derives__underscore4_2_sub_9 : Dbtree__2__280Derives__underscore4_2
{
/// <summary>
/// trust runs clause 10 with the choice point removed, so its failure fails the call.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__280Derives__underscore4_2.Dbtree__2__280Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__280Derives__underscore4_2_1 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Bound variables are resolved before the terms are passed on.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation is handed on unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 281 minus k.
      return new Dbtree__1__280Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore4_2_2 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 281 minus 2 gives 279.
      return new Dbtree__1__279Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore4_2_3 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__278Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore4_2_4 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__277Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore4_2_5 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 281 minus 5 gives 276.
      return new Dbtree__1__276Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore4_2_6 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__275Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore4_2_7 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__274Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore4_2_8 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__273Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore4_2_9 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__272Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore4_2_10 : Dbtree__2__280Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 281 minus 10 gives 271, the last alternative.
      return new Dbtree__1__271Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_270_derives__4/2 over facts 270 down to 261: only facts 268 to 270 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__270Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__2__270Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__270Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded before jtry creates the choice point for the three clauses.
	engine.setB0();
    // Clause 1 runs first. sub_1 leads to clause 2, and sub_2 ends the chain at clause 3.
    return engine.jtry(Dbtree__2__270Derives__underscore4_2_1, Dbtree__2__270Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_270_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Only three clause instances exist: facts 270, 269 and 268.
/// </summary>
internal static readonly Predicate Dbtree__2__270Derives__underscore4_2_1 = new Dbtree__2__270Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__270Derives__underscore4_2_2 = new Dbtree__2__270Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__270Derives__underscore4_2_3 = new Dbtree__2__270Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__270Derives__underscore4_2_sub_1 = new Dbtree__2__270Derives__underscore4_2_sub_1();
}
/// <summary>
/// This step resumes after clause 1. retry runs clause 2 and keeps the choice point for clause 3.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore4_2_sub_1 : Dbtree__2__270Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__270Derives__underscore4_2.Dbtree__2__270Derives__underscore4_2_2, Dbtree__2__270Derives__underscore4_2_sub_2);
internal static readonly Predicate Dbtree__2__270Derives__underscore4_2_sub_2 = new Dbtree__2__270Derives__underscore4_2_sub_2();
}
/// <summary>
/// The chain ends here. trust runs clause 3 and removes the choice point, so its failure fails the
/// call.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore4_2_sub_2 : Dbtree__2__270Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__270Derives__underscore4_2.Dbtree__2__270Derives__underscore4_2_3);
}
internal sealed class Dbtree__2__270Derives__underscore4_2_1 : Dbtree__2__270Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Arguments are read from registers 1 and 2, where exec placed them.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause k delegates to predicate 271 minus k.
      return new Dbtree__1__270Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__270Derives__underscore4_2_2 : Dbtree__2__270Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 271 minus 2 gives 269.
      return new Dbtree__1__269Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__270Derives__underscore4_2_3 : Dbtree__2__270Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 271 minus 3 gives 268.
      return new Dbtree__1__268Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_260_derives__4/2 over facts 260 down to 251: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__260Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are kept so the predicate can be built and printed like the others, but exec never reads
/// them.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__260Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__260Derives__underscore4_2()
    {
    }

/// <summary>
/// This fills the fields like the three-argument constructor, but has no effect on the result of
/// exec.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The arguments are never read and no choice point is pushed, so a call binds nothing and control
/// returns to the most recent alternative before it.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_260_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_250_derives__4/2 over facts 250 down to 241: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__250Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are set for printing and construction only. exec ignores them.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__250Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__250Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs two entries here as elsewhere, though exec does not use them.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Nothing is unified and no choice point is made, so a call binds nothing and backtracking resumes
/// wherever the caller left an alternative.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_250_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_240_derives__4/2 over facts 240 down to 231: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__240Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are held only for construction and ToString. exec never uses them.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__240Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__240Derives__underscore4_2()
    {
    }

/// <summary>
/// args must still hold at least two entries, or the index into args fails.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No argument is read and no choice point is pushed, so every call fails without binding anything.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_240_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_230_derives__4/2 over facts 230 down to 221: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__230Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are only used by the constructors and ToString. exec ignores them.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__230Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__230Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs at least two entries even though exec does not read the fields.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Every call fails at once, whatever terms are passed, and no bindings are made first.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_230_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_220_derives__4/2 over facts 220 down to 211: only facts 211 to 219 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__220Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are filled only by the three-argument constructor or setArgument. exec copies them into
/// registers 1 and 2.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__220Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__220Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is taken before the choice point for clauses 2 to 10 is pushed.
	engine.setB0();
    // Clause 1 has no instance; by the rule it would lead to fact 220. So the first clause tried
    // is clause 2 and the first resume step is sub_2.
    return engine.jtry(Dbtree__2__220Derives__underscore4_2_2, Dbtree__2__220Derives__underscore4_2_sub_2);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_220_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Instances start at clause 2. 221 minus 2 gives fact 219 as the first one tried.
/// </summary>
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_2 = new Dbtree__2__220Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_3 = new Dbtree__2__220Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_4 = new Dbtree__2__220Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_5 = new Dbtree__2__220Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_6 = new Dbtree__2__220Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_7 = new Dbtree__2__220Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_8 = new Dbtree__2__220Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_9 = new Dbtree__2__220Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_10 = new Dbtree__2__220Derives__underscore4_2_10();
/// <summary>
/// sub_2 is the first resume step because there is no clause 1 to resume after.
/// </summary>
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_sub_2 = new Dbtree__2__220Derives__underscore4_2_sub_2();
}
/// <summary>
/// This step resumes after clause 2. retry runs clause 3, fact 218, and keeps the choice point for
/// the steps after it.
/// </summary>
internal sealed class Dbtree__2__220Derives__underscore4_2_sub_2 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__220Derives__underscore4_2.Dbtree__2__220Derives__underscore4_2_3, Dbtree__2__220Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_sub_3 = new Dbtree__2__220Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__220Derives__underscore4_2_sub_3 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__220Derives__underscore4_2.Dbtree__2__220Derives__underscore4_2_4, Dbtree__2__220Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_sub_4 = new Dbtree__2__220Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__220Derives__underscore4_2_sub_4 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__220Derives__underscore4_2.Dbtree__2__220Derives__underscore4_2_5, Dbtree__2__220Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_sub_5 = new Dbtree__2__220Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__220Derives__underscore4_2_sub_5 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__220Derives__underscore4_2.Dbtree__2__220Derives__underscore4_2_6, Dbtree__2__220Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_sub_6 = new Dbtree__2__220Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__220Derives__underscore4_2_sub_6 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__220Derives__underscore4_2.Dbtree__2__220Derives__underscore4_2_7, Dbtree__2__220Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_sub_7 = new Dbtree__2__220Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__220Derives__underscore4_2_sub_7 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__220Derives__underscore4_2.Dbtree__2__220Derives__underscore4_2_8, Dbtree__2__220Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_sub_8 = new Dbtree__2__220Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__220Derives__underscore4_2_sub_8 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__220Derives__underscore4_2.Dbtree__2__220Derives__underscore4_2_9, Dbtree__2__220Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__220Derives__underscore4_2_sub_9 = new Dbtree__2__220Derives__underscore4_2_sub_9();
}
/// <summary>
/// The last step: trust runs clause 10 and drops the choice point, so its failure fails the call.
/// </summary>
internal sealed class Dbtree__2__220Derives__underscore4_2_sub_9 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__220Derives__underscore4_2.Dbtree__2__220Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__220Derives__underscore4_2_2 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereference resolves a bound variable to the term it stands for before the fact predicate
      // sees it.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation is passed on, so success of the fact goes straight to the
      // caller's next goal.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 221 minus k.
      return new Dbtree__1__219Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__220Derives__underscore4_2_3 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 221 minus 3 gives 218.
      return new Dbtree__1__218Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__220Derives__underscore4_2_4 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__217Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__220Derives__underscore4_2_5 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__216Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__220Derives__underscore4_2_6 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 221 minus 6 gives 215.
      return new Dbtree__1__215Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__220Derives__underscore4_2_7 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__214Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__220Derives__underscore4_2_8 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__213Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__220Derives__underscore4_2_9 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__212Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__220Derives__underscore4_2_10 : Dbtree__2__220Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 221 minus 10 gives 211, the lowest fact of this group.
      return new Dbtree__1__211Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_210_derives__4/2: tries its 10 clauses in order over facts 210 down to 201.
/// </summary>
public class Dbtree__2__210Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are set only by the three-argument constructor or setArgument. exec copies them into the
/// registers.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__210Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__210Derives__underscore4_2()
    {
    }

/// <summary>
/// args must have at least two entries, used in argument order.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // The registers are 1-based, and the clauses read slots 1 and 2.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation is stored on the engine for the shared clauses.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded before the choice point is pushed.
	engine.setB0();
    // jtry starts clause 1, and sub_1 is the resume step.
    return engine.jtry(Dbtree__2__210Derives__underscore4_2_1, Dbtree__2__210Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_210_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// These static clause instances are shared by every call.
/// </summary>
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_1 = new Dbtree__2__210Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_2 = new Dbtree__2__210Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_3 = new Dbtree__2__210Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_4 = new Dbtree__2__210Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_5 = new Dbtree__2__210Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_6 = new Dbtree__2__210Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_7 = new Dbtree__2__210Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_8 = new Dbtree__2__210Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_9 = new Dbtree__2__210Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_10 = new Dbtree__2__210Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_sub_1 = new Dbtree__2__210Derives__underscore4_2_sub_1();
}
/// <summary>
/// This resumes after clause 1. retry runs clause 2 and saves sub_2.
/// </summary>
internal sealed class Dbtree__2__210Derives__underscore4_2_sub_1 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__210Derives__underscore4_2.Dbtree__2__210Derives__underscore4_2_2, Dbtree__2__210Derives__underscore4_2_sub_2);
/// <summary>
/// The successor step is declared here, in clause order.
/// </summary>
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_sub_2 = new Dbtree__2__210Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__210Derives__underscore4_2_sub_2 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__210Derives__underscore4_2.Dbtree__2__210Derives__underscore4_2_3, Dbtree__2__210Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_sub_3 = new Dbtree__2__210Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__210Derives__underscore4_2_sub_3 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__210Derives__underscore4_2.Dbtree__2__210Derives__underscore4_2_4, Dbtree__2__210Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_sub_4 = new Dbtree__2__210Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__210Derives__underscore4_2_sub_4 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__210Derives__underscore4_2.Dbtree__2__210Derives__underscore4_2_5, Dbtree__2__210Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_sub_5 = new Dbtree__2__210Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__210Derives__underscore4_2_sub_5 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__210Derives__underscore4_2.Dbtree__2__210Derives__underscore4_2_6, Dbtree__2__210Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_sub_6 = new Dbtree__2__210Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__210Derives__underscore4_2_sub_6 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__210Derives__underscore4_2.Dbtree__2__210Derives__underscore4_2_7, Dbtree__2__210Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_sub_7 = new Dbtree__2__210Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__210Derives__underscore4_2_sub_7 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__210Derives__underscore4_2.Dbtree__2__210Derives__underscore4_2_8, Dbtree__2__210Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_sub_8 = new Dbtree__2__210Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__210Derives__underscore4_2_sub_8 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__210Derives__underscore4_2.Dbtree__2__210Derives__underscore4_2_9, Dbtree__2__210Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__210Derives__underscore4_2_sub_9 = new Dbtree__2__210Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__210Derives__underscore4_2_sub_9 : Dbtree__2__210Derives__underscore4_2
{
/// <summary>
/// This is the final step. trust runs clause 10 and pops the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__210Derives__underscore4_2.Dbtree__2__210Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__210Derives__underscore4_2_1 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereference resolves a bound variable to its value first.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation is passed through, so success resumes the caller.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 211 minus k.
      return new Dbtree__1__210Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__210Derives__underscore4_2_2 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 211 minus 2 gives 209.
      return new Dbtree__1__209Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__210Derives__underscore4_2_3 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__208Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__210Derives__underscore4_2_4 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__207Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__210Derives__underscore4_2_5 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 211 minus 5 gives 206.
      return new Dbtree__1__206Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__210Derives__underscore4_2_6 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__205Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__210Derives__underscore4_2_7 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__204Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__210Derives__underscore4_2_8 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__203Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__210Derives__underscore4_2_9 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__202Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__210Derives__underscore4_2_10 : Dbtree__2__210Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 211 minus 10 gives 201, the lowest fact of this group.
      return new Dbtree__1__201Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_200_derives__4/2: tries its 10 clauses in order over facts 200 down to 191.
/// </summary>
public class Dbtree__2__200Derives__underscore4_2 : Predicate
{
/// <summary>
/// Only the three-argument constructor or setArgument fills these. The clause subclasses use
/// registers.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__200Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__200Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs at least two terms: index 0 first, index 1 second.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers count from 1, and argument 2 goes to aregs[2] for the clauses.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation travels through engine.cont to the clause objects.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is set while no choice point for this call exists yet.
	engine.setB0();
    // Clause 1 runs now, with sub_1 saved for backtracking.
    return engine.jtry(Dbtree__2__200Derives__underscore4_2_1, Dbtree__2__200Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_200_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// There is one shared instance per clause, with no per-call state.
/// </summary>
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_1 = new Dbtree__2__200Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_2 = new Dbtree__2__200Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_3 = new Dbtree__2__200Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_4 = new Dbtree__2__200Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_5 = new Dbtree__2__200Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_6 = new Dbtree__2__200Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_7 = new Dbtree__2__200Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_8 = new Dbtree__2__200Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_9 = new Dbtree__2__200Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_10 = new Dbtree__2__200Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_sub_1 = new Dbtree__2__200Derives__underscore4_2_sub_1();
}
/// <summary>
/// This is the first resume step. retry runs clause 2 and keeps the choice point.
/// </summary>
internal sealed class Dbtree__2__200Derives__underscore4_2_sub_1 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__200Derives__underscore4_2.Dbtree__2__200Derives__underscore4_2_2, Dbtree__2__200Derives__underscore4_2_sub_2);
/// <summary>
/// Each step holds the next step's instance.
/// </summary>
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_sub_2 = new Dbtree__2__200Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__200Derives__underscore4_2_sub_2 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__200Derives__underscore4_2.Dbtree__2__200Derives__underscore4_2_3, Dbtree__2__200Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_sub_3 = new Dbtree__2__200Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__200Derives__underscore4_2_sub_3 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__200Derives__underscore4_2.Dbtree__2__200Derives__underscore4_2_4, Dbtree__2__200Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_sub_4 = new Dbtree__2__200Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__200Derives__underscore4_2_sub_4 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__200Derives__underscore4_2.Dbtree__2__200Derives__underscore4_2_5, Dbtree__2__200Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_sub_5 = new Dbtree__2__200Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__200Derives__underscore4_2_sub_5 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__200Derives__underscore4_2.Dbtree__2__200Derives__underscore4_2_6, Dbtree__2__200Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_sub_6 = new Dbtree__2__200Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__200Derives__underscore4_2_sub_6 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__200Derives__underscore4_2.Dbtree__2__200Derives__underscore4_2_7, Dbtree__2__200Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_sub_7 = new Dbtree__2__200Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__200Derives__underscore4_2_sub_7 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__200Derives__underscore4_2.Dbtree__2__200Derives__underscore4_2_8, Dbtree__2__200Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_sub_8 = new Dbtree__2__200Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__200Derives__underscore4_2_sub_8 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__200Derives__underscore4_2.Dbtree__2__200Derives__underscore4_2_9, Dbtree__2__200Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__200Derives__underscore4_2_sub_9 = new Dbtree__2__200Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__200Derives__underscore4_2_sub_9 : Dbtree__2__200Derives__underscore4_2
{
/// <summary>
/// trust runs clause 10 and removes the choice point; nothing follows it.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__200Derives__underscore4_2.Dbtree__2__200Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__200Derives__underscore4_2_1 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Bound variables are followed to their values before the hand-off.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation is handed through unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 201 minus k.
      return new Dbtree__1__200Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__200Derives__underscore4_2_2 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 201 minus 2 gives 199.
      return new Dbtree__1__199Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__200Derives__underscore4_2_3 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__198Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__200Derives__underscore4_2_4 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__197Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__200Derives__underscore4_2_5 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 201 minus 5 gives 196.
      return new Dbtree__1__196Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__200Derives__underscore4_2_6 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__195Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__200Derives__underscore4_2_7 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__194Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__200Derives__underscore4_2_8 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__193Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__200Derives__underscore4_2_9 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__192Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__200Derives__underscore4_2_10 : Dbtree__2__200Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 201 minus 10 gives 191, run under trust.
      return new Dbtree__1__191Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_190_derives__4/2: tries its 10 clauses in order over facts 190 down to 181.
/// </summary>
public class Dbtree__2__190Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are set by the three-argument constructor or setArgument only.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__190Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__190Derives__underscore4_2()
    {
    }

/// <summary>
/// args must hold two or more entries, taken in order.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // The registers are numbered from 1, and the clauses read slots 1 and 2.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation goes on the engine because the clause instances are shared.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded before jtry pushes the choice point.
	engine.setB0();
    // jtry runs clause 1 and saves sub_1.
    return engine.jtry(Dbtree__2__190Derives__underscore4_2_1, Dbtree__2__190Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_190_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// These static clause instances are created once, with no per-call fields in use.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_1 = new Dbtree__2__190Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_2 = new Dbtree__2__190Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_3 = new Dbtree__2__190Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_4 = new Dbtree__2__190Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_5 = new Dbtree__2__190Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_6 = new Dbtree__2__190Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_7 = new Dbtree__2__190Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_8 = new Dbtree__2__190Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_9 = new Dbtree__2__190Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_10 = new Dbtree__2__190Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_sub_1 = new Dbtree__2__190Derives__underscore4_2_sub_1();
}
/// <summary>
/// After clause 1, retry runs clause 2 and saves sub_2 as the next step.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore4_2_sub_1 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore4_2.Dbtree__2__190Derives__underscore4_2_2, Dbtree__2__190Derives__underscore4_2_sub_2);
/// <summary>
/// The next step is declared here, keeping clauses in order.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_sub_2 = new Dbtree__2__190Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__190Derives__underscore4_2_sub_2 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore4_2.Dbtree__2__190Derives__underscore4_2_3, Dbtree__2__190Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_sub_3 = new Dbtree__2__190Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__190Derives__underscore4_2_sub_3 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore4_2.Dbtree__2__190Derives__underscore4_2_4, Dbtree__2__190Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_sub_4 = new Dbtree__2__190Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__190Derives__underscore4_2_sub_4 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore4_2.Dbtree__2__190Derives__underscore4_2_5, Dbtree__2__190Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_sub_5 = new Dbtree__2__190Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__190Derives__underscore4_2_sub_5 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore4_2.Dbtree__2__190Derives__underscore4_2_6, Dbtree__2__190Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_sub_6 = new Dbtree__2__190Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__190Derives__underscore4_2_sub_6 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore4_2.Dbtree__2__190Derives__underscore4_2_7, Dbtree__2__190Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_sub_7 = new Dbtree__2__190Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__190Derives__underscore4_2_sub_7 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore4_2.Dbtree__2__190Derives__underscore4_2_8, Dbtree__2__190Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_sub_8 = new Dbtree__2__190Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__190Derives__underscore4_2_sub_8 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore4_2.Dbtree__2__190Derives__underscore4_2_9, Dbtree__2__190Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__190Derives__underscore4_2_sub_9 = new Dbtree__2__190Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__190Derives__underscore4_2_sub_9 : Dbtree__2__190Derives__underscore4_2
{
/// <summary>
/// This is the last step. trust runs clause 10 and drops the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__190Derives__underscore4_2.Dbtree__2__190Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__190Derives__underscore4_2_1 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // A bound variable is resolved before it reaches the fact predicate.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation passes straight through.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 191 minus k.
      return new Dbtree__1__190Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__190Derives__underscore4_2_2 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 191 minus 2 gives 189.
      return new Dbtree__1__189Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__190Derives__underscore4_2_3 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__188Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__190Derives__underscore4_2_4 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__187Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__190Derives__underscore4_2_5 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 191 minus 5 gives 186.
      return new Dbtree__1__186Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__190Derives__underscore4_2_6 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__185Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__190Derives__underscore4_2_7 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__184Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__190Derives__underscore4_2_8 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__183Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__190Derives__underscore4_2_9 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__182Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__190Derives__underscore4_2_10 : Dbtree__2__190Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 191 minus 10 gives 181, the lowest fact of this group.
      return new Dbtree__1__181Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_180_derives__4/2: tries its 10 clauses in order over facts 180 down to 171.
/// </summary>
public class Dbtree__2__180Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are filled only by the three-argument constructor or setArgument.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__180Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__180Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs at least two entries. args[0] and args[1] are the arguments.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers start at 1, and these two slots are what each clause reads.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation is placed on the engine for the stateless clauses.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is set before the choice point is pushed.
	engine.setB0();
    // Clause 1 runs first, and sub_1 picks up on failure.
    return engine.jtry(Dbtree__2__180Derives__underscore4_2_1, Dbtree__2__180Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_180_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// There is one shared instance per clause, reused across calls.
/// </summary>
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_1 = new Dbtree__2__180Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_2 = new Dbtree__2__180Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_3 = new Dbtree__2__180Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_4 = new Dbtree__2__180Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_5 = new Dbtree__2__180Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_6 = new Dbtree__2__180Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_7 = new Dbtree__2__180Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_8 = new Dbtree__2__180Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_9 = new Dbtree__2__180Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_10 = new Dbtree__2__180Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_sub_1 = new Dbtree__2__180Derives__underscore4_2_sub_1();
}
/// <summary>
/// This resumes after clause 1. retry runs clause 2 and keeps the choice point.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore4_2_sub_1 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore4_2.Dbtree__2__180Derives__underscore4_2_2, Dbtree__2__180Derives__underscore4_2_sub_2);
/// <summary>
/// Each step declares the one after it.
/// </summary>
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_sub_2 = new Dbtree__2__180Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__180Derives__underscore4_2_sub_2 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore4_2.Dbtree__2__180Derives__underscore4_2_3, Dbtree__2__180Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_sub_3 = new Dbtree__2__180Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__180Derives__underscore4_2_sub_3 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore4_2.Dbtree__2__180Derives__underscore4_2_4, Dbtree__2__180Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_sub_4 = new Dbtree__2__180Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__180Derives__underscore4_2_sub_4 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore4_2.Dbtree__2__180Derives__underscore4_2_5, Dbtree__2__180Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_sub_5 = new Dbtree__2__180Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__180Derives__underscore4_2_sub_5 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore4_2.Dbtree__2__180Derives__underscore4_2_6, Dbtree__2__180Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_sub_6 = new Dbtree__2__180Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__180Derives__underscore4_2_sub_6 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore4_2.Dbtree__2__180Derives__underscore4_2_7, Dbtree__2__180Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_sub_7 = new Dbtree__2__180Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__180Derives__underscore4_2_sub_7 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore4_2.Dbtree__2__180Derives__underscore4_2_8, Dbtree__2__180Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_sub_8 = new Dbtree__2__180Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__180Derives__underscore4_2_sub_8 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore4_2.Dbtree__2__180Derives__underscore4_2_9, Dbtree__2__180Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__180Derives__underscore4_2_sub_9 = new Dbtree__2__180Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__180Derives__underscore4_2_sub_9 : Dbtree__2__180Derives__underscore4_2
{
/// <summary>
/// trust runs clause 10 and removes the choice point, so its failure fails the call.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__180Derives__underscore4_2.Dbtree__2__180Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__180Derives__underscore4_2_1 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereference resolves bound variables before the hand-off.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation is reused, so success continues the caller's goal.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 181 minus k.
      return new Dbtree__1__180Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore4_2_2 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 181 minus 2 gives 179.
      return new Dbtree__1__179Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore4_2_3 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__178Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore4_2_4 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__177Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore4_2_5 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 181 minus 5 gives 176.
      return new Dbtree__1__176Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore4_2_6 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__175Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore4_2_7 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__174Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore4_2_8 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__173Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore4_2_9 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__172Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore4_2_10 : Dbtree__2__180Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 181 minus 10 gives 171, the last alternative.
      return new Dbtree__1__171Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_170_derives__4/2: tries its 10 clauses in order over facts 170 down to 161.
/// </summary>
public class Dbtree__2__170Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are set only through the three-argument constructor or setArgument.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__170Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__170Derives__underscore4_2()
    {
    }

/// <summary>
/// args must hold at least two terms, in argument order.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // The registers count from 1, and the clauses expect the arguments in slots 1 and 2.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation reaches the shared clauses through engine.cont.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded before jtry, so cuts stop at this call.
	engine.setB0();
    // jtry starts clause 1 and keeps sub_1 as the resume step.
    return engine.jtry(Dbtree__2__170Derives__underscore4_2_1, Dbtree__2__170Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_170_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// These static clause instances hold no per-call state.
/// </summary>
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_1 = new Dbtree__2__170Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_2 = new Dbtree__2__170Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_3 = new Dbtree__2__170Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_4 = new Dbtree__2__170Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_5 = new Dbtree__2__170Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_6 = new Dbtree__2__170Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_7 = new Dbtree__2__170Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_8 = new Dbtree__2__170Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_9 = new Dbtree__2__170Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_10 = new Dbtree__2__170Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_sub_1 = new Dbtree__2__170Derives__underscore4_2_sub_1();
}
/// <summary>
/// This is the first resume step. retry runs clause 2 and saves sub_2.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore4_2_sub_1 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore4_2.Dbtree__2__170Derives__underscore4_2_2, Dbtree__2__170Derives__underscore4_2_sub_2);
/// <summary>
/// The following step is declared here, so clause order is kept.
/// </summary>
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_sub_2 = new Dbtree__2__170Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__170Derives__underscore4_2_sub_2 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore4_2.Dbtree__2__170Derives__underscore4_2_3, Dbtree__2__170Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_sub_3 = new Dbtree__2__170Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__170Derives__underscore4_2_sub_3 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore4_2.Dbtree__2__170Derives__underscore4_2_4, Dbtree__2__170Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_sub_4 = new Dbtree__2__170Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__170Derives__underscore4_2_sub_4 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore4_2.Dbtree__2__170Derives__underscore4_2_5, Dbtree__2__170Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_sub_5 = new Dbtree__2__170Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__170Derives__underscore4_2_sub_5 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore4_2.Dbtree__2__170Derives__underscore4_2_6, Dbtree__2__170Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_sub_6 = new Dbtree__2__170Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__170Derives__underscore4_2_sub_6 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore4_2.Dbtree__2__170Derives__underscore4_2_7, Dbtree__2__170Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_sub_7 = new Dbtree__2__170Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__170Derives__underscore4_2_sub_7 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore4_2.Dbtree__2__170Derives__underscore4_2_8, Dbtree__2__170Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_sub_8 = new Dbtree__2__170Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__170Derives__underscore4_2_sub_8 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore4_2.Dbtree__2__170Derives__underscore4_2_9, Dbtree__2__170Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__170Derives__underscore4_2_sub_9 = new Dbtree__2__170Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__170Derives__underscore4_2_sub_9 : Dbtree__2__170Derives__underscore4_2
{
/// <summary>
/// This is the final step. trust runs clause 10 and drops the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__170Derives__underscore4_2.Dbtree__2__170Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__170Derives__underscore4_2_1 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // A bound variable is followed to its value first.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation is passed on unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 171 minus k.
      return new Dbtree__1__170Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore4_2_2 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 171 minus 2 gives 169.
      return new Dbtree__1__169Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore4_2_3 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__168Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore4_2_4 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__167Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore4_2_5 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 171 minus 5 gives 166.
      return new Dbtree__1__166Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore4_2_6 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__165Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore4_2_7 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__164Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore4_2_8 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__163Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore4_2_9 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__162Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore4_2_10 : Dbtree__2__170Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 171 minus 10 gives 161, the lowest fact of this group.
      return new Dbtree__1__161Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_160_derives__4/2: tries its 10 clauses in order over facts 160 down to 151.
/// </summary>
public class Dbtree__2__160Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are filled by the three-argument constructor or setArgument. exec moves them into the
/// registers.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__160Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__160Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs two or more entries: args[0] first, args[1] second.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers are 1-based, and each clause reads slots 1 and 2.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation is stored on the engine for the shared clause objects.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is set before the choice point exists.
	engine.setB0();
    // Clause 1 runs now, and sub_1 is the backtracking entry.
    return engine.jtry(Dbtree__2__160Derives__underscore4_2_1, Dbtree__2__160Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_160_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// There is one static instance per clause, shared by all calls.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_1 = new Dbtree__2__160Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_2 = new Dbtree__2__160Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_3 = new Dbtree__2__160Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_4 = new Dbtree__2__160Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_5 = new Dbtree__2__160Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_6 = new Dbtree__2__160Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_7 = new Dbtree__2__160Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_8 = new Dbtree__2__160Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_9 = new Dbtree__2__160Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_10 = new Dbtree__2__160Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_sub_1 = new Dbtree__2__160Derives__underscore4_2_sub_1();
}
/// <summary>
/// After clause 1, retry runs clause 2 and keeps the choice point.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore4_2_sub_1 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore4_2.Dbtree__2__160Derives__underscore4_2_2, Dbtree__2__160Derives__underscore4_2_sub_2);
/// <summary>
/// Each step carries the next step's instance.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_sub_2 = new Dbtree__2__160Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__160Derives__underscore4_2_sub_2 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore4_2.Dbtree__2__160Derives__underscore4_2_3, Dbtree__2__160Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_sub_3 = new Dbtree__2__160Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__160Derives__underscore4_2_sub_3 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore4_2.Dbtree__2__160Derives__underscore4_2_4, Dbtree__2__160Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_sub_4 = new Dbtree__2__160Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__160Derives__underscore4_2_sub_4 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore4_2.Dbtree__2__160Derives__underscore4_2_5, Dbtree__2__160Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_sub_5 = new Dbtree__2__160Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__160Derives__underscore4_2_sub_5 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore4_2.Dbtree__2__160Derives__underscore4_2_6, Dbtree__2__160Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_sub_6 = new Dbtree__2__160Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__160Derives__underscore4_2_sub_6 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore4_2.Dbtree__2__160Derives__underscore4_2_7, Dbtree__2__160Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_sub_7 = new Dbtree__2__160Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__160Derives__underscore4_2_sub_7 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore4_2.Dbtree__2__160Derives__underscore4_2_8, Dbtree__2__160Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_sub_8 = new Dbtree__2__160Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__160Derives__underscore4_2_sub_8 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore4_2.Dbtree__2__160Derives__underscore4_2_9, Dbtree__2__160Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__160Derives__underscore4_2_sub_9 = new Dbtree__2__160Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__160Derives__underscore4_2_sub_9 : Dbtree__2__160Derives__underscore4_2
{
/// <summary>
/// This is the last step. trust runs clause 10 and pops the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__160Derives__underscore4_2.Dbtree__2__160Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__160Derives__underscore4_2_1 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Bound variables are resolved before the fact predicate sees them.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation is handed through, so success resumes the caller.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 161 minus k.
      return new Dbtree__1__160Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore4_2_2 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 161 minus 2 gives 159.
      return new Dbtree__1__159Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore4_2_3 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__158Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore4_2_4 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__157Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore4_2_5 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 161 minus 5 gives 156.
      return new Dbtree__1__156Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore4_2_6 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__155Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore4_2_7 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__154Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore4_2_8 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__153Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore4_2_9 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__152Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore4_2_10 : Dbtree__2__160Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 161 minus 10 gives 151, run under trust.
      return new Dbtree__1__151Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_150_derives__4/2: tries its 10 clauses in order over facts 150 down to 141.
/// </summary>
public class Dbtree__2__150Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are set only by the three-argument constructor or setArgument.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__150Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__150Derives__underscore4_2()
    {
    }

/// <summary>
/// args must have at least two entries, mapped in order.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // The registers start at 1, where the clauses read argument 1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation goes through the engine to the shared clauses.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded before jtry pushes the choice point.
	engine.setB0();
    // jtry runs clause 1 and saves sub_1.
    return engine.jtry(Dbtree__2__150Derives__underscore4_2_1, Dbtree__2__150Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_150_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// These shared clause instances are created once and never hold call data.
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_1 = new Dbtree__2__150Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_2 = new Dbtree__2__150Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_3 = new Dbtree__2__150Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_4 = new Dbtree__2__150Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_5 = new Dbtree__2__150Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_6 = new Dbtree__2__150Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_7 = new Dbtree__2__150Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_8 = new Dbtree__2__150Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_9 = new Dbtree__2__150Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_10 = new Dbtree__2__150Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_sub_1 = new Dbtree__2__150Derives__underscore4_2_sub_1();
}
/// <summary>
/// This resumes after clause 1. retry runs clause 2 and saves sub_2.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore4_2_sub_1 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore4_2.Dbtree__2__150Derives__underscore4_2_2, Dbtree__2__150Derives__underscore4_2_sub_2);
/// <summary>
/// The next step is declared here, one ahead.
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_sub_2 = new Dbtree__2__150Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__150Derives__underscore4_2_sub_2 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore4_2.Dbtree__2__150Derives__underscore4_2_3, Dbtree__2__150Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_sub_3 = new Dbtree__2__150Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__150Derives__underscore4_2_sub_3 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore4_2.Dbtree__2__150Derives__underscore4_2_4, Dbtree__2__150Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_sub_4 = new Dbtree__2__150Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__150Derives__underscore4_2_sub_4 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore4_2.Dbtree__2__150Derives__underscore4_2_5, Dbtree__2__150Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_sub_5 = new Dbtree__2__150Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__150Derives__underscore4_2_sub_5 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore4_2.Dbtree__2__150Derives__underscore4_2_6, Dbtree__2__150Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_sub_6 = new Dbtree__2__150Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__150Derives__underscore4_2_sub_6 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore4_2.Dbtree__2__150Derives__underscore4_2_7, Dbtree__2__150Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_sub_7 = new Dbtree__2__150Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__150Derives__underscore4_2_sub_7 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore4_2.Dbtree__2__150Derives__underscore4_2_8, Dbtree__2__150Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_sub_8 = new Dbtree__2__150Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__150Derives__underscore4_2_sub_8 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore4_2.Dbtree__2__150Derives__underscore4_2_9, Dbtree__2__150Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__150Derives__underscore4_2_sub_9 = new Dbtree__2__150Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__150Derives__underscore4_2_sub_9 : Dbtree__2__150Derives__underscore4_2
{
/// <summary>
/// trust runs clause 10 and drops the choice point; it is the last alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__150Derives__underscore4_2.Dbtree__2__150Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__150Derives__underscore4_2_1 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereference follows bound variables to their values.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation passes through to the fact predicate.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 151 minus k.
      return new Dbtree__1__150Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore4_2_2 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 151 minus 2 gives 149.
      return new Dbtree__1__149Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore4_2_3 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__148Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore4_2_4 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__147Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore4_2_5 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 151 minus 5 gives 146.
      return new Dbtree__1__146Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore4_2_6 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__145Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore4_2_7 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__144Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore4_2_8 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__143Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore4_2_9 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__142Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore4_2_10 : Dbtree__2__150Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 151 minus 10 gives 141, the lowest fact of this group.
      return new Dbtree__1__141Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_140_derives__4/2 over facts 140 down to 131: only fact 140 was shipped, so only its clause is listed.
/// </summary>
public class Dbtree__2__140Derives__underscore4_2 : Predicate
{
/// <summary>
/// exec reads these fields directly, so they must be set by the three-argument constructor or
/// setArgument before exec runs.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__140Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__140Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs at least two entries. args[0] and args[1] become the two terms handed on by exec.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// There is one clause, so there is no choice point to push and nothing for backtracking to resume.
/// </summary>
public override Predicate exec(Prolog engine){
  // The cut barrier is recorded even without a choice point, as on the other entry paths.
  engine.setB0();
  // Bound variables are resolved here, since no clause instance sits between this call and the
  // fact predicate.
  Term a1 = this.arg1.Dereference();
  Term a2 = this.arg2.Dereference();
  // Clause 1 is the only one that leads to a shipped fact. Clause k delegates to predicate 141 minus k.
  return new Dbtree__1__140Derives__underscore4_2(a1, a2, this.cont);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_140_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_90_derives__4/2: tries its 10 clauses in order over facts 90 down to 81.
/// </summary>
public class Dbtree__2__90Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are filled only by the three-argument constructor or setArgument. The subclasses use
/// registers.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__90Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__90Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs at least two entries: index 0 and index 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers count from 1, and the clauses read slots 1 and 2.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation is put on the engine for the stateless clause objects.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is set before the choice point is pushed.
	engine.setB0();
    // Clause 1 runs first, and sub_1 is saved for backtracking.
    return engine.jtry(Dbtree__2__90Derives__underscore4_2_1, Dbtree__2__90Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_90_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// There is one shared instance per clause, reused by every call.
/// </summary>
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_1 = new Dbtree__2__90Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_2 = new Dbtree__2__90Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_3 = new Dbtree__2__90Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_4 = new Dbtree__2__90Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_5 = new Dbtree__2__90Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_6 = new Dbtree__2__90Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_7 = new Dbtree__2__90Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_8 = new Dbtree__2__90Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_9 = new Dbtree__2__90Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_10 = new Dbtree__2__90Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_sub_1 = new Dbtree__2__90Derives__underscore4_2_sub_1();
}
/// <summary>
/// This is the first resume step. retry runs clause 2 and keeps the choice point.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore4_2_sub_1 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore4_2.Dbtree__2__90Derives__underscore4_2_2, Dbtree__2__90Derives__underscore4_2_sub_2);
/// <summary>
/// Each step declares its successor, so clauses run in order.
/// </summary>
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_sub_2 = new Dbtree__2__90Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__90Derives__underscore4_2_sub_2 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore4_2.Dbtree__2__90Derives__underscore4_2_3, Dbtree__2__90Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_sub_3 = new Dbtree__2__90Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__90Derives__underscore4_2_sub_3 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore4_2.Dbtree__2__90Derives__underscore4_2_4, Dbtree__2__90Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_sub_4 = new Dbtree__2__90Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__90Derives__underscore4_2_sub_4 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore4_2.Dbtree__2__90Derives__underscore4_2_5, Dbtree__2__90Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_sub_5 = new Dbtree__2__90Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__90Derives__underscore4_2_sub_5 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore4_2.Dbtree__2__90Derives__underscore4_2_6, Dbtree__2__90Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_sub_6 = new Dbtree__2__90Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__90Derives__underscore4_2_sub_6 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore4_2.Dbtree__2__90Derives__underscore4_2_7, Dbtree__2__90Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_sub_7 = new Dbtree__2__90Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__90Derives__underscore4_2_sub_7 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore4_2.Dbtree__2__90Derives__underscore4_2_8, Dbtree__2__90Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_sub_8 = new Dbtree__2__90Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__90Derives__underscore4_2_sub_8 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore4_2.Dbtree__2__90Derives__underscore4_2_9, Dbtree__2__90Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__90Derives__underscore4_2_sub_9 = new Dbtree__2__90Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__90Derives__underscore4_2_sub_9 : Dbtree__2__90Derives__underscore4_2
{
/// <summary>
/// This is the final step. trust runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__90Derives__underscore4_2.Dbtree__2__90Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__90Derives__underscore4_2_1 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // A bound variable is resolved before the hand-off.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation is passed on unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 91 minus k.
      return new Dbtree__1__90Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore4_2_2 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 91 minus 2 gives 89.
      return new Dbtree__1__89Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore4_2_3 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__88Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore4_2_4 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__87Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore4_2_5 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 91 minus 5 gives 86.
      return new Dbtree__1__86Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore4_2_6 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__85Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore4_2_7 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__84Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore4_2_8 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__83Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore4_2_9 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__82Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore4_2_10 : Dbtree__2__90Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 91 minus 10 gives 81, the last alternative.
      return new Dbtree__1__81Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_80_derives__4/2 over facts 80 down to 71: only facts 76 to 80 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__80Derives__underscore4_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__2__80Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__80Derives__underscore4_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded before the five-clause choice point is pushed.
	engine.setB0();
    // Clause 1 runs first, and sub_1 through sub_4 step on through clauses 2 to 5 on backtracking.
    return engine.jtry(Dbtree__2__80Derives__underscore4_2_1, Dbtree__2__80Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_80_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// There are five clause instances, for facts 80 down to 76.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore4_2_1 = new Dbtree__2__80Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__80Derives__underscore4_2_2 = new Dbtree__2__80Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__80Derives__underscore4_2_3 = new Dbtree__2__80Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__80Derives__underscore4_2_4 = new Dbtree__2__80Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__80Derives__underscore4_2_5 = new Dbtree__2__80Derives__underscore4_2_5();
/// <summary>
/// Only sub_1 is held here. Each later step is declared by the step before it.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore4_2_sub_1 = new Dbtree__2__80Derives__underscore4_2_sub_1();
}
/// <summary>
/// This step resumes after clause 1. retry runs clause 2 and saves sub_2.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore4_2_sub_1 : Dbtree__2__80Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore4_2.Dbtree__2__80Derives__underscore4_2_2, Dbtree__2__80Derives__underscore4_2_sub_2);
internal static readonly Predicate Dbtree__2__80Derives__underscore4_2_sub_2 = new Dbtree__2__80Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__80Derives__underscore4_2_sub_2 : Dbtree__2__80Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore4_2.Dbtree__2__80Derives__underscore4_2_3, Dbtree__2__80Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__80Derives__underscore4_2_sub_3 = new Dbtree__2__80Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__80Derives__underscore4_2_sub_3 : Dbtree__2__80Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore4_2.Dbtree__2__80Derives__underscore4_2_4, Dbtree__2__80Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__80Derives__underscore4_2_sub_4 = new Dbtree__2__80Derives__underscore4_2_sub_4();
}
/// <summary>
/// With five clauses the chain ends at sub_4. trust runs clause 5 and drops the choice point.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore4_2_sub_4 : Dbtree__2__80Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__80Derives__underscore4_2.Dbtree__2__80Derives__underscore4_2_5);
}
internal sealed class Dbtree__2__80Derives__underscore4_2_1 : Dbtree__2__80Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereference resolves bound variables before the fact predicate gets them.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause k delegates to predicate 81 minus k.
      return new Dbtree__1__80Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore4_2_2 : Dbtree__2__80Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 81 minus 2 gives 79.
      return new Dbtree__1__79Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore4_2_3 : Dbtree__2__80Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 81 minus 3 gives 78.
      return new Dbtree__1__78Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore4_2_4 : Dbtree__2__80Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 81 minus 4 gives 77.
      return new Dbtree__1__77Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore4_2_5 : Dbtree__2__80Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 81 minus 5 gives 76, the last alternative, run under trust.
      return new Dbtree__1__76Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_30_derives__4/2: tries its 10 clauses in order over facts 30 down to 21.
/// </summary>
public class Dbtree__2__30Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are set by the three-argument constructor or setArgument only.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__30Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__30Derives__underscore4_2()
    {
    }

/// <summary>
/// args must hold at least two terms, taken as the first and second arguments.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // The registers are 1-based, and each clause reads argument 1 from slot 1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation reaches the shared clauses through engine.cont.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is recorded before jtry, so cuts inside clauses stop here.
	engine.setB0();
    // jtry starts clause 1 and keeps sub_1 as the resume point.
    return engine.jtry(Dbtree__2__30Derives__underscore4_2_1, Dbtree__2__30Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_30_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// These static clause instances are shared and hold no per-call state.
/// </summary>
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_1 = new Dbtree__2__30Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_2 = new Dbtree__2__30Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_3 = new Dbtree__2__30Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_4 = new Dbtree__2__30Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_5 = new Dbtree__2__30Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_6 = new Dbtree__2__30Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_7 = new Dbtree__2__30Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_8 = new Dbtree__2__30Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_9 = new Dbtree__2__30Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_10 = new Dbtree__2__30Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_sub_1 = new Dbtree__2__30Derives__underscore4_2_sub_1();
}
/// <summary>
/// After clause 1, retry runs clause 2 and saves sub_2.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore4_2_sub_1 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore4_2.Dbtree__2__30Derives__underscore4_2_2, Dbtree__2__30Derives__underscore4_2_sub_2);
/// <summary>
/// The successor step is declared here, in clause order.
/// </summary>
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_sub_2 = new Dbtree__2__30Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__30Derives__underscore4_2_sub_2 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore4_2.Dbtree__2__30Derives__underscore4_2_3, Dbtree__2__30Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_sub_3 = new Dbtree__2__30Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__30Derives__underscore4_2_sub_3 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore4_2.Dbtree__2__30Derives__underscore4_2_4, Dbtree__2__30Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_sub_4 = new Dbtree__2__30Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__30Derives__underscore4_2_sub_4 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore4_2.Dbtree__2__30Derives__underscore4_2_5, Dbtree__2__30Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_sub_5 = new Dbtree__2__30Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__30Derives__underscore4_2_sub_5 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore4_2.Dbtree__2__30Derives__underscore4_2_6, Dbtree__2__30Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_sub_6 = new Dbtree__2__30Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__30Derives__underscore4_2_sub_6 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore4_2.Dbtree__2__30Derives__underscore4_2_7, Dbtree__2__30Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_sub_7 = new Dbtree__2__30Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__30Derives__underscore4_2_sub_7 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore4_2.Dbtree__2__30Derives__underscore4_2_8, Dbtree__2__30Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_sub_8 = new Dbtree__2__30Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__30Derives__underscore4_2_sub_8 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore4_2.Dbtree__2__30Derives__underscore4_2_9, Dbtree__2__30Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__30Derives__underscore4_2_sub_9 = new Dbtree__2__30Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__30Derives__underscore4_2_sub_9 : Dbtree__2__30Derives__underscore4_2
{
/// <summary>
/// trust runs clause 10 with the choice point gone, so its failure fails the call.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__30Derives__underscore4_2.Dbtree__2__30Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__30Derives__underscore4_2_1 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Bound variables are followed to their values first.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation is handed through, so success resumes the caller.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 31 minus k.
      return new Dbtree__1__30Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore4_2_2 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 31 minus 2 gives 29.
      return new Dbtree__1__29Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore4_2_3 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__28Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore4_2_4 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__27Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore4_2_5 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 31 minus 5 gives 26.
      return new Dbtree__1__26Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore4_2_6 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__25Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore4_2_7 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__24Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore4_2_8 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__23Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore4_2_9 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__22Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore4_2_10 : Dbtree__2__30Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 31 minus 10 gives 21, the lowest fact of this group.
      return new Dbtree__1__21Derives__underscore4_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_20_derives__4/2: tries its 10 clauses in order over facts 20 down to 11.
/// </summary>
public class Dbtree__2__20Derives__underscore4_2 : Predicate
{
/// <summary>
/// These are filled only by the three-argument constructor or setArgument. exec copies them into
/// the registers.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__20Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__20Derives__underscore4_2()
    {
    }

/// <summary>
/// args needs at least two entries: args[0] then args[1].
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  // Registers start at 1, and these are the two slots the clauses read.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation is stored on the engine for the shared clause instances.
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// The cut barrier is set before the choice point is pushed.
	engine.setB0();
    // Clause 1 runs now, and backtracking resumes at sub_1.
    return engine.jtry(Dbtree__2__20Derives__underscore4_2_1, Dbtree__2__20Derives__underscore4_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_20_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// There is one static instance per clause, shared across all calls.
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_1 = new Dbtree__2__20Derives__underscore4_2_1();
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_2 = new Dbtree__2__20Derives__underscore4_2_2();
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_3 = new Dbtree__2__20Derives__underscore4_2_3();
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_4 = new Dbtree__2__20Derives__underscore4_2_4();
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_5 = new Dbtree__2__20Derives__underscore4_2_5();
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_6 = new Dbtree__2__20Derives__underscore4_2_6();
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_7 = new Dbtree__2__20Derives__underscore4_2_7();
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_8 = new Dbtree__2__20Derives__underscore4_2_8();
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_9 = new Dbtree__2__20Derives__underscore4_2_9();
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_10 = new Dbtree__2__20Derives__underscore4_2_10();
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_sub_1 = new Dbtree__2__20Derives__underscore4_2_sub_1();
}
/// <summary>
/// This resumes after clause 1. retry runs clause 2 and keeps the choice point.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore4_2_sub_1 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore4_2.Dbtree__2__20Derives__underscore4_2_2, Dbtree__2__20Derives__underscore4_2_sub_2);
/// <summary>
/// Each step holds the instance of the step after it.
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_sub_2 = new Dbtree__2__20Derives__underscore4_2_sub_2();
}
internal sealed class Dbtree__2__20Derives__underscore4_2_sub_2 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore4_2.Dbtree__2__20Derives__underscore4_2_3, Dbtree__2__20Derives__underscore4_2_sub_3);
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_sub_3 = new Dbtree__2__20Derives__underscore4_2_sub_3();
}
internal sealed class Dbtree__2__20Derives__underscore4_2_sub_3 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore4_2.Dbtree__2__20Derives__underscore4_2_4, Dbtree__2__20Derives__underscore4_2_sub_4);
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_sub_4 = new Dbtree__2__20Derives__underscore4_2_sub_4();
}
internal sealed class Dbtree__2__20Derives__underscore4_2_sub_4 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore4_2.Dbtree__2__20Derives__underscore4_2_5, Dbtree__2__20Derives__underscore4_2_sub_5);
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_sub_5 = new Dbtree__2__20Derives__underscore4_2_sub_5();
}
internal sealed class Dbtree__2__20Derives__underscore4_2_sub_5 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore4_2.Dbtree__2__20Derives__underscore4_2_6, Dbtree__2__20Derives__underscore4_2_sub_6);
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_sub_6 = new Dbtree__2__20Derives__underscore4_2_sub_6();
}
internal sealed class Dbtree__2__20Derives__underscore4_2_sub_6 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore4_2.Dbtree__2__20Derives__underscore4_2_7, Dbtree__2__20Derives__underscore4_2_sub_7);
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_sub_7 = new Dbtree__2__20Derives__underscore4_2_sub_7();
}
internal sealed class Dbtree__2__20Derives__underscore4_2_sub_7 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore4_2.Dbtree__2__20Derives__underscore4_2_8, Dbtree__2__20Derives__underscore4_2_sub_8);
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_sub_8 = new Dbtree__2__20Derives__underscore4_2_sub_8();
}
internal sealed class Dbtree__2__20Derives__underscore4_2_sub_8 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore4_2.Dbtree__2__20Derives__underscore4_2_9, Dbtree__2__20Derives__underscore4_2_sub_9);
internal static readonly Predicate Dbtree__2__20Derives__underscore4_2_sub_9 = new Dbtree__2__20Derives__underscore4_2_sub_9();
}
internal sealed class Dbtree__2__20Derives__underscore4_2_sub_9 : Dbtree__2__20Derives__underscore4_2
{
/// <summary>
/// This is the last step. trust runs clause 10 and drops the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__20Derives__underscore4_2.Dbtree__2__20Derives__underscore4_2_10);
}
internal sealed class Dbtree__2__20Derives__underscore4_2_1 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereference resolves bound variables before the fact predicate sees them.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation passes straight through to the fact predicate.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 21 minus k.
      return new Dbtree__1__20Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore4_2_2 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 21 minus 2 gives 19.
      return new Dbtree__1__19Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore4_2_3 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__18Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore4_2_4 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__17Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore4_2_5 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 21 minus 5 gives 16.
      return new Dbtree__1__16Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore4_2_6 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__15Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore4_2_7 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__14Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore4_2_8 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__13Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore4_2_9 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__12Derives__underscore4_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore4_2_10 : Dbtree__2__20Derives__underscore4_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10: 21 minus 10 gives 11, run under trust as the last alternative.
      return new Dbtree__1__11Derives__underscore4_2(arg1, arg2, p);
    }
}
  /// <summary>
  /// This is clause 10 of dbtree_2_500_derives__4. 501 minus 10 gives fact 491.
  /// </summary>
  sealed class Dbtree__2__500Derives__underscore4_2_10: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) {
      // Arguments come from the registers, since this shared clause instance holds no per-call
      // values.
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      // The caller's continuation is passed through unchanged to the fact predicate.
      Predicate c = engine.cont;
      // Success of fact 491 continues straight into the caller's next goal.
      return new Dbtree__1__491Derives__underscore4_2(a1, a2, c);
    }
  }
}
