using System;

namespace TALNEDEX.Psharp.Lang
{
  /// <summary>
  /// A goal. exec runs one step and returns the goal the engine runs next: cont on success,
  /// engine.fail() on failure.
  /// </summary>
  public abstract class Predicate
  {
    public Predicate cont;

    public abstract Predicate exec(Prolog engine);

    /// <summary>Fills a goal made by reflection through the parameterless constructor.</summary>
    public virtual void setArgument(Term[] args, Predicate cont)
    {
      this.cont = cont;
    }

    public virtual int arity() { return 0; }
  }

  /// <summary>A predicate whose recursive clause re-enters through the engine's entry code.</summary>
  public interface FcoPredicate
  {
    Predicate call(Prolog engine);
  }
}
