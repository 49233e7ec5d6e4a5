/*
 * Holds sixteen compiled one-clause facts of a two-argument relation, and every second symbol is a
 * System.Windows.Forms type name. Each fact pairs a fixed first symbol with a fixed second symbol.
 * A caller fills a fact either through the three-argument constructor or through the parameterless
 * constructor followed by setArgument, and then the engine calls exec. exec dereferences both
 * arguments, unifies the first with s1 and then the second with s2, and returns cont to continue
 * the proof or returns the result of engine.fail(). Apart from the arguments and the continuation,
 * no class keeps state, and each class's two symbols are static, so every instance of that class
 * shares them.
 */
using System;
using TALNEDEX.Psharp.Predicates;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// The first argument must unify with the nested-type name in s1 and the second with the one in
    /// s2. The '+' inside each string is part of the symbol text, so a term spelled with '.' in
    /// that place does not match.
    /// </summary>
    public class Dbtree__1__60Derives__underscore5_2 : Predicate
    {
        /// <summary>
        /// Each argument may be an unbound variable, a partly bound term or a symbol. Both stay
        /// null until a constructor with arguments or setArgument assigns them, and exec
        /// dereferences them again on every call.
        /// </summary>
        public Term arg1, arg2;

        /// <summary>
        /// cont is the predicate that exec returns on success, so it is where the proof goes on
        /// after this fact holds.
        /// </summary>
        public Dbtree__1__60Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        /// <summary>
        /// Leaves arg1, arg2 and cont null, so setArgument must run before exec; otherwise the
        /// first Dereference call there hits a null reference.
        /// </summary>
        public Dbtree__1__60Derives__underscore5_2()
        {}
        
        /// <summary>
        /// Reads only args[0] and args[1]. An array shorter than two throws
        /// IndexOutOfRangeException, and any elements past the second are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Dereference follows variable bindings to the term they stand for, so a variable
            // already bound to a symbol is compared as that symbol and not as a variable.
            Term a = arg1.Dereference(), b = arg2.Dereference();
            // The first argument is tried before the second, and Unify gets engine.trail so that
            // any binding it makes is recorded there. Example: with arg1 unbound and arg2 the
            // symbol System.Windows.Forms.DateTimePicker, s1 binds arg1 and s2 then fails, because
            // s2 names the nested DateTimePickerAccessibleObject type; that binding is still on
            // the trail when engine.fail() is returned.
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        /// <summary>
        /// Returns 2, which matches the two slots that setArgument reads from the args array.
        /// </summary>
        public override int arity() { return 2; }
        
        /// <summary>
        /// Writes the term in Prolog call syntax under the label dbtree_1_60_derives__5. String
        /// concatenation renders each argument, so a null argument shows as empty text.
        /// </summary>
        public override String ToString()
        {
            return "dbtree_1_60_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        /// <summary>
        /// Static and readonly, so the symbol is built once when the class is initialized and is
        /// shared by every instance and every exec call.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.Control+ControlAccessibleObject");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DateTimePicker+DateTimePickerAccessibleObject");
   
    }

    /// <summary>
    /// Pairs the outer types Control and DateTimePicker. Tracing exec with arg1 unbound and arg2
    /// System.Windows.Forms.DateTimePicker: s1 binds arg1 to System.Windows.Forms.Control, s2
    /// matches the symbol and cont is returned.
    /// </summary>
    public class Dbtree__1__61Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__61Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        public Dbtree__1__61Derives__underscore5_2()
        {}
        
        /// <summary>
        /// Overwrites all three fields on each call, so one instance can be refilled for a new call
        /// instead of being built again.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            // A failure on the first argument skips the second unification, so arg2 stays as it
            // was when arg1 is a different symbol.
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            return "dbtree_1_61_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.Control");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DateTimePicker");
   
    }

    /// <summary>
    /// Pairs System.MulticastDelegate with System.Windows.Forms.DateRangeEventHandler. The same
    /// first symbol appears in Dbtree__1__64Derives__underscore5_2, so a call with only the first
    /// argument bound to System.MulticastDelegate can succeed through either class.
    /// </summary>
    public class Dbtree__1__62Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__62Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        public Dbtree__1__62Derives__underscore5_2()
        {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            // When both arguments are unbound, s1 and s2 each bind one of them, which gives the
            // single answer pair of this fact. A call with that exact pair already bound succeeds
            // without binding anything.
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            return "dbtree_1_62_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DateRangeEventHandler");
   
    }

    /// <summary>
    /// Pairs System.EventArgs with System.Windows.Forms.DateRangeEventArgs. The first symbol also
    /// appears in Dbtree__1__65Derives__underscore5_2.
    /// </summary>
    public class Dbtree__1__63Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__63Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        public Dbtree__1__63Derives__underscore5_2()
        {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            // If arg1 is a compound term or a different symbol, Unify returns false and the method
            // ends through engine.fail() without looking at arg2.
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            return "dbtree_1_63_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DateRangeEventArgs");
   
    }

    /// <summary>
    /// This is the second fact here whose first symbol is System.MulticastDelegate. It differs from
    /// Dbtree__1__62Derives__underscore5_2 only in s2, so a call whose second argument is bound to
    /// either delegate name matches exactly one of the two.
    /// </summary>
    public class Dbtree__1__64Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__64Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        public Dbtree__1__64Derives__underscore5_2()
        {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            return "dbtree_1_64_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DateBoldEventHandler");
   
    }

    /// <summary>
    /// Pairs System.EventArgs with System.Windows.Forms.DateBoldEventArgs. Called as (X,
    /// System.Windows.Forms.DateBoldEventArgs) with X unbound, exec binds X to System.EventArgs and
    /// returns cont.
    /// </summary>
    public class Dbtree__1__65Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__65Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        public Dbtree__1__65Derives__underscore5_2()
        {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            return "dbtree_1_65_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DateBoldEventArgs");
   
    }

    /// <summary>
    /// Pairs System.Object with System.Windows.Forms.DataObject. System.Object is also the first
    /// symbol of Dbtree__1__71Derives__underscore5_2.
    /// </summary>
    public class Dbtree__1__66Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__66Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        public Dbtree__1__66Derives__underscore5_2()
        {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            // With a second argument of System.Windows.Forms.DataObject and a first argument of
            // System.Enum, the s1 step fails and engine.fail() is returned before s2 is compared.
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            return "dbtree_1_66_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DataObject");
   
    }

    /// <summary>
    /// Pairs DataGridColumnStyle with DataGridTextBoxColumn, both in System.Windows.Forms.
    /// </summary>
    public class Dbtree__1__67Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__67Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        public Dbtree__1__67Derives__underscore5_2()
        {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            return "dbtree_1_67_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.DataGridColumnStyle");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DataGridTextBoxColumn");
   
    }

    /// <summary>
    /// Pairs TextBox with DataGridTextBox. TextBox is the first symbol here but the second symbol
    /// in Dbtree__1__69Derives__underscore5_2, so joining the two facts on that shared symbol leads
    /// from DataGridTextBox to TextBoxBase.
    /// </summary>
    public class Dbtree__1__68Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__68Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        public Dbtree__1__68Derives__underscore5_2()
        {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            return "dbtree_1_68_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.TextBox");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DataGridTextBox");
   
    }

    /// <summary>
    /// Pairs TextBoxBase with TextBox. TextBoxBase is in turn the second symbol of
    /// Dbtree__1__70Derives__underscore5_2, whose first symbol is Control.
    /// </summary>
    public class Dbtree__1__69Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__69Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        public Dbtree__1__69Derives__underscore5_2()
        {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            return "dbtree_1_69_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.TextBoxBase");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.TextBox");
   
    }

    /// <summary>
    /// Pairs Control with TextBoxBase. Control is also the first symbol of
    /// Dbtree__1__61Derives__underscore5_2, so a call to either class with arg1 bound to
    /// System.Windows.Forms.Control and arg2 unbound succeeds, and each binds arg2 to its own s2.
    /// </summary>
    public class Dbtree__1__70Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__70Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        public Dbtree__1__70Derives__underscore5_2()
        {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            // The number 70 in the printed label matches the number in the class name, which tells
            // apart facts that otherwise print the same way.
            return "dbtree_1_70_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.Control");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.TextBoxBase");
   
    }

    /// <summary>
    /// Pairs System.Object with System.Windows.Forms.GridTablesFactory. A call with arg2 bound to
    /// that factory name and arg1 unbound binds arg1 to System.Object.
    /// </summary>
    public class Dbtree__1__71Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__71Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        public Dbtree__1__71Derives__underscore5_2()
        {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            return "dbtree_1_71_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.GridTablesFactory");
   
    }

    /// <summary>
    /// Pairs BaseCollection with GridTableStylesCollection, both in System.Windows.Forms.
    /// </summary>
    public class Dbtree__1__72Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__72Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        public Dbtree__1__72Derives__underscore5_2()
        {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            return "dbtree_1_72_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.BaseCollection");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.GridTableStylesCollection");
   
    }

    /// <summary>
    /// Pairs System.ComponentModel.Component with System.Windows.Forms.DataGridTableStyle. The
    /// first symbol is the only one here from the System.ComponentModel namespace.
    /// </summary>
    public class Dbtree__1__73Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__73Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        public Dbtree__1__73Derives__underscore5_2()
        {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            return "dbtree_1_73_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.Component");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DataGridTableStyle");
   
    }

    /// <summary>
    /// Pairs System.Enum with DataGridParentRowsLabelStyle from System.Windows.Forms.
    /// </summary>
    public class Dbtree__1__74Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__74Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        public Dbtree__1__74Derives__underscore5_2()
        {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            return "dbtree_1_74_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DataGridParentRowsLabelStyle");
   
    }

    /// <summary>
    /// Pairs System.Enum with DataGridLineStyle. With System.Enum bound as the first argument and
    /// the second unbound, this class and Dbtree__1__74Derives__underscore5_2 each bind the second
    /// argument to their own symbol.
    /// </summary>
    public class Dbtree__1__75Derives__underscore5_2 : Predicate
    {
        public Term arg1, arg2;

        public Dbtree__1__75Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }

        /// <summary>
        /// Used when the engine builds the fact first and supplies its arguments later through
        /// setArgument.
        /// </summary>
        public Dbtree__1__75Derives__underscore5_2()
        {}
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference(), b = arg2.Dereference();
            // Both unifications must succeed for cont to be returned. Example: the pair
            // (System.Enum, System.Windows.Forms.DataGridLineStyle) succeeds, while (System.Enum,
            // System.Windows.Forms.DataGridParentRowsLabelStyle) passes s1 and then fails at s2.
            if (!s1.Unify(a, engine.trail))
               return engine.fail();
            else if (!s2.Unify(b, engine.trail))
               return engine.fail();
            else return cont;
        }
        
        /// <summary>
        /// Returns 2, the same count as the arguments printed by ToString and read by setArgument.
        /// </summary>
        public override int arity() { return 2; }
        
        public override String ToString()
        {
            return "dbtree_1_75_derives__5(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DataGridLineStyle");
   
    }

}
