/*
 * Implements eldestx/2: it takes the head of the list in the first argument and passes it, with
 * the second argument, to Pickx_2, whose success or failure becomes that of this goal.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

  //Predicate : eldestx/2 : 1 clauses
  public class Eldestx_2 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Eldestx_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Eldestx_2() { }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }
    
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    { engine.setB0();
      TALNEDEX.Psharp.Lang.Term deref_a1 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a2 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term ArgA1;
      TALNEDEX.Psharp.Lang.Predicate Body;
      // A list cell yields its head; the tail is not looked at.
      if (deref_a1.IsList())
      {
         ArgA1 = ((TALNEDEX.Psharp.Lang.ListTerm)deref_a1).car;
      }
      else if (deref_a1.IsVariable())
      {
         // An unbound first argument is bound to a list cell with a fresh head and fresh tail, so
         // the head reaching Pickx_2 is still unbound.
         ArgA1 = engine.makeVariable();
         if (!deref_a1.Unify(new ListTerm(ArgA1, engine.makeVariable()), engine.trail))
            return engine.fail();
      }
      else
      {
         // Any term that is neither a list cell nor unbound fails.
         return engine.fail();
      }

      Body = new Pickx_2(ArgA1, deref_a2, cont);
      return Body;
    }
    
    public override int arity() { return 2; }

    public override string ToString()
    { return "eldestx(" + arg1 + ", " + arg2 + ")"
        ; }

  }

}
