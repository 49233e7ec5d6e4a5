/*
 * Sixteen Prolog facts of arity two, each compiled into its own Predicate subclass that succeeds
 * only for one fixed pair of symbols naming types from System.Security.Cryptography.Xml. In each
 * pair the first symbol is System.Object or a library base type, and the second is a type that
 * inherits directly from it in that library. A caller either builds an instance with the
 * three-argument constructor, or creates it empty and fills it through setArgument, then hands it
 * to the engine, which calls exec. exec dereferences both arguments and unifies them in order with
 * the class's two static symbols, recording bindings on the engine's trail. Success returns the
 * stored continuation, and any mismatch returns whatever engine.fail() yields; the classes differ
 * only in their two symbols and the clause number in ToString.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Clause 156 pairs Transform with XmlDsigEnvelopedSignatureTransform. A call with both arguments
  /// unbound binds them to these two symbols, and a call with either argument already holding
  /// another symbol fails.
  /// </summary>
  public class Dbtree__1__156Derives__underscore4_2:Predicate
  {
    /// <summary>
    /// Static, so it is built once for the class and shared by every instance; the first argument
    /// must unify with it, and s2 plays the same role for the second.
    /// </summary>
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.Transform");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.XmlDsigEnvelopedSignatureTransform");
    /// <summary>
    /// Public so callers can read or replace the arguments. They may hold unbound variables or
    /// variable chains, which is why exec dereferences them before use.
    /// </summary>
    public Term arg1;
    public Term arg2;
    /// <summary>
    /// Sets up the whole call in one step; cont is the predicate the engine runs after this fact
    /// succeeds.
    /// </summary>
    public Dbtree__1__156Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    /// <summary>
    /// Leaves arg1, arg2 and cont null, so setArgument must run before exec, or the Dereference
    /// calls there would hit a null field and throw.
    /// </summary>
    public Dbtree__1__156Derives__underscore4_2()
    {
    }
    /// <summary>
    /// Reads exactly args[0] and args[1], matching arity(). An array shorter than two throws
    /// IndexOutOfRangeException, and any extra elements are ignored.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Dereference follows variable bindings to the term actually in use, so a variable already
      // bound to the right symbol is compared as that symbol.
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      // Unify binds an unbound a1 to s1 and records the binding on the trail so backtracking can
      // undo it; a different symbol or a compound term makes it return false.
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      // Reached only after the first unification succeeded. If this one fails, the binding made
      // for a1 stays recorded on the trail for backtracking. Example: a1 unbound and a2 holding
      // XmlDsigXPathTransform binds a1 to Transform and then fails here.
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      // Both arguments matched, so the continuation is returned rather than called, and the engine
      // runs it next.
      return cont;
    }
    /// <summary>
    /// Must agree with the two slots that setArgument reads.
    /// </summary>
    public override int arity()
    {
      return 2;
    }
    /// <summary>
    /// Prints the stored argument terms, not their dereferenced values. A null argument left by the
    /// empty constructor prints as nothing between the separators.
    /// </summary>
    public override String ToString()
    {
      return "dbtree_1_156_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 157 matches like clause 156, but the second argument must be XmlDsigXsltTransform. The
  /// first symbol is the same Transform, so only the second unification tells the two apart.
  /// </summary>
  public class Dbtree__1__157Derives__underscore4_2:Predicate
  {
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.Transform");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.XmlDsigXsltTransform");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__157Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__157Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      return "dbtree_1_157_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 158 is for XmlDsigXPathTransform under Transform. With the first argument bound to
  /// Transform and the second unbound, it binds the second to XmlDsigXPathTransform.
  /// </summary>
  public class Dbtree__1__158Derives__underscore4_2:Predicate
  {
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.Transform");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.XmlDsigXPathTransform");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__158Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__158Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      return "dbtree_1_158_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 159 pairs Transform with XmlDsigBase64Transform.
  /// </summary>
  public class Dbtree__1__159Derives__underscore4_2:Predicate
  {
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.Transform");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.XmlDsigBase64Transform");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__159Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__159Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      return "dbtree_1_159_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 160 is the only clause here whose first symbol is a concrete transform rather than
  /// Transform, Object or KeyInfoClause. It pairs XmlDsigC14NTransform with
  /// XmlDsigC14NWithCommentsTransform.
  /// </summary>
  public class Dbtree__1__160Derives__underscore4_2:Predicate
  {
    /// <summary>
    /// Differs from every other s1 among these sixteen classes, so a call with the first argument
    /// bound to XmlDsigC14NTransform can succeed only in this class.
    /// </summary>
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.XmlDsigC14NTransform");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.XmlDsigC14NWithCommentsTransform");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__160Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__160Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      // A first argument bound to Transform fails here at once, so s2 is never tried.
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      return "dbtree_1_160_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 161 pairs Transform with XmlDsigC14NTransform, the symbol that clause 160 uses first.
  /// Taken in sequence, the two facts link XmlDsigC14NWithCommentsTransform back to Transform.
  /// </summary>
  public class Dbtree__1__161Derives__underscore4_2:Predicate
  {
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.Transform");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.XmlDsigC14NTransform");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__161Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__161Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      return "dbtree_1_161_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 162 starts the System.Object group, clauses 162 to 167, each pairing Object with a
  /// different second symbol; here the second symbol is Transform.
  /// </summary>
  public class Dbtree__1__162Derives__underscore4_2:Predicate
  {
    /// <summary>
    /// The same System.Object text appears in clauses 162 to 167, and each class holds it in its
    /// own static field.
    /// </summary>
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.Transform");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__162Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__162Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      // Example: with a1 bound to Object and a2 unbound, this succeeds, the next check binds a2 to
      // Transform, and cont is returned.
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      return "dbtree_1_162_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 163 pairs Object with TransformChain.
  /// </summary>
  public class Dbtree__1__163Derives__underscore4_2:Predicate
  {
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.TransformChain");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__163Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__163Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      return "dbtree_1_163_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 164 pairs Object with SignedXml.
  /// </summary>
  public class Dbtree__1__164Derives__underscore4_2:Predicate
  {
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.SignedXml");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__164Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__164Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      return "dbtree_1_164_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 165 pairs Object with SignedInfo.
  /// </summary>
  public class Dbtree__1__165Derives__underscore4_2:Predicate
  {
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.SignedInfo");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__165Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__165Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      return "dbtree_1_165_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 166 pairs Object with Signature.
  /// </summary>
  public class Dbtree__1__166Derives__underscore4_2:Predicate
  {
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.Signature");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__166Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__166Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      return "dbtree_1_166_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 167, the last of the Object group, pairs it with Reference.
  /// </summary>
  public class Dbtree__1__167Derives__underscore4_2:Predicate
  {
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Object");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.Reference");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__167Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__167Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      return "dbtree_1_167_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 168 starts the KeyInfoClause group, clauses 168 to 171; here the second symbol is
  /// KeyInfoNode.
  /// </summary>
  public class Dbtree__1__168Derives__underscore4_2:Predicate
  {
    /// <summary>
    /// KeyInfoClause is the first symbol in each of clauses 168 to 171, so a first argument bound
    /// to it passes this check in all four, and only s2 separates them.
    /// </summary>
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.KeyInfoClause");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.KeyInfoNode");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__168Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__168Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      return "dbtree_1_168_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 169 pairs KeyInfoClause with KeyInfoX509Data.
  /// </summary>
  public class Dbtree__1__169Derives__underscore4_2:Predicate
  {
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.KeyInfoClause");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.KeyInfoX509Data");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__169Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__169Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      return "dbtree_1_169_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 170 pairs KeyInfoClause with KeyInfoRetrievalMethod.
  /// </summary>
  public class Dbtree__1__170Derives__underscore4_2:Predicate
  {
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.KeyInfoClause");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.KeyInfoRetrievalMethod");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__170Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__170Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      // With both arguments unbound, this binds the first to KeyInfoClause, and the next check
      // binds the second to KeyInfoRetrievalMethod.
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      return "dbtree_1_170_derives__4("+arg1+", "+arg2+")";
    }
  }
  /// <summary>
  /// Clause 171, the last in the file, pairs KeyInfoClause with RSAKeyValue.
  /// </summary>
  public class Dbtree__1__171Derives__underscore4_2:Predicate
  {
    internal static SymbolTerm s1=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.KeyInfoClause");
    internal static SymbolTerm s2=SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.RSAKeyValue");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__171Derives__underscore4_2(Term a1,Term a2,Predicate cont)
    {
      arg1=a1;
      arg2=a2;
      this.cont=cont;
    }
    public Dbtree__1__171Derives__underscore4_2()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1=args[0];
      arg2=args[1];
      this.cont=cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1=arg1.Dereference();
      Term a2=arg2.Dereference();
      if(!s1.Unify(a1,engine.trail))
      return engine.fail();
      if(!s2.Unify(a2,engine.trail))
      return engine.fail();
      // Returning cont leaves any bindings made above in place for the goals that follow.
      return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override String ToString()
    {
      // The clause number 171 in this text matches the class name, as it does in every class here.
      return "dbtree_1_171_derives__4("+arg1+", "+arg2+")";
    }
  }
}
