/*
 * Each class acts as a single two-argument Prolog fact over a fixed pair of .NET type-name
 * symbols; in every pair the first symbol is the direct base type of the second in the .NET class
 * library. All sixteen classes take the same path. Arguments and a continuation are stored through
 * the three-argument constructor or through setArgument. exec then dereferences both arguments and
 * unifies them, in order, with the class's two symbols. It returns the continuation on success and
 * engine.fail() on the first mismatch, and records no alternative answers of its own.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

 /// <summary>
 /// Fact pairing System.Reflection.MemberInfo with System.Reflection.PropertyInfo. The other
 /// classes in this file repeat these members exactly and differ only in their two symbols and the
 /// number they print, so a change to this pattern has to be made in all sixteen.
 /// </summary>
 public class Dbtree__1__273Derives__underscore1_2 : Predicate {
     /// <summary>
     /// Created once when the type is initialised and shared by every instance, so each call
     /// compares against the same symbol objects instead of building new ones.
     /// </summary>
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Reflection.MemberInfo");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.PropertyInfo");
     /// <summary>
     /// Argument terms as received, which may be unbound variables or references to other
     /// variables. They are dereferenced only into locals inside exec, so the fields themselves are
     /// never rewritten.
     /// </summary>
     public Term arg1, arg2;
     /// <summary>
     /// Builds a call that is ready to run; cont is the inherited field naming the predicate that
     /// runs after this fact succeeds.
     /// </summary>
     public Dbtree__1__273Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     /// <summary>
     /// Leaves arg1, arg2 and cont unset, so setArgument must be called before exec; otherwise
     /// arg1.Dereference() is called on null and throws.
     /// </summary>
     public Dbtree__1__273Derives__underscore1_2() { }
     /// <summary>
     /// Reads only args[0] and args[1]. Extra elements are ignored, and an array shorter than two
     /// throws IndexOutOfRangeException.
     /// </summary>
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        // Follows any chain of bound variables to the term each argument currently stands for, and
        // that resolved term is what Unify receives.
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        // Example: with arg1 an unbound variable X and arg2 the symbol
        // System.Reflection.PropertyInfo, this line binds X to System.Reflection.MemberInfo,
        // passing engine.trail so the binding is recorded, and the next line then succeeds. With
        // arg1 already System.Object, the call fails here without looking at arg2.
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        // Reached only when the first argument matched; if this check fails, any binding just made
        // by the line above has already been handed to engine.trail.
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        // exec records no alternative of its own, so this fact gives at most one answer per call
        // before control moves to the continuation.
        return cont;
        }
      /// <summary>
      /// Must agree with the two arguments setArgument reads and the two symbols exec unifies.
      /// </summary>
      public override int arity() {
         return 2;
        }
      /// <summary>
      /// Prints the stored fields as given, not dereferenced, so a bound variable appears in
      /// whatever form its own ToString produces.
      /// </summary>
      public override String ToString() {
         return "dbtree_1_273_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.Object with System.Reflection.Pointer; when both arguments are unbound,
 /// exec binds the first to System.Object and the second to System.Reflection.Pointer.
 /// </summary>
 public class Dbtree__1__274Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.Pointer");
     public Term arg1, arg2;
     public Dbtree__1__274Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__274Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         return "dbtree_1_274_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.ValueType with System.Reflection.ParameterModifier, which is a structure
 /// type, so its direct base is ValueType rather than Object.
 /// </summary>
 public class Dbtree__1__275Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.ParameterModifier");
     public Term arg1, arg2;
     public Dbtree__1__275Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__275Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        // A first argument of System.Object fails here even though Object is an indirect ancestor
        // of ParameterModifier, because only the exact stored symbol unifies and no chain of bases
        // is followed.
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         return "dbtree_1_275_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.Enum with System.Reflection.ParameterAttributes, one of several enumeration
 /// types in this file that share System.Enum as their first symbol.
 /// </summary>
 public class Dbtree__1__276Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.ParameterAttributes");
     public Term arg1, arg2;
     public Dbtree__1__276Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__276Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        // With the first argument System.Enum and the second unbound, this clause binds the second
        // to System.Reflection.ParameterAttributes and nothing else.
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         return "dbtree_1_276_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.Object with System.Reflection.ParameterInfo.
 /// </summary>
 public class Dbtree__1__277Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.ParameterInfo");
     public Term arg1, arg2;
     public Dbtree__1__277Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__277Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         // The printed name carries the clause number 277, so traces identify the fact by number
         // rather than by the C# class name.
         return "dbtree_1_277_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.Object with System.Reflection.Module.
 /// </summary>
 public class Dbtree__1__278Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.Module");
     public Term arg1, arg2;
     public Dbtree__1__278Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__278Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        // A variable in either position is bound, so this fact can be queried for the base type,
        // for the derived type, or for both at once.
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         return "dbtree_1_278_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.Object with System.Reflection.Missing.
 /// </summary>
 public class Dbtree__1__279Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.Missing");
     public Term arg1, arg2;
     public Dbtree__1__279Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__279Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         return "dbtree_1_279_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.Reflection.MethodBase with System.Reflection.MethodInfo. The first symbol
 /// here is itself a reflection type, so tracing MethodInfo up to System.Object needs more than
 /// this one fact.
 /// </summary>
 public class Dbtree__1__280Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Reflection.MethodBase");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.MethodInfo");
     public Term arg1, arg2;
     public Dbtree__1__280Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__280Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         return "dbtree_1_280_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.Enum with System.Reflection.MethodImplAttributes.
 /// </summary>
 public class Dbtree__1__281Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.MethodImplAttributes");
     public Term arg1, arg2;
     public Dbtree__1__281Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__281Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         return "dbtree_1_281_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.Enum with System.Reflection.MethodAttributes. Unification compares whole
 /// symbols, so a query for this type never matches MethodImplAttributes in
 /// Dbtree__1__281Derives__underscore1_2.
 /// </summary>
 public class Dbtree__1__282Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.MethodAttributes");
     public Term arg1, arg2;
     public Dbtree__1__282Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__282Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         return "dbtree_1_282_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.Enum with System.Reflection.MemberTypes.
 /// </summary>
 public class Dbtree__1__283Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.MemberTypes");
     public Term arg1, arg2;
     public Dbtree__1__283Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__283Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         return "dbtree_1_283_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.MulticastDelegate with System.Reflection.MemberFilter, a delegate type and
 /// the only pair in this file with that base.
 /// </summary>
 public class Dbtree__1__284Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.MemberFilter");
     public Term arg1, arg2;
     public Dbtree__1__284Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__284Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         return "dbtree_1_284_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.Enum with System.Reflection.ResourceLocation.
 /// </summary>
 public class Dbtree__1__285Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.ResourceLocation");
     public Term arg1, arg2;
     public Dbtree__1__285Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__285Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         return "dbtree_1_285_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.Object with System.Reflection.ManifestResourceInfo.
 /// </summary>
 public class Dbtree__1__286Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.ManifestResourceInfo");
     public Term arg1, arg2;
     public Dbtree__1__286Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__286Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         return "dbtree_1_286_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.ApplicationException with System.Reflection.InvalidFilterCriteriaException,
 /// the only exception type in this file.
 /// </summary>
 public class Dbtree__1__287Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ApplicationException");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.InvalidFilterCriteriaException");
     public Term arg1, arg2;
     public Dbtree__1__287Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__287Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        // Example: asked with System.Exception as the first argument, this fact fails at once,
        // since only the exact direct base symbol is stored.
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         return "dbtree_1_287_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }

 /// <summary>
 /// Fact pairing System.ValueType with System.Reflection.InterfaceMapping, a structure type like
 /// ParameterModifier in Dbtree__1__275Derives__underscore1_2.
 /// </summary>
 public class Dbtree__1__288Derives__underscore1_2 : Predicate {
     static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
     static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.InterfaceMapping");
     public Term arg1, arg2;
     public Dbtree__1__288Derives__underscore1_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
     public Dbtree__1__288Derives__underscore1_2() { }
     public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
     public override Predicate exec(Prolog engine)
        {
        engine.setB0();
        Term a1 = arg1.Dereference();
        Term a2 = arg2.Dereference();
        if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        // As in every clause here, success returns the continuation unchanged and a mismatch
        // returns whatever engine.fail() yields.
        return cont;
        }
      public override int arity() {
         return 2;
        }
      public override String ToString() {
         return "dbtree_1_288_derives__1(" + arg1 + ", " + arg2 + ")";
      }
 }
}
