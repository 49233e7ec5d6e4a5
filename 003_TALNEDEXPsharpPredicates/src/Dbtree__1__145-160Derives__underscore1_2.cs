/*
 * Defines sixteen two-argument Prolog facts as C# classes, one class per clause, each relating two
 * System.Security.Cryptography type names where the first is, in .NET, a base class of the second.
 * A caller either builds an instance with both argument terms and a continuation, or uses the
 * parameterless constructor and then setArgument. The engine then calls exec, which dereferences
 * both arguments and unifies them, in order, with the class's two fixed symbols. When both match,
 * exec returns the stored continuation so the engine runs the next goal; on either mismatch it
 * returns engine.fail(). The symbols are static and shared by all instances of a class, while the
 * arguments and the continuation belong to each instance.
 */
using System;
namespace TALNEDEX.Psharp.Predicates
{
    //dbtree_1_145(System.Security.Cryptography.SHA384,System.Security.Cryptography.SHA384Managed)
    public class Dbtree__1__145Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// Symbol for the first argument, made once when the class is initialized and shared by all
      /// instances; exec unifies arg1 against it, so only an unbound variable or this same symbol
      /// lets the clause go on.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.SHA384");
      /// <summary>
      /// Symbol for the second argument; it is tried only after s1 has unified with arg1, so a
      /// mismatch here can follow a binding already made to arg1 within the same call.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.SHA384Managed");

      /// <summary>
      /// Argument terms as the caller passed them, possibly unbound variables or chains of bound
      /// variables; exec dereferences them instead of using them directly.
      /// </summary>
      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      /// <summary>
      /// Builds a goal that is ready to run: both argument terms, plus the continuation that exec
      /// returns when both unifications succeed.
      /// </summary>
      public Dbtree__1__145Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      /// <summary>
      /// Leaves arg1, arg2 and cont unset, so setArgument must be called before exec, which would
      /// otherwise dereference a null field and throw.
      /// </summary>
      public Dbtree__1__145Derives__underscore1_2() {
      }

