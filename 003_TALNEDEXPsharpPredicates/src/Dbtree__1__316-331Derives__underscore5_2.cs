/*
 * Stores a small table of two-argument Prolog facts, compiled to P# predicate classes with one
 * class per fact. Each fact pairs two fixed .NET type-name symbols. A caller either builds an
 * instance with its two terms and a continuation, or uses the empty constructor followed by
 * setArgument, and then the engine calls exec. exec dereferences both arguments and unifies the
 * first with s1 and the second with s2, in that order, recording any variable bindings on
 * engine.trail. On success it hands back the stored continuation; on any mismatch it returns
 * whatever engine.fail() supplies.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
   /// <summary>
   /// P# class <code>dbtree_1_316_derives@5</code> corresponds to <code>dbtree_1_316_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__316Derives__underscore5_2 : Predicate
   {
      /// <summary>
      /// Caller-supplied terms for the two positions; they may be unbound variables or
      /// already-bound terms, because exec dereferences them before unifying.
      /// </summary>
      public Term arg1;
      public Term arg2;


      /// <summary>
      /// Captures both arguments and the continuation that exec returns once both unifications
      /// succeed.
      /// </summary>
      public Dbtree__1__316Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      /// <summary>
      /// Leaves arg1, arg2 and cont null, so setArgument must run before exec; otherwise
      /// arg1.Dereference() throws NullReferenceException.
      /// </summary>
      public Dbtree__1__316Derives__underscore5_2() {}

      /// <summary>
      /// Reads exactly args[0] and args[1], matching arity(); an array with fewer than two elements
      /// throws IndexOutOfRangeException, and any extra elements are ignored.
      /// </summary>
      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// The two constants of this fact, built once when the class is initialized and shared by
      /// every instance; s1 is compared with the first argument, s2 with the second.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.MimeReturnReader");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.AnyReturnReader");

      /// <summary>
      /// Query example: with arg1 unbound and arg2 bound to the symbol
      /// System.Web.Services.Protocols.AnyReturnReader, the first Unify binds arg1 to s1, the
      /// second matches, and cont is returned, so the caller learns the first-position name.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         // Called before any unification, as in every exec in this file.
         engine.setB0();
         // Dereferencing follows variable bindings, so Unify sees the term a variable currently
         // stands for rather than the variable cell itself.
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         // The first argument is tried before the second; when it does not match, the second is
         // never attempted. If the first binds a variable and the second then fails, that binding
         // stays recorded on engine.trail so it can be undone on backtracking.
         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      /// <summary>
      /// Must stay equal to the number of arguments setArgument reads and exec checks.
      /// </summary>
      public override int arity() { return 2; }

      /// <summary>
      /// Null arguments concatenate as empty text, so an instance built with the empty constructor
      /// prints as dbtree_1_316_derives__5(, ).
      /// </summary>
      public override string ToString() { return "dbtree_1_316_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_317_derives@5</code> corresponds to <code>dbtree_1_317_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__317Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      /// <summary>
      /// Same shape as every other constructor here; only the symbols in s1 and s2 distinguish this
      /// fact.
      /// </summary>
      public Dbtree__1__317Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__317Derives__underscore5_2() {}

      /// <summary>
      /// Overwrites all three fields, so one instance can be reloaded with new arguments and a new
      /// continuation before another exec.
      /// </summary>
      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// The text of s2 here equals the text of s1 in Dbtree__1__316Derives__underscore5_2, so the
      /// two facts share the MimeReturnReader name in opposite positions.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.MimeFormatter");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.MimeReturnReader");

      /// <summary>
      /// Example: arg1 bound to System.Object fails at the first Unify because it differs from s1,
      /// and engine.fail() is returned without arg2 being examined.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      /// <summary>
      /// Prints each argument through its own string form, so bound and unbound arguments show
      /// however their Term types render themselves.
      /// </summary>
      public override string ToString() { return "dbtree_1_317_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_318_derives@5</code> corresponds to <code>dbtree_1_318_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__318Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      public Dbtree__1__318Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__318Derives__underscore5_2() {}

      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// Pairs System.Object with MimeFormatter; MimeFormatter is also the first symbol of
      /// Dbtree__1__317Derives__underscore5_2.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.MimeFormatter");

      /// <summary>
      /// Example with both arguments unbound: a1 is bound to System.Object and a2 to MimeFormatter,
      /// both bindings are trailed, and cont is returned.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         // A bound first argument of MimeFormatter fails here, because this fact only accepts
         // System.Object in the first position.
         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      public override string ToString() { return "dbtree_1_318_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_319_derives@5</code> corresponds to <code>dbtree_1_319_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__319Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      public Dbtree__1__319Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__319Derives__underscore5_2() {}

      /// <summary>
      /// The caller's continuation replaces whatever cont held before; exec hands it back untouched
      /// on success.
      /// </summary>
      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// System.Attribute is also the first symbol of the 320 and 322 facts, and each of those
      /// fixes a different second name.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.WebServiceBindingAttribute");

      /// <summary>
      /// Example: arg1 = System.Attribute and arg2 = System.Web.Services.WebServiceAttribute; the
      /// first Unify succeeds, the second fails because s2 here is WebServiceBindingAttribute, and
      /// engine.fail() is returned.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      public override string ToString() { return "dbtree_1_319_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_320_derives@5</code> corresponds to <code>dbtree_1_320_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__320Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      public Dbtree__1__320Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__320Derives__underscore5_2() {}

      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// Same first symbol as the 319 fact, with WebServiceAttribute as the second name.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.WebServiceAttribute");

      /// <summary>
      /// Example: with arg1 bound to System.Attribute and arg2 unbound, the first Unify matches
      /// without binding anything, the second binds arg2 to WebServiceAttribute, and cont is
      /// returned.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      /// <summary>
      /// The printed name carries the 320 index, so traces tell this fact apart from the 319 and
      /// 322 facts that share System.Attribute.
      /// </summary>
      public override string ToString() { return "dbtree_1_320_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_321_derives@5</code> corresponds to <code>dbtree_1_321_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__321Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      public Dbtree__1__321Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__321Derives__underscore5_2() {}

      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// This fact is the only pair in this table that puts MarshalByValueComponent in the first
      /// position.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.MarshalByValueComponent");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.WebService");

      /// <summary>
      /// Example: arg1 unbound and arg2 bound to System.Web.Services.WebService; arg1 is bound to
      /// MarshalByValueComponent and cont is returned.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      public override string ToString() { return "dbtree_1_321_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_322_derives@5</code> corresponds to <code>dbtree_1_322_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__322Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      public Dbtree__1__322Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__322Derives__underscore5_2() {}

      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// The third pair here with System.Attribute first, this time naming WebMethodAttribute
      /// second.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.WebMethodAttribute");

      /// <summary>
      /// If both arguments are already bound to exactly these two symbols, neither Unify binds
      /// anything, so nothing is added to engine.trail and cont comes straight back.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      public override string ToString() { return "dbtree_1_322_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_323_derives@5</code> corresponds to <code>dbtree_1_323_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__323Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      public Dbtree__1__323Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__323Derives__underscore5_2() {}

      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// This fact begins a run of nine consecutive facts, through the 331 fact, that all use Regex
      /// as the first symbol; the second names in the run differ.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.DataBindRegex");

      /// <summary>
      /// Example: arg1 unbound and arg2 bound to DataBindRegex binds arg1 to Regex; with arg2 bound
      /// to any other name from the run, exec fails.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      public override string ToString() { return "dbtree_1_323_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_324_derives@5</code> corresponds to <code>dbtree_1_324_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__324Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      public Dbtree__1__324Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__324Derives__underscore5_2() {}

      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// Regex again as the first symbol, with SimpleDirectiveRegex as the second.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.SimpleDirectiveRegex");

      /// <summary>
      /// With arg1 bound to Regex and arg2 unbound, this fact binds arg2 to SimpleDirectiveRegex.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      public override string ToString() { return "dbtree_1_324_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_325_derives@5</code> corresponds to <code>dbtree_1_325_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__325Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      public Dbtree__1__325Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__325Derives__underscore5_2() {}

      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// RunatServerRegex is the second symbol only in this fact.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.RunatServerRegex");

      /// <summary>
      /// A bound first argument other than Regex, such as System.Attribute, fails at the first
      /// Unify before RunatServerRegex is considered.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      public override string ToString() { return "dbtree_1_325_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_326_derives@5</code> corresponds to <code>dbtree_1_326_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__326Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      public Dbtree__1__326Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__326Derives__underscore5_2() {}

      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// ServerTagsRegex is paired with Regex here.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.ServerTagsRegex");

      /// <summary>
      /// Both unifications must succeed for cont to be returned; a match on Regex alone is not
      /// enough.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      public override string ToString() { return "dbtree_1_326_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_327_derives@5</code> corresponds to <code>dbtree_1_327_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__327Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      public Dbtree__1__327Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__327Derives__underscore5_2() {}

      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// LTRegex is the second symbol here, under the same Regex first symbol.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.LTRegex");

      /// <summary>
      /// Example with both arguments unbound: arg1 becomes Regex, arg2 becomes LTRegex, and cont is
      /// returned with both bindings trailed.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      public override string ToString() { return "dbtree_1_327_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_328_derives@5</code> corresponds to <code>dbtree_1_328_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__328Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      public Dbtree__1__328Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__328Derives__underscore5_2() {}

      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// GTRegex is the second symbol here, under the same Regex first symbol.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.GTRegex");

      /// <summary>
      /// When arg2 is bound to LTRegex, this fact fails at the second Unify, after arg1 has
      /// possibly been bound to Regex on the trail.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      public override string ToString() { return "dbtree_1_328_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_329_derives@5</code> corresponds to <code>dbtree_1_329_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__329Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      public Dbtree__1__329Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__329Derives__underscore5_2() {}

      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// TextRegex is the second symbol here, under the same Regex first symbol.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.TextRegex");

      /// <summary>
      /// Unify works on the dereferenced a1 and a2, so a variable chained to another variable that
      /// holds TextRegex still matches.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      public override string ToString() { return "dbtree_1_329_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_330_derives@5</code> corresponds to <code>dbtree_1_330_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__330Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      public Dbtree__1__330Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__330Derives__underscore5_2() {}

      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// IncludeRegex is the second symbol here, under the same Regex first symbol.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.IncludeRegex");

      /// <summary>
      /// Example: arg1 = Regex and arg2 = IncludeRegex, both already bound, succeed without new
      /// bindings and return cont.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      public override string ToString() { return "dbtree_1_330_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }

   /// <summary>
   /// P# class <code>dbtree_1_331_derives@5</code> corresponds to <code>dbtree_1_331_derives/2</code> in Prolog.
   /// </summary>
   public class Dbtree__1__331Derives__underscore5_2 : Predicate
   {
      public Term arg1;
      public Term arg2;


      public Dbtree__1__331Derives__underscore5_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }

      public Dbtree__1__331Derives__underscore5_2() {}

      public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// CommentRegex is the last second symbol in the Regex run and in the table.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Text.RegularExpressions.Regex");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.RegularExpressions.CommentRegex");

      /// <summary>
      /// Identical control flow to every exec above: setB0, then dereference both arguments, unify
      /// first then second, and return cont or engine.fail().
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
         engine.setB0();
         Term a1 = arg1.Dereference();
         Term a2 = arg2.Dereference();

         if (!s1.Unify(a1, engine.trail))
            return engine.fail();
         else if (!s2.Unify(a2, engine.trail))
            return engine.fail();
         else
            return cont;
      }

      public override int arity() { return 2; }

      /// <summary>
      /// The printed name carries the 331 index, the highest of the facts here.
      /// </summary>
      public override string ToString() { return "dbtree_1_331_derives__5(" + arg1 + ", " + arg2 + ")"; }
   }
}
