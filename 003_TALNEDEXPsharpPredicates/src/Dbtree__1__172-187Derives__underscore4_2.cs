/*
 * Defines sixteen two-argument predicate classes, each a fixed fact that succeeds only when its
 * first argument unifies with one stored symbol and its second argument unifies with another. The
 * engine either builds an instance with its arguments and continuation, or creates an empty one
 * and fills it through setArgument, then calls exec. exec dereferences both arguments and unifies
 * them in order against the class's two static symbols, using the engine's trail. It returns the
 * continuation on success and the result of engine.fail() on the first mismatch. The classes share
 * no state with each other; each keeps its own pair of symbols, created once when the class is
 * initialised.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact pairing the KeyInfoClause symbol as the first argument with the DSAKeyValue symbol as
    /// the second. For example, suppose arg1 is an unbound variable and arg2 is the DSAKeyValue
    /// symbol. exec binds the variable to KeyInfoClause, matches the second argument exactly, and
    /// returns cont.
    /// </summary>
    public class Dbtree__1__172Derives__underscore4_2 : Predicate
    {
        /// <summary>
        /// Both symbols are static and readonly, so every instance of this class compares against
        /// the same two terms, built once at type initialisation.
        /// </summary>
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.KeyInfoClause");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.DSAKeyValue");
        /// <summary>
        /// The argument terms are public fields so the engine can reach them directly. They stay
        /// null until a constructor or setArgument assigns them.
        /// </summary>
        public Term arg1;
        public Term arg2;
    
        /// <summary>
        /// Builds a goal that is ready to run. cont is the predicate that exec returns when both
        /// unifications succeed, so it is the next step the engine takes.
        /// </summary>
        public Dbtree__1__172Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        /// <summary>
        /// Leaves arg1, arg2 and cont unset. setArgument must run before exec; otherwise
        /// Dereference is called on null and throws NullReferenceException.
        /// </summary>
        public Dbtree__1__172Derives__underscore4_2()
        {
        }
    
        /// <summary>
        /// Takes arguments by position. args needs at least two elements, since fewer throws
        /// IndexOutOfRangeException, and any element beyond the second is ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        /// <summary>
        /// Unifies in a fixed order and short-circuits, so the second argument is never examined
        /// once the first has failed to match.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Runs on the engine before either argument is resolved or unified.
            engine.setB0();
            // Both arguments are dereferenced before unifying, so the comparisons work on what
            // each field currently resolves to.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            // Passing engine.trail lets any binding made here be recorded with the engine. A
            // failure at either step returns engine.fail() instead of cont.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	/// <summary>
    	/// Reports two, matching the two slots that setArgument reads and the two arguments that
    	/// exec unifies.
    	/// </summary>
    	public override int arity() { return 2; }
    
    	/// <summary>
    	/// Prints the functor text followed by both argument terms, each rendered through its own
    	/// ToString. An unset argument shows as nothing, because string concatenation turns null
    	/// into an empty string.
    	/// </summary>
    	public override String ToString()
        {
    		return "dbtree_1_172_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing KeyInfoClause with KeyInfoName. For example, take arg1 as the KeyInfoClause
    /// symbol and arg2 as the DSAKeyValue symbol. The first unification succeeds, the second fails
    /// against KeyInfoName, and exec returns engine.fail(). The preceding class succeeds on that
    /// same pair.
    /// </summary>
    public class Dbtree__1__173Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.KeyInfoClause");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.KeyInfoName");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__173Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        public Dbtree__1__173Derives__underscore4_2()
        {
        }
    
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        /// <summary>
        /// Same check as the preceding class. Because the first symbol is identical, a goal whose
        /// first argument is KeyInfoClause is told apart from the preceding fact only at the second
        /// unification.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	public override String ToString()
        {
    		return "dbtree_1_173_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing the Object symbol with KeyInfoClause. For example, take arg1 as the
    /// KeyInfoClause symbol and arg2 as a variable. The first unification fails against Object, so
    /// exec returns engine.fail() without ever reaching arg2.
    /// </summary>
    public class Dbtree__1__174Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.KeyInfoClause");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__174Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        public Dbtree__1__174Derives__underscore4_2()
        {
        }
    
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        /// <summary>
        /// When both arguments are unbound variables, exec binds arg1 to Object and arg2 to
        /// KeyInfoClause, then returns cont.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	public override String ToString()
        {
    		return "dbtree_1_174_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing the Object symbol with KeyInfo. It shares its first symbol with several classes
    /// below, so the second argument alone separates them.
    /// </summary>
    public class Dbtree__1__175Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.KeyInfo");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__175Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        public Dbtree__1__175Derives__underscore4_2()
        {
        }
    
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        /// <summary>
        /// A first argument that is already the Object symbol unifies without needing a new
        /// binding, so here the second argument decides the outcome.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	public override String ToString()
        {
    		return "dbtree_1_175_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing the Object symbol with DataObject. For example, with arg1 Object and arg2
    /// DataObject, both unifications match and exec returns cont.
    /// </summary>
    public class Dbtree__1__176Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Cryptography.Xml.DataObject");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__176Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        /// <summary>
        /// Used when the engine supplies arguments later. The instance does nothing useful until
        /// setArgument provides both terms and cont.
        /// </summary>
        public Dbtree__1__176Derives__underscore4_2()
        {
        }
    
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	public override String ToString()
        {
    		return "dbtree_1_176_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing the Object symbol with SoapFormatter. Its second symbol is in a different
    /// namespace from the earlier classes, but exec still only compares symbols.
    /// </summary>
    public class Dbtree__1__177Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Serialization.Formatters.Soap.SoapFormatter");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__177Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        public Dbtree__1__177Derives__underscore4_2()
        {
        }
    
        /// <summary>
        /// Reassigns all three fields, so the same instance can be pointed at a new call by calling
        /// setArgument again before the next exec.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	public override String ToString()
        {
    		return "dbtree_1_177_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing the Component symbol with RemotingService. For example, if arg1 is Object, the
    /// first unification fails and exec returns engine.fail().
    /// </summary>
    public class Dbtree__1__178Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.Component");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Services.RemotingService");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__178Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        public Dbtree__1__178Derives__underscore4_2()
        {
        }
    
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        /// <summary>
        /// The second unification can fail after the first has bound arg1. exec then returns
        /// engine.fail() and does not itself undo that earlier binding.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	public override String ToString()
        {
    		return "dbtree_1_178_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing the Component symbol with RemotingClientProxy. It has the same first symbol as
    /// the preceding class, so goals binding arg2 to a variable can match either one.
    /// </summary>
    public class Dbtree__1__179Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.Component");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Services.RemotingClientProxy");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__179Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        public Dbtree__1__179Derives__underscore4_2()
        {
        }
    
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        /// <summary>
        /// With arg1 Component and arg2 unbound, exec binds arg2 to the RemotingClientProxy symbol
        /// and returns cont.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	public override String ToString()
        {
    		return "dbtree_1_179_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing the Enum symbol with SdlType. Goals whose first argument is Object or Component
    /// fail here at the first step.
    /// </summary>
    public class Dbtree__1__180Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.MetadataServices.SdlType");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__180Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        public Dbtree__1__180Derives__underscore4_2()
        {
        }
    
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        /// <summary>
        /// The order matters only for speed of rejection: a mismatch on arg1 skips the second
        /// unification entirely.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	public override String ToString()
        {
    		return "dbtree_1_180_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing the Exception symbol with SUDSGeneratorException. For example, an unbound arg1
    /// with arg2 bound to SUDSGeneratorException ends with arg1 bound to Exception and cont
    /// returned.
    /// </summary>
    public class Dbtree__1__181Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Exception");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.MetadataServices.SUDSGeneratorException");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__181Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        public Dbtree__1__181Derives__underscore4_2()
        {
        }
    
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        /// <summary>
        /// Identical control flow to the other classes. Only the two static symbols above change
        /// what this method accepts.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	public override String ToString()
        {
    		return "dbtree_1_181_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing the Exception symbol with SUDSParserException. It shares its first symbol with
    /// the preceding class; the two differ only in the second symbol.
    /// </summary>
    public class Dbtree__1__182Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Exception");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.MetadataServices.SUDSParserException");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__182Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        public Dbtree__1__182Derives__underscore4_2()
        {
        }
    
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        /// <summary>
        /// If arg2 is SUDSGeneratorException, the first unification succeeds but the second fails,
        /// so exec returns engine.fail().
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	public override String ToString()
        {
    		return "dbtree_1_182_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing the Object symbol with SdlChannelSink. The next class's second symbol extends
    /// this text, but unification compares whole symbols, so neither matches the other.
    /// </summary>
    public class Dbtree__1__183Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.MetadataServices.SdlChannelSink");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__183Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        public Dbtree__1__183Derives__underscore4_2()
        {
        }
    
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        /// <summary>
        /// A second argument bound to SdlChannelSinkProvider fails here even though its name begins
        /// with this class's second symbol.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	public override String ToString()
        {
    		return "dbtree_1_183_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing the Object symbol with SdlChannelSinkProvider. Both of its symbols must match
    /// exactly, just as in every other class in this file.
    /// </summary>
    public class Dbtree__1__184Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.MetadataServices.SdlChannelSinkProvider");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__184Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        public Dbtree__1__184Derives__underscore4_2()
        {
        }
    
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        /// <summary>
        /// With both arguments bound to exactly these two symbols, no binding is created and exec
        /// simply returns cont.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	public override String ToString()
        {
    		return "dbtree_1_184_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing the Object symbol with ServiceType. For example, with arg1 a variable and arg2
    /// MetaData, arg1 is bound to Object first and then the second unification fails.
    /// </summary>
    public class Dbtree__1__185Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.MetadataServices.ServiceType");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__185Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        public Dbtree__1__185Derives__underscore4_2()
        {
        }
    
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        /// <summary>
        /// The earlier binding of arg1 in that case is not reversed inside this method; exec just
        /// returns engine.fail().
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	public override String ToString()
        {
    		return "dbtree_1_185_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing the Object symbol with MetaData. It is one of nine classes here whose first
    /// symbol is Object.
    /// </summary>
    public class Dbtree__1__186Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.MetadataServices.MetaData");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__186Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        public Dbtree__1__186Derives__underscore4_2()
        {
        }
    
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        /// <summary>
        /// Like the others, this needs cont set beforehand, since a successful match returns it as
        /// the next predicate to run.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	public override String ToString()
        {
    		return "dbtree_1_186_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
    /// <summary>
    /// Fact pairing the Enum symbol with the SoapServerFormatterSink+Protocol symbol. The plus sign
    /// is part of the symbol text, so arg2 must carry exactly that text to unify.
    /// </summary>
    public class Dbtree__1__187Derives__underscore4_2 : Predicate
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.SoapServerFormatterSink+Protocol");
        public Term arg1;
        public Term arg2;
    
        public Dbtree__1__187Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
    
        public Dbtree__1__187Derives__underscore4_2()
        {
        }
    
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
    
        /// <summary>
        /// For example, with arg1 Enum and arg2 SdlType, the first unification succeeds and the
        /// second fails, so exec returns engine.fail(). That pair matches the earlier Enum fact
        /// instead.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
    
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else  if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
    
    	public override int arity() { return 2; }
    
    	/// <summary>
    	/// The functor text printed here is fixed per class and does not depend on the stored
    	/// symbols, so two classes print the same shape differing only in the number.
    	/// </summary>
    	public override String ToString()
        {
    		return "dbtree_1_187_derives__4("
    			 + arg1
    			 + ", " + arg2
    			 + ")";
    
        }
    }
}