      /// <summary>
      /// Fills the goal from an argument array that needs at least two elements: index 0 becomes
      /// arg1 and index 1 becomes arg2, later elements are ignored, and fewer than two throws
      /// IndexOutOfRangeException.
      /// </summary>
      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }
	
      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 // Called first, before any term is dereferenced or unified, and in the same position in all
	 // sixteen classes here.
	 engine.setB0();
	 // Dereferencing follows variable bindings to the term they stand for, so a variable already
	 // bound to the SHA384 symbol is checked as that symbol rather than as a variable.
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 // Unification binds an unbound variable to the symbol and passes engine.trail so the engine
	 // can undo the binding on backtracking. Example: with arg1 unbound X and arg2 unbound Y, X is
	 // bound to System.Security.Cryptography.SHA384 here, Y is bound to SHA384Managed at the next
	 // check, and cont is returned. If arg1 is the SHA256 symbol, this check fails and Y is never
	 // touched.
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 // Success is signalled by handing back the continuation, not by a flag: the caller runs
	 // whatever predicate is returned next.
	 return cont;
      }
	
      /// <summary>
      /// Fixed at 2 to match the two argument fields and the two array slots that setArgument
      /// reads.
      /// </summary>
      public override int arity() {
	 return 2;
      }
	
      /// <summary>
      /// Concatenates the argument terms' own text into a call-like form; a field that is still
      /// null, as after the parameterless constructor, shows as an empty string.
      /// </summary>
      public override System.String ToString() {
	 return "dbtree_1_145_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_146(System.Security.Cryptography.HashAlgorithm,System.Security.Cryptography.SHA384)
   public class Dbtree__1__146Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// Same layout as the previous clause but with HashAlgorithm as the first symbol, so the
      /// SHA384 symbol sits in the second position here and in the first position there.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.HashAlgorithm");
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.SHA384");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__146Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__146Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }
	
      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 // Example: with arg1 unbound X and arg2 already the SHA384 symbol, X is bound to
	 // HashAlgorithm and the second check succeeds without binding anything, so cont is returned.
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 return cont;
      }
	
      public override int arity() {
	 return 2;
      }
	
      public override System.String ToString() {
	 return "dbtree_1_146_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_147(System.Security.Cryptography.SHA256,System.Security.Cryptography.SHA256Managed)
   public class Dbtree__1__147Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// First symbol SHA256, second SHA256Managed; the same two-step unification as above decides
      /// the result.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.SHA256");
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.SHA256Managed");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__147Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__147Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }
	
      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 // Example: with arg1 the SHA256 symbol and arg2 the SHA384Managed symbol, this check passes
	 // without binding, the next one fails, and engine.fail() is returned.
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 return cont;
      }
	
      public override int arity() {
	 return 2;
      }
	
      public override System.String ToString() {
	 return "dbtree_1_147_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_148(System.Security.Cryptography.HashAlgorithm,System.Security.Cryptography.SHA256)
   public class Dbtree__1__148Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// HashAlgorithm is first again, paired here with SHA256; clauses 146 and 151 also put it
      /// first, so a first argument of HashAlgorithm passes the first check in three classes of
      /// this file.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.HashAlgorithm");
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.SHA256");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__148Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__148Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }

      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 // If arg1 is an unbound variable, it is bound to HashAlgorithm before arg2 is checked; when
	 // arg2 then fails to match SHA256, exec does not undo that binding itself but returns
	 // engine.fail().
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 return cont;
      }

      public override int arity() {
	 return 2;
      }

      public override System.String ToString() {
	 return "dbtree_1_148_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_149(System.Security.Cryptography.SHA1,System.Security.Cryptography.SHA1Managed)
   public class Dbtree__1__149Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// SHA1 is the first symbol of both this class and the next one, which differ only in the
      /// second symbol, SHA1Managed here.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.SHA1");
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.SHA1Managed");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__149Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__149Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }

      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 // Example: with arg1 the SHA1 symbol and arg2 unbound Z, the first check binds nothing, Z is
	 // bound to SHA1Managed, and cont is returned.
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 return cont;
      }

      public override int arity() {
	 return 2;
      }

      public override System.String ToString() {
	 return "dbtree_1_149_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_150(System.Security.Cryptography.SHA1,System.Security.Cryptography.SHA1CryptoServiceProvider)
   public class Dbtree__1__150Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.SHA1");
      /// <summary>
      /// The second symbol, SHA1CryptoServiceProvider, is the only difference from the previous
      /// class; with arg2 bound to SHA1Managed this class fails at its second check while the
      /// previous one succeeds.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.SHA1CryptoServiceProvider");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__150Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__150Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }

      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 // Reached only when both symbols matched, leaving any variable arguments bound for the goals
	 // that cont runs.
	 return cont;
      }

      public override int arity() {
	 return 2;
      }

      public override System.String ToString() {
	 return "dbtree_1_150_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_151(System.Security.Cryptography.HashAlgorithm,System.Security.Cryptography.SHA1)
   public class Dbtree__1__151Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// HashAlgorithm paired with SHA1, the third clause in this file with HashAlgorithm first.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.HashAlgorithm");
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.SHA1");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__151Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__151Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }

      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 // Example: with arg1 bound to SymmetricAlgorithm this check fails, so arg2 is dereferenced
	 // but never unified and no binding is made.
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 return cont;
      }

      public override int arity() {
	 return 2;
      }

      public override System.String ToString() {
	 // The rendered name carries the clause number, 151 here, followed by derives__1, and is not
	 // built from the class name.
	 return "dbtree_1_151_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_152(System.Security.Cryptography.Rijndael,System.Security.Cryptography.RijndaelManaged)
   public class Dbtree__1__152Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// Rijndael paired with RijndaelManaged, the first clause in this file whose symbols fall
      /// outside the hash types.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.Rijndael");
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.RijndaelManaged");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__152Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__152Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }

      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 // Example: with arg1 unbound and arg2 the RijndaelManaged symbol, arg1 is bound to Rijndael
	 // and cont is returned.
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 return cont;
      }

      public override int arity() {
	 return 2;
      }

      public override System.String ToString() {
	 return "dbtree_1_152_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_153(System.Security.Cryptography.SymmetricAlgorithm,System.Security.Cryptography.Rijndael)
   public class Dbtree__1__153Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// SymmetricAlgorithm paired with Rijndael; Rijndael is the second symbol here and the first
      /// symbol in the previous class.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.SymmetricAlgorithm");
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.Rijndael");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__153Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__153Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }

      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 // Reached only after arg1 has matched SymmetricAlgorithm; an arg2 bound to RijndaelManaged
	 // fails here even though it matches in the previous class.
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 return cont;
      }

      public override int arity() {
	 return 2;
      }

      public override System.String ToString() {
	 return "dbtree_1_153_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_154(System.Security.Cryptography.AsymmetricSignatureFormatter,System.Security.Cryptography.RSAPKCS1SignatureFormatter)
   public class Dbtree__1__154Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// AsymmetricSignatureFormatter paired with RSAPKCS1SignatureFormatter; no other class in
      /// this file uses either symbol.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.AsymmetricSignatureFormatter");
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.RSAPKCS1SignatureFormatter");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__154Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__154Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }

      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 // Example: with both arguments unbound, they are bound to these two symbols in order and cont
	 // is returned.
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 return cont;
      }

      public override int arity() {
	 return 2;
      }

      public override System.String ToString() {
	 return "dbtree_1_154_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_155(System.Security.Cryptography.AsymmetricSignatureDeformatter,System.Security.Cryptography.RSAPKCS1SignatureDeformatter)
   public class Dbtree__1__155Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// AsymmetricSignatureDeformatter paired with RSAPKCS1SignatureDeformatter, mirroring the
      /// previous class with deformatter names in place of formatter names.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.AsymmetricSignatureDeformatter");
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.RSAPKCS1SignatureDeformatter");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__155Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__155Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }

      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 // The formatter and deformatter symbols are distinct, so an arg1 bound to
	 // AsymmetricSignatureFormatter fails at this check.
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 return cont;
      }

      public override int arity() {
	 return 2;
      }

      public override System.String ToString() {
	 return "dbtree_1_155_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_156(System.Security.Cryptography.AsymmetricKeyExchangeFormatter,System.Security.Cryptography.RSAPKCS1KeyExchangeFormatter)
   public class Dbtree__1__156Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// AsymmetricKeyExchangeFormatter paired with RSAPKCS1KeyExchangeFormatter; clause 158 uses
      /// the same first symbol with RSAOAEPKeyExchangeFormatter.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.AsymmetricKeyExchangeFormatter");
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.RSAPKCS1KeyExchangeFormatter");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__156Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__156Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }

      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 // With arg1 matching, the outcome rests on this check alone: an arg2 bound to
	 // RSAOAEPKeyExchangeFormatter fails here but succeeds in clause 158.
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 return cont;
      }

      public override int arity() {
	 return 2;
      }

      public override System.String ToString() {
	 return "dbtree_1_156_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_157(System.Security.Cryptography.AsymmetricKeyExchangeDeformatter,System.Security.Cryptography.RSAPKCS1KeyExchangeDeformatter)
   public class Dbtree__1__157Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// AsymmetricKeyExchangeDeformatter paired with RSAPKCS1KeyExchangeDeformatter; clause 159
      /// shares the first symbol and pairs it with RSAOAEPKeyExchangeDeformatter.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.AsymmetricKeyExchangeDeformatter");
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.RSAPKCS1KeyExchangeDeformatter");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__157Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__157Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }

      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 // Example: with arg1 the AsymmetricKeyExchangeDeformatter symbol and arg2 unbound W, W is
	 // bound to RSAPKCS1KeyExchangeDeformatter and cont is returned.
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 return cont;
      }

      public override int arity() {
	 return 2;
      }

      public override System.String ToString() {
	 return "dbtree_1_157_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_158(System.Security.Cryptography.AsymmetricKeyExchangeFormatter,System.Security.Cryptography.RSAOAEPKeyExchangeFormatter)
   public class Dbtree__1__158Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// AsymmetricKeyExchangeFormatter paired with RSAOAEPKeyExchangeFormatter, the second clause
      /// in this file with that first symbol.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.AsymmetricKeyExchangeFormatter");
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.RSAOAEPKeyExchangeFormatter");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__158Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__158Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }

      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 // An unbound arg2 is bound to RSAOAEPKeyExchangeFormatter here, whereas clause 156 binds it
	 // to the PKCS1 formatter for the same arg1.
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 return cont;
      }

      public override int arity() {
	 return 2;
      }

      public override System.String ToString() {
	 return "dbtree_1_158_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_159(System.Security.Cryptography.AsymmetricKeyExchangeDeformatter,System.Security.Cryptography.RSAOAEPKeyExchangeDeformatter)
   public class Dbtree__1__159Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// AsymmetricKeyExchangeDeformatter paired with RSAOAEPKeyExchangeDeformatter, the OAEP
      /// counterpart of clause 157.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.AsymmetricKeyExchangeDeformatter");
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.RSAOAEPKeyExchangeDeformatter");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__159Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__159Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }

      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 // Example: with arg1 and arg2 both already bound to this class's two symbols, neither check
	 // binds anything and cont is returned unchanged.
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 return cont;
      }

      public override int arity() {
	 return 2;
      }

      public override System.String ToString() {
	 return "dbtree_1_159_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
	
   //dbtree_1_160(System.Security.Cryptography.RSA,System.Security.Cryptography.RSACryptoServiceProvider)
   public class Dbtree__1__160Derives__underscore1_2 : TALNEDEX.Psharp.Lang.Predicate {

      /// <summary>
      /// RSA paired with RSACryptoServiceProvider, the last clause in this file; no other class
      /// here uses either symbol.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.RSA");
      internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2
	= TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Security.Cryptography.RSACryptoServiceProvider");

      public TALNEDEX.Psharp.Lang.Term arg1;
      public TALNEDEX.Psharp.Lang.Term arg2;

      public Dbtree__1__160Derives__underscore1_2
	(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,
	 TALNEDEX.Psharp.Lang.Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
      }

      public Dbtree__1__160Derives__underscore1_2() {
      }

      public override void setArgument
 (TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	 arg1 = args[0];
	 arg2 = args[1];
	 this.cont = cont;
      }

      public override TALNEDEX.Psharp.Lang.Predicate exec
 (TALNEDEX.Psharp.Lang.Prolog engine) {
	 engine.setB0();
	 TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	 TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	 // Example: with arg1 the RSA symbol and arg2 the RSAPKCS1SignatureFormatter symbol, this
	 // check passes, the next fails, and engine.fail() is returned.
	 if (!s1.Unify(t1, engine.trail))
	    return engine.fail();
	 if (!s2.Unify(t2, engine.trail))
	    return engine.fail();
	 return cont;
      }

      public override int arity() {
	 return 2;
      }

      public override System.String ToString() {
	 // Builds the text from the current field values each time it is called, so it reflects the
	 // arguments as stored rather than their dereferenced bindings.
	 return "dbtree_1_160_derives__1(" + arg1 + ", " + arg2 + ")";
      }
   }
}
