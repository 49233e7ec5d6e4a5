  /*
   * Sixteen ground two-argument facts for a P#-style Prolog engine, each a Predicate subclass that
   * holds two argument terms and a continuation. A caller supplies the arguments in one of two
   * ways: through the three-argument constructor, or through the parameterless constructor
   * followed by setArgument. The engine then calls exec. exec dereferences both arguments, unifies
   * the first with one fixed symbol and the second with another, and records any bindings on the
   * engine trail. On success it returns the stored continuation, and on a mismatch it returns
   * engine.fail(); the classes differ only in their pair of .NET type-name symbols and in the
   * functor text printed by ToString.
   */
  using System;
  using TALNEDEX.Psharp.Lang;

  namespace TALNEDEX.Psharp.Predicates
  {

   /// <summary>
   /// Fact whose exec succeeds only when the first argument unifies with System.Object and the
   /// second with System.Web.Configuration.HttpConfigurationContext; an unbound variable in either
   /// position is bound to that symbol, so a query with variables gets the pair back.
   /// </summary>
   public class Dbtree__1__92Derives__underscore4_2 : Predicate {
      /// <summary>
      /// Argument terms as passed in; they may be variables, bound or unbound, which is why exec
      /// dereferences them instead of comparing them directly.
      /// </summary>
      public Term arg1, arg2;

      /// <summary>
      /// Builds a goal ready for exec; cont is the predicate exec returns once both unifications
      /// succeed.
      /// </summary>
      public Dbtree__1__92Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      /// <summary>
      /// Leaves arg1, arg2 and cont unset, so setArgument must run before exec, otherwise
      /// arg1.Dereference() throws NullReferenceException.
      /// </summary>
      public Dbtree__1__92Derives__underscore4_2() {}

      /// <summary>
      /// Reads exactly args[0] and args[1], matching arity(); an array shorter than two throws
      /// IndexOutOfRangeException, and extra entries are ignored.
      /// </summary>
      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      /// <summary>
      /// Created once when the class is initialised and shared by every instance; s1 is matched
      /// against arg1 and s2 against arg2.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Configuration.HttpConfigurationContext");

      /// <summary>
      /// Checks arg1 before arg2, so if arg1 gets bound and arg2 then fails, that binding stays
      /// recorded on the trail for undoing when the engine backtracks.
      /// </summary>
      public override Predicate exec(Prolog engine) {
        engine.setB0();
        // Dereference follows variable bindings to the term actually referred to, so a variable
        // already bound to the right symbol is matched as that symbol.
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        // Example: with a an unbound variable X and b the symbol
        // System.Web.Configuration.HttpConfigurationContext, the first Unify binds X to
        // System.Object on the trail, the second matches the equal symbol, and cont is returned;
        // with b as System.Web.Caching.Cache the second test fails and engine.fail() is returned
        // instead.
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      /// <summary>
      /// Must equal the number of arguments setArgument reads and ToString prints.
      /// </summary>
      public override int arity() { return 2; }

      /// <summary>
      /// Concatenates the functor text with arg1 and arg2 through their own string conversion; the
      /// terms are not dereferenced first, so a bound variable prints as the stored term.
      /// </summary>
      public override string ToString() {
        return "dbtree_1_92_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Same shape as the class above, with System.Enum as the first symbol and
   /// System.Web.Configuration.FormsProtectionEnum as the second.
   /// </summary>
   public class Dbtree__1__93Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__93Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__93Derives__underscore4_2() {}

      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Configuration.FormsProtectionEnum");

      /// <summary>
      /// A call whose first argument is the symbol System.Object fails at the first test without
      /// arg2 being unified, since s1 here is System.Enum.
      /// </summary>
      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      public override int arity() { return 2; }

      public override string ToString() {
        return "dbtree_1_93_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Declares its own System.Enum symbol, as the class above does, and pairs it with
   /// System.Web.Configuration.FormsAuthPasswordFormat.
   /// </summary>
   public class Dbtree__1__94Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__94Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__94Derives__underscore4_2() {}

      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Configuration.FormsAuthPasswordFormat");

      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        // When both arguments are already the matching symbols, each Unify is a plain comparison
        // of equal atoms and binds nothing.
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      public override int arity() { return 2; }

      public override string ToString() {
        return "dbtree_1_94_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Pairs System.Enum with System.Web.Configuration.AuthenticationMode; the rest of the class
   /// behaves as the classes above.
   /// </summary>
   public class Dbtree__1__95Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__95Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__95Derives__underscore4_2() {}

      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Configuration.AuthenticationMode");

      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        // If arg1 is a number or compound term rather than a symbol or variable, this first Unify
        // fails, because s1 is a symbol, and arg2 is never examined.
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      public override int arity() { return 2; }

      public override string ToString() {
        return "dbtree_1_95_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Pairs System.Object with System.Web.Caching.CacheDependency.
   /// </summary>
   public class Dbtree__1__96Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__96Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__96Derives__underscore4_2() {}

      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Caching.CacheDependency");

      /// <summary>
      /// Returns the continuation object rather than running it, leaving the next step to whatever
      /// called exec; nothing here loops or recurses.
      /// </summary>
      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      public override int arity() { return 2; }

      public override string ToString() {
        return "dbtree_1_96_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Pairs System.Object with System.Web.Caching.Cache; this symbol is distinct from
   /// CacheDependency in the class above, because unification compares whole names.
   /// </summary>
   public class Dbtree__1__97Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__97Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__97Derives__underscore4_2() {}

      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Caching.Cache");

      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        // Example: arg1 bound to System.Object and arg2 an unbound variable Y; the first test
        // matches, the second binds Y to System.Web.Caching.Cache, and cont is returned with that
        // binding in place.
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      public override int arity() { return 2; }

      public override string ToString() {
        return "dbtree_1_97_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Pairs System.Enum with System.Web.Caching.CacheItemRemovedReason.
   /// </summary>
   public class Dbtree__1__98Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__98Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__98Derives__underscore4_2() {}

      /// <summary>
      /// Replaces cont along with both arguments, so an instance built with the parameterless
      /// constructor gets everything exec needs from this one call.
      /// </summary>
      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Caching.CacheItemRemovedReason");

      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      public override int arity() { return 2; }

      public override string ToString() {
        return "dbtree_1_98_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Pairs System.Enum with System.Web.Caching.CacheItemPriority.
   /// </summary>
   public class Dbtree__1__99Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__99Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__99Derives__underscore4_2() {}

      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Caching.CacheItemPriority");

      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        // Both arguments are dereferenced before either test, but only the order of the two Unify
        // calls decides that a wrong first argument is detected before a wrong second one.
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      public override int arity() { return 2; }

      public override string ToString() {
        return "dbtree_1_99_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Pairs System.MulticastDelegate with System.Web.Caching.CacheItemRemovedCallback.
   /// </summary>
   public class Dbtree__1__100Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__100Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__100Derives__underscore4_2() {}

      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Caching.CacheItemRemovedCallback");

      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        // A first argument of System.Object or System.Enum fails here, because this class accepts
        // only System.MulticastDelegate in that position.
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      public override int arity() { return 2; }

      public override string ToString() {
        return "dbtree_1_100_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Pairs System.MulticastDelegate with System.Web.HttpWorkerRequest+EndOfSendNotification.
   /// </summary>
   public class Dbtree__1__101Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__101Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__101Derives__underscore4_2() {}

      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
      /// <summary>
      /// The plus sign is part of the symbol text, so a caller must spell the name with it exactly
      /// for the second unification to succeed.
      /// </summary>
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.HttpWorkerRequest+EndOfSendNotification");

      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      public override int arity() { return 2; }

      public override string ToString() {
        return "dbtree_1_101_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Pairs System.Object with System.Web.HttpWorkerRequest; this symbol differs from the
   /// plus-joined name in the class above, so neither fact's second argument matches the other's.
   /// </summary>
   public class Dbtree__1__102Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__102Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__102Derives__underscore4_2() {}

      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.HttpWorkerRequest");

      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      public override int arity() { return 2; }

      public override string ToString() {
        return "dbtree_1_102_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Pairs System.Object with System.Web.ProcessModelInfo.
   /// </summary>
   public class Dbtree__1__103Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__103Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__103Derives__underscore4_2() {}

      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.ProcessModelInfo");

      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      public override int arity() { return 2; }

      public override string ToString() {
        return "dbtree_1_103_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Pairs System.Object with System.Web.ProcessInfo, a different symbol from ProcessModelInfo in
   /// the class above.
   /// </summary>
   public class Dbtree__1__104Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__104Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__104Derives__underscore4_2() {}

      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.ProcessInfo");

      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      public override int arity() { return 2; }

      public override string ToString() {
        return "dbtree_1_104_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Pairs System.Enum with System.Web.ProcessShutdownReason.
   /// </summary>
   public class Dbtree__1__105Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__105Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__105Derives__underscore4_2() {}

      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.ProcessShutdownReason");

      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      public override int arity() { return 2; }

      public override string ToString() {
        return "dbtree_1_105_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Pairs System.Enum with System.Web.ProcessStatus.
   /// </summary>
   public class Dbtree__1__106Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__106Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__106Derives__underscore4_2() {}

      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.ProcessStatus");

      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        // With both arguments unbound variables, the two Unify calls bind them to System.Enum and
        // System.Web.ProcessStatus in that order before cont is returned.
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      public override int arity() { return 2; }

      public override string ToString() {
        return "dbtree_1_106_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }


   /// <summary>
   /// Pairs System.IO.TextWriter with System.Web.HttpWriter; it is the only fact here whose first
   /// symbol is not System.Object, System.Enum or System.MulticastDelegate.
   /// </summary>
   public class Dbtree__1__107Derives__underscore4_2 : Predicate {
      public Term arg1, arg2;

      public Dbtree__1__107Derives__underscore4_2(Term a1,Term a2,Predicate cont) { arg1 = a1;arg2 = a2; this.cont = cont; }
      public Dbtree__1__107Derives__underscore4_2() {}

      public override void setArgument(Term[] args,Predicate cont) { arg1 = args[0];arg2 = args[1]; this.cont = cont; }

      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.IO.TextWriter");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.HttpWriter");

      public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a = arg1.Dereference();
        Term b = arg2.Dereference();
        // A query that fixes arg2 as System.Web.HttpWriter and leaves arg1 unbound gets arg1 bound
        // to System.IO.TextWriter.
        if(!(s1.Unify(a,engine.trail))) return engine.fail();
        else if(!(s2.Unify(b,engine.trail))) return engine.fail();
        else return cont;
      }
      
      /// <summary>
      /// Kept at 2 to agree with setArgument and the two fields.
      /// </summary>
      public override int arity() { return 2; }

      /// <summary>
      /// For arguments printing as X and Y, this yields dbtree_1_107_derives__4(X, Y).
      /// </summary>
      public override string ToString() {
        return "dbtree_1_107_derives__4(" + arg1 + ", " + arg2 + ")";
      }
    }

  }
