using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Calls of C# methods from Prolog. Arguments go in as: atom to string, integer to int, float
  /// to double, list to object[] (elements converted the same way), CsObjectTerm to its object,
  /// anything else as the Term itself. The return value comes back as: string to atom, int to
  /// integer, double to float, a Term as it is, other objects to CsObjectTerm; a void method (or
  /// null) leaves the result unbound.
  /// </summary>
  internal static class CsInterop
  {
    /// <summary>Invokes name(args) on the object that target wraps; the result term, or null for none.</summary>
    public static Term Invoke(Term target, string name, Term[] args)
    {
      Term t = target.Dereference();
      CsObjectTerm o = t as CsObjectTerm;
      if (o == null)
        throw t.IsVariable() ? PrologException.Instantiation() : PrologException.Type("cs_object", t);
      object[] values = new object[args.Length];
      for (int i = 0; i < args.Length; i++)
        values[i] = ToObject(args[i]);
      foreach (MethodInfo m in o.obj.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static))
      {
        object[] call;
        if (m.Name != name || !Fits(m.GetParameters(), values, out call))
          continue;
        object result;
        try
        {
          result = m.Invoke(m.IsStatic ? null : o.obj, call);
        }
        catch (TargetInvocationException e)
        {
          ExceptionDispatchInfo.Capture(e.InnerException).Throw();
          throw;
        }
        return m.ReturnType == typeof(void) ? null : ToTerm(result);
      }
      throw PrologException.Make(new StructureTerm(SymbolTerm.MakeSymbol("existence_error", 2), new Term[] {
        SymbolTerm.MakeSymbol("method"), SymbolTerm.MakeSymbol(o.obj.GetType().Name + "." + name + "/" + args.Length) }));
    }

    private static object ToObject(Term t)
    {
      t = t.Dereference();
      if (t is CsObjectTerm o) return o.obj;
      if (t is SymbolTerm s) return ReferenceEquals(s, Terms.Nil) ? (object)new object[0] : s.name;
      if (t is IntegerTerm i) return i.value;
      if (t is DoubleTerm d) return d.value;
      if (t.IsList())
      {
        List<Term> items = Terms.Elements(t);
        if (items != null)
          return items.ConvertAll<object>(ToObject).ToArray();
      }
      return t;
    }

    private static bool Fits(ParameterInfo[] ps, object[] values, out object[] call)
    {
      call = null;
      if (ps.Length != values.Length)
        return false;
      call = new object[values.Length];
      for (int i = 0; i < ps.Length; i++)
      {
        Type type = ps[i].ParameterType;
        object v = values[i];
        if (v is object[] array && array.Length == 0 && type == typeof(string))
          v = "[]";
        if (v == null || type.IsInstanceOfType(v))
          call[i] = v;
        else if (v is IConvertible && type.IsPrimitive)
          call[i] = Convert.ChangeType(v, type);
        else
          return false;
      }
      return true;
    }

    private static Term ToTerm(object v)
    {
      if (v == null) return null;
      if (v is Term t) return t;
      if (v is string s) return SymbolTerm.MakeSymbol(s);
      if (v is int i) return new IntegerTerm(i);
      if (v is double d) return new DoubleTerm(d);
      return new CsObjectTerm(v);
    }

    /// <summary>The method name and arguments of a call term: an atom has none.</summary>
    public static string Method(Term call, out Term[] args)
    {
      string name;
      if (!Terms.Callable(call.Dereference(), out name, out args))
        throw call.Dereference().IsVariable() ? PrologException.Instantiation() : PrologException.Type("callable", call);
      return name;
    }
  }

  /// <summary>
  /// Obj:Method(A1, ..., An, Result): calls Method(A1, ..., An) on the C# object Obj; Result
  /// receives the return value (and stays unbound for a void method).
  /// </summary>
  public class colon_2 : BuiltinPredicate
  {
    public colon_2() : base(2) { }
    public colon_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return ":"; } }

    public override Predicate exec(Prolog engine)
    {
      Term[] all;
      string name = CsInterop.Method(args[1], out all);
      if (all.Length == 0)
        throw PrologException.Type("callable", args[1]);
      Term[] ins = new Term[all.Length - 1];
      Array.Copy(all, ins, ins.Length);
      Term result = CsInterop.Invoke(args[0], name, ins);
      return result == null ? cont : Unify(engine, all[all.Length - 1], result);
    }
  }

  /// <summary>'$cs_method'(Obj, Call, Result): calls Call (an atom for a method without arguments) on Obj.</summary>
  public class dollar_csMethod_3 : BuiltinPredicate
  {
    public dollar_csMethod_3() : base(3) { }
    public dollar_csMethod_3(Term a1, Term a2, Term a3, Predicate cont) : base(cont, a1, a2, a3) { }
    protected override string Name { get { return "$cs_method"; } }

    public override Predicate exec(Prolog engine)
    {
      Term[] ins;
      string name = CsInterop.Method(args[1], out ins);
      Term result = CsInterop.Invoke(args[0], name, ins);
      return result == null ? cont : Unify(engine, args[2], result);
    }
  }

  /// <summary>'$load_assembly'(Name): loads Name.dll from the program's folder and registers its predicates.</summary>
  public class dollar_loadAssembly_1 : BuiltinPredicate
  {
    public dollar_loadAssembly_1() : base(1) { }
    public dollar_loadAssembly_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "$load_assembly"; } }

    public override Predicate exec(Prolog engine)
    {
      Term n = Arg(0);
      string name = Terms.Text(n);
      if (name == null)
        throw n.IsVariable() ? PrologException.Instantiation() : PrologException.Type("atom", n);
      Prolog.LoadAssembly(name);
      return cont;
    }
  }
}
