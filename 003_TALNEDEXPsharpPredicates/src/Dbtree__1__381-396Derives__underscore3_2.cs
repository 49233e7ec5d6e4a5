/*
 * Encodes sixteen two-argument Prolog facts as engine predicates, each pairing one fixed .NET
 * type-name symbol with a second one, for instance System.SystemException with
 * System.IO.InternalBufferOverflowException. Every class has the same shape. A caller either
 * builds it with both arguments and a continuation, or builds it empty and fills it through
 * setArgument, and then the engine calls exec. exec dereferences both arguments and unifies the
 * first with s1 and the second with s2, using the engine's trail. On success it returns the stored
 * continuation as the next step to run. On any mismatch it returns whatever engine.fail() yields,
 * so each call gives at most one answer.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    
    /// <summary>
    /// Fact pairing System.MulticastDelegate with System.Timers.ElapsedEventHandler. The four
    /// classes that use System.MulticastDelegate as s1 (381, 385, 390, 392) differ only in s2 and
    /// in their printed name.
    /// </summary>
    public class Dbtree__1__381Derives__underscore3_2 : Predicate {
        /// <summary>
        /// Holds the first goal argument, which is unified against s1. It stays null until the
        /// constructor with arguments or setArgument sets it, and exec dereferences it without a
        /// null check.
        /// </summary>
        public  Term arg1;
        public  Term arg2;
        /// <summary>
        /// Built once when the class initializes and shared by every instance, so repeated calls
        /// create no new symbols. s1 is matched against arg1 and s2 against arg2.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Timers.ElapsedEventHandler"); 
        
        /// <summary>
        /// Sets both arguments and the continuation in one step, so the object is ready for exec
        /// without a call to setArgument.
        /// </summary>
        public Dbtree__1__381Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        /// <summary>
        /// Leaves arg1, arg2 and cont unset. setArgument must run before exec, or the Dereference
        /// call on arg1 throws a NullReferenceException.
        /// </summary>
        public Dbtree__1__381Derives__underscore3_2( )  { 
            
        } 
        
        /// <summary>
        /// Copies the first two array slots and the continuation. args needs at least two elements,
        /// matching arity, or indexing throws; any extra elements are ignored.
        /// </summary>
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        /// <summary>
        /// Returns the next predicate for the engine to run instead of a bool, so both success and
        /// failure are expressed as where control goes next.
        /// </summary>
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            // Dereference follows any chain of variable bindings to the term currently bound, so a
            // variable already bound to a symbol is compared as that symbol.
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            // Unifies in order and stops at the first mismatch. Example: with arg1 unbound and
            // arg2 bound to System.Timers.ElapsedEventHandler, the first unification binds arg1 to
            // System.MulticastDelegate on the trail, the second matches the equal symbol, and cont
            // is returned. If arg2 were System.IO.RenamedEventHandler, arg1 would already be bound
            // when the second test fails, and the result would be engine.fail().
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        /// <summary>
        /// Reports 2, which must stay equal to the number of slots setArgument reads and the number
        /// of argument fields the class fills.
        /// </summary>
        public override int  arity()  { 
            return 2;
        } 
        
        /// <summary>
        /// The result is the name dbtree_1_381_derives__3 followed by both argument texts in
        /// parentheses, separated by a comma and a space. Each argument's text comes from that
        /// term's own ToString.
        /// </summary>
        public override string ToString() {
            return "dbtree_1_381_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Same clause shape with s1 System.EventArgs and s2 System.Timers.ElapsedEventArgs. Three
    /// classes here (382, 391, 393) use System.EventArgs as s1.
    /// </summary>
    public class Dbtree__1__382Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Timers.ElapsedEventArgs"); 
        
        /// <summary>
        /// A null cont is stored as given, and exec then returns null on success.
        /// </summary>
        public Dbtree__1__382Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__382Derives__underscore3_2( )  { 
            
        } 
        
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            // A bound arg1 other than System.EventArgs fails at once without testing arg2. A goal
            // with both arguments unbound binds both and gets this single answer.
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            return "dbtree_1_382_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Clause pairing System.Enum with System.IO.WatcherChangeTypes. Class 394 shares the same s1
    /// but pairs it with System.IO.NotifyFilters.
    /// </summary>
    public class Dbtree__1__383Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IO.WatcherChangeTypes"); 
        
        public Dbtree__1__383Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__383Derives__underscore3_2( )  { 
            
        } 
        
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            // arg2 is dereferenced before the first unification, but it is compared only after s1
            // has matched arg1.
            Term b = arg2.Dereference();  
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            return "dbtree_1_383_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Clause pairing System.ValueType with System.IO.WaitForChangedResult. It is the only class
    /// here whose s1 is System.ValueType.
    /// </summary>
    public class Dbtree__1__384Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IO.WaitForChangedResult"); 
        
        public Dbtree__1__384Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__384Derives__underscore3_2( )  { 
            
        } 
        
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            // Unify takes the engine's trail so that bindings made here are recorded there and can
            // be undone on backtracking.
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            return "dbtree_1_384_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Clause pairing System.MulticastDelegate with System.IO.RenamedEventHandler.
    /// </summary>
    public class Dbtree__1__385Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        /// <summary>
        /// Has the same text as s1 in classes 381, 390 and 392, but each class keeps its own static
        /// field from its own MakeSymbol call.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IO.RenamedEventHandler"); 
        
        public Dbtree__1__385Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__385Derives__underscore3_2( )  { 
            
        } 
        
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            return "dbtree_1_385_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Clause pairing System.IO.FileSystemEventArgs with System.IO.RenamedEventArgs. That first
    /// symbol is also s2 of class 391, so chaining class 386 to class 391 through it leads from
    /// System.IO.RenamedEventArgs to System.EventArgs.
    /// </summary>
    public class Dbtree__1__386Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.IO.FileSystemEventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IO.RenamedEventArgs"); 
        
        public Dbtree__1__386Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__386Derives__underscore3_2( )  { 
            
        } 
        
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            // With arg2 bound to System.IO.RenamedEventArgs and arg1 unbound, arg1 is bound to
            // System.IO.FileSystemEventArgs and cont is returned. With arg2 bound to
            // System.IO.FileSystemEventArgs, the second test fails.
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            return "dbtree_1_386_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Clause pairing System.ComponentModel.DescriptionAttribute with
    /// System.IO.IODescriptionAttribute.
    /// </summary>
    public class Dbtree__1__387Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.DescriptionAttribute");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IO.IODescriptionAttribute"); 
        
        public Dbtree__1__387Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__387Derives__underscore3_2( )  { 
            
        } 
        
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        /// <summary>
        /// Apart from setB0 and the bindings Unify records, exec changes no state. The object can
        /// therefore be run again after new arguments are set through setArgument.
        /// </summary>
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            return "dbtree_1_387_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Clause pairing System.SystemException with System.IO.InternalBufferOverflowException. It is
    /// the only class here with an exception type as s1.
    /// </summary>
    public class Dbtree__1__388Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IO.InternalBufferOverflowException"); 
        
        public Dbtree__1__388Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__388Derives__underscore3_2( )  { 
            
        } 
        
        /// <summary>
        /// Only the references in slots 0 and 1 are kept, not the array, so later assignments into
        /// args do not change arg1 or arg2.
        /// </summary>
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            return "dbtree_1_388_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Clause pairing System.ComponentModel.Component with System.IO.FileSystemWatcher.
    /// </summary>
    public class Dbtree__1__389Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.Component");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IO.FileSystemWatcher"); 
        
        public Dbtree__1__389Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__389Derives__underscore3_2( )  { 
            
        } 
        
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            // If arg1 is bound to a symbol with different text, such as
            // System.IO.FileSystemWatcher, the first test fails and no binding is made.
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            return "dbtree_1_389_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Clause pairing System.MulticastDelegate with System.IO.FileSystemEventHandler.
    /// </summary>
    public class Dbtree__1__390Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IO.FileSystemEventHandler"); 
        
        public Dbtree__1__390Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__390Derives__underscore3_2( )  { 
            
        } 
        
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            // The text names clause 390 in lowercase, while the class name spells it differently,
            // so log output and class names are best matched by the number.
            return "dbtree_1_390_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Clause pairing System.EventArgs with System.IO.FileSystemEventArgs, the second link of the
    /// chain noted at class 386.
    /// </summary>
    public class Dbtree__1__391Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IO.FileSystemEventArgs"); 
        
        public Dbtree__1__391Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__391Derives__underscore3_2( )  { 
            
        } 
        
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            // A goal with arg1 bound to System.EventArgs and arg2 unbound succeeds here and in
            // classes 382 and 393, each giving a different binding for arg2.
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            return "dbtree_1_391_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Clause pairing System.MulticastDelegate with System.IO.ErrorEventHandler.
    /// </summary>
    public class Dbtree__1__392Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IO.ErrorEventHandler"); 
        
        public Dbtree__1__392Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__392Derives__underscore3_2( )  { 
            
        } 
        
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            return "dbtree_1_392_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Clause pairing System.EventArgs with System.IO.ErrorEventArgs. Together with class 392 it
    /// lists both the handler type and the argument type under the ErrorEvent names.
    /// </summary>
    public class Dbtree__1__393Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IO.ErrorEventArgs"); 
        
        public Dbtree__1__393Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__393Derives__underscore3_2( )  { 
            
        } 
        
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            return "dbtree_1_393_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Clause pairing System.Enum with System.IO.NotifyFilters.
    /// </summary>
    public class Dbtree__1__394Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IO.NotifyFilters"); 
        
        public Dbtree__1__394Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__394Derives__underscore3_2( )  { 
            
        } 
        
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            return "dbtree_1_394_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Clause pairing System.Object with System.Configuration.SingleTagSectionHandler. Classes 395
    /// and 396 are the only ones here whose s1 is System.Object.
    /// </summary>
    public class Dbtree__1__395Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Configuration.SingleTagSectionHandler"); 
        
        public Dbtree__1__395Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__395Derives__underscore3_2( )  { 
            
        } 
        
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            // A goal with arg1 bound to System.Object and arg2 unbound succeeds in both 395 and
            // 396 with different arg2 bindings. In this class it yields only
            // System.Configuration.SingleTagSectionHandler.
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            return "dbtree_1_395_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
    
    /// <summary>
    /// Clause pairing System.Object with System.Configuration.NameValueSectionHandler, the last
    /// entry in the run from 381 to 396.
    /// </summary>
    public class Dbtree__1__396Derives__underscore3_2 : Predicate {
        public  Term arg1;
        public  Term arg2;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Configuration.NameValueSectionHandler"); 
        
        public Dbtree__1__396Derives__underscore3_2( Term a1, Term a2, Predicate cont)  { 
            
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        } 
        
        public Dbtree__1__396Derives__underscore3_2( )  { 
            
        } 
        
        /// <summary>
        /// Replaces both arguments and the continuation together, so one object can be reused for
        /// another call. Bindings left by an earlier exec are not cleared here.
        /// </summary>
        public override void setArgument( Term[] args, Predicate cont)  { 
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        } 
        
        public override Predicate exec( Prolog engine)  {
            engine.setB0(); 
            Term a = arg1.Dereference();  
            Term b = arg2.Dereference();  
            if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont; 
        } 
        
        public override int  arity()  { 
            return 2;
        } 
        
        public override string ToString() {
            // Prints arg1 and arg2 as stored, without the dereferencing that exec applies, so a
            // bound variable shows in its own text form.
            return "dbtree_1_396_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; 
        } 
    }
}
