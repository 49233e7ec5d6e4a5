/*
 * Defines sixteen two-argument Prolog facts, each a Predicate subclass that succeeds only when its
 * first argument unifies with one fixed symbol and its second argument with another. Arguments
 * arrive either through the three-argument constructor or through the parameterless constructor
 * followed by setArgument, and they must be in place before exec runs. exec dereferences both
 * arguments and unifies the first with s1, then the second with s2, against the engine's trail. It
 * returns the stored continuation on success, or the result of engine.fail() on the first
 * mismatch. No state is shared between classes; each keeps its own pair of static symbols.
 */
using System;
using System.Runtime.CompilerServices;
using TALNEDEX.Psharp.Builtins;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Matches the single pair (System.Runtime.Remoting.Channels.BaseChannelWithProperties,
    /// System.Runtime.Remoting.Channels.Http.HttpChannel); exec has one path to success, so a call
    /// yields at most one solution.
    /// </summary>
    public class Dbtree__1__204Derives__underscore4_2 : Predicate
    {
        /// <summary>
        /// Raw first argument as supplied by the caller; it may be an unbound variable or a chain
        /// of bound variables, which is why exec dereferences it instead of using it directly.
        /// </summary>
        public Term arg1;
        public Term arg2;
        /// <summary>
        /// Stores the arguments and the continuation without inspecting them; all matching waits
        /// until exec runs.
        /// </summary>
        public Dbtree__1__204Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves arg1, arg2 and cont unset; setArgument must be called before exec, otherwise
        /// Dereference is invoked on a null arg1 and throws.
        /// </summary>
        public Dbtree__1__204Derives__underscore4_2()
        {
        }
        /// <summary>
        /// Reads only args[0] and args[1]: an array shorter than two throws
        /// IndexOutOfRangeException, and any further elements are ignored. Because the fields are
        /// overwritten, one instance can be given new arguments before each exec.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            // Runs before any unification, so it sees the engine as it was when this predicate was
            // entered.
            engine.setB0();
            // Dereferencing follows variable bindings to the term they currently stand for, so an
            // argument bound to the HttpChannel symbol through another variable is compared as
            // that symbol, not as the variable cell.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Worked case: arg1 unbound, arg2 the HttpChannel symbol. s1.Unify binds arg1 to
            // BaseChannelWithProperties with engine.trail passed in, s2.Unify then succeeds, and
            // cont is returned. With arg2 any other symbol, the second test fails after arg1 has
            // already been bound, and that binding is made with the trail passed in when
            // engine.fail() is returned.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        /// <summary>
        /// Must stay 2 to agree with the two fields and the two indices read by setArgument.
        /// </summary>
        public override int arity() => 2;
        public override string ToString()
        {
            // Builds the text from each argument's own ToString without dereferencing first, so
            // unbound variables appear however Term renders them.
            return "dbtree_1_204_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        /// <summary>
        /// Both symbols are static and readonly: each is built once when the class is initialised
        /// and shared by every instance, and exec only unifies against them.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.BaseChannelWithProperties");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.Http.HttpChannel");
    }
    /// <summary>
    /// Same shape as the class above, but the only pair it accepts is (System.Object,
    /// System.Runtime.Remoting.Channels.CommonTransportKeys).
    /// </summary>
    public class Dbtree__1__205Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__205Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__205Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Example: with both arguments unbound, arg1 is bound to System.Object and arg2 to
            // CommonTransportKeys, giving the one solution; with arg1 bound to System.Enum the
            // first Unify fails and arg2 is never examined.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 2;
        public override string ToString()
        {
            return "dbtree_1_205_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.CommonTransportKeys");
    }
    /// <summary>
    /// Accepts only (System.Drawing.Design.UITypeEditor, System.Messaging.Design.QueuePathEditor).
    /// </summary>
    public class Dbtree__1__206Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__206Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__206Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // The first argument is tested first. If it is UITypeEditor and the second is unbound,
            // the second is bound to QueuePathEditor; if the first is a different symbol, fail is
            // returned without touching the second.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 2;
        public override string ToString()
        {
            return "dbtree_1_206_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Design.UITypeEditor");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Messaging.Design.QueuePathEditor");
    }
    /// <summary>
    /// Accepts only (System.Windows.Forms.Form, System.Messaging.Design.QueuePathDialog).
    /// </summary>
    public class Dbtree__1__207Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__207Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__207Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Both unifications must succeed; a query whose first argument is Form and second is
            // QueuePathDialog binds nothing new and simply returns cont.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 2;
        public override string ToString()
        {
            return "dbtree_1_207_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.Form");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Messaging.Design.QueuePathDialog");
    }
    /// <summary>
    /// Accepts only (System.Object, System.Messaging.XmlMessageFormatter); its s1 is a separate
    /// field from the System.Object symbol held by the 205 class, each made by its own MakeSymbol
    /// call.
    /// </summary>
    public class Dbtree__1__208Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__208Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__208Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // A query with arg1 unbound and arg2 XmlMessageFormatter binds arg1 to System.Object
            // and succeeds.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 2;
        public override string ToString()
        {
            return "dbtree_1_208_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Messaging.XmlMessageFormatter");
    }
    /// <summary>
    /// Accepts only (System.Enum, System.Messaging.TrusteeType).
    /// </summary>
    public class Dbtree__1__209Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__209Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__209Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Each Unify receives engine.trail, so a binding made to either argument is recorded
            // there and is not a plain overwrite of the variable.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 2;
        public override string ToString()
        {
            return "dbtree_1_209_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Messaging.TrusteeType");
    }
    /// <summary>
    /// Accepts only (System.Object, System.Messaging.Trustee).
    /// </summary>
    public class Dbtree__1__210Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__210Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__210Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Example: arg1 System.Object with arg2 System.Messaging.TrusteeType fails at the
            // second test, since this class pairs System.Object only with Trustee; TrusteeType is
            // matched by the 209 class together with System.Enum.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 2;
        public override string ToString()
        {
            return "dbtree_1_210_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Messaging.Trustee");
    }
    /// <summary>
    /// Accepts only (System.Enum, System.Messaging.StandardAccessRights).
    /// </summary>
    public class Dbtree__1__211Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__211Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__211Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Dereferencing does not modify either argument; only a successful Unify against an
            // unbound variable creates a binding.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 2;
        public override string ToString()
        {
            return "dbtree_1_211_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Messaging.StandardAccessRights");
    }
    /// <summary>
    /// Accepts only (System.MulticastDelegate, System.Messaging.ReceiveCompletedEventHandler).
    /// </summary>
    public class Dbtree__1__212Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__212Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__212Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // With arg2 bound to ReceiveCompletedEventHandler and arg1 bound to a different
            // symbol, failure comes from the first test; the order of the tests decides which
            // argument is checked first, not whether the call succeeds.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 2;
        public override string ToString()
        {
            return "dbtree_1_212_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Messaging.ReceiveCompletedEventHandler");
    }
    /// <summary>
    /// Accepts only (System.EventArgs, System.Messaging.ReceiveCompletedEventArgs).
    /// </summary>
    public class Dbtree__1__213Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__213Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__213Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // If arg1 and arg2 are the same unbound variable, the first Unify binds it to
            // EventArgs, so the second test compares EventArgs with ReceiveCompletedEventArgs and
            // fails.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 2;
        public override string ToString()
        {
            return "dbtree_1_213_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Messaging.ReceiveCompletedEventArgs");
    }
    /// <summary>
    /// Accepts only (System.MulticastDelegate, System.Messaging.PeekCompletedEventHandler).
    /// </summary>
    public class Dbtree__1__214Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__214Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__214Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // The dereferenced values a and b are unified, not the raw fields, so bindings made
            // before this call are respected.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 2;
        public override string ToString()
        {
            return "dbtree_1_214_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Messaging.PeekCompletedEventHandler");
    }
    /// <summary>
    /// Accepts only (System.EventArgs, System.Messaging.PeekCompletedEventArgs).
    /// </summary>
    public class Dbtree__1__215Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__215Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__215Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // A query with arg1 unbound and arg2 PeekCompletedEventArgs gets EventArgs for arg1
            // through the first Unify.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 2;
        public override string ToString()
        {
            return "dbtree_1_215_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Messaging.PeekCompletedEventArgs");
    }
    /// <summary>
    /// Accepts only (System.ComponentModel.DescriptionAttribute,
    /// System.Messaging.MessagingDescriptionAttribute).
    /// </summary>
    public class Dbtree__1__216Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__216Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__216Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Fails unless both symbols match; a second argument of ReceiveCompletedEventArgs
            // fails here even when the first is DescriptionAttribute.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 2;
        public override string ToString()
        {
            return "dbtree_1_216_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.DescriptionAttribute");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Messaging.MessagingDescriptionAttribute");
    }
    /// <summary>
    /// Accepts only (System.Enum, System.Messaging.MessageType).
    /// </summary>
    public class Dbtree__1__217Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__217Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__217Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Worked case: arg1 System.Enum and arg2 unbound binds arg2 to MessageType and returns
            // cont. Several classes in this group share System.Enum as s1, but each accepts a
            // different second symbol.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 2;
        public override string ToString()
        {
            return "dbtree_1_217_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Messaging.MessageType");
    }
    /// <summary>
    /// Accepts only (System.Enum, System.Messaging.MessageQueueTransactionType).
    /// </summary>
    public class Dbtree__1__218Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__218Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__218Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Symbols must match exactly: MessageQueueTransactionStatus as arg2 fails here even
            // though the two names share a prefix.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity() => 2;
        public override string ToString()
        {
            return "dbtree_1_218_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Messaging.MessageQueueTransactionType");
    }
    /// <summary>
    /// Accepts only (System.Enum, System.Messaging.MessageQueueTransactionStatus).
    /// </summary>
    public class Dbtree__1__219Derives__underscore4_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__219Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__219Derives__underscore4_2()
        {
        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Mirror of the check above with the other second symbol; arg2
            // MessageQueueTransactionType fails the s2 test here.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }
        /// <summary>
        /// Agrees with the two argument slots that setArgument fills.
        /// </summary>
        public override int arity() => 2;
        public override string ToString()
        {
            // The text reflects the current field values; building it does not unify or bind
            // anything.
            return "dbtree_1_219_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        /// <summary>
        /// Static, like the symbols in every other class here, so exec compares against the same
        /// two terms on every call.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Messaging.MessageQueueTransactionStatus");
    }
}
