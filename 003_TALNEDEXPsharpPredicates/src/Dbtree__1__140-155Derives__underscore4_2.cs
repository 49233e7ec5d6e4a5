/*
 * Sixteen two-argument Prolog predicates, each of which succeeds for exactly one pair of fixed
 * atoms, such as System.Enum with System.ServiceProcess.ServiceType. The engine builds an instance
 * either with the three-argument constructor or with the empty one followed by setArgument, then
 * calls exec. exec dereferences both arguments and unifies the first with s1, then the second with
 * s2, recording any bindings on the engine's trail. It returns the stored continuation when both
 * match, or whatever engine.fail() yields on the first mismatch. The classes share no state beyond
 * their own static symbols.
 */
namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// One fact pairing the atom System.SystemException with
    /// System.ServiceProcess.TimeoutException; a call with an unbound first argument and that
    /// second atom binds the first argument to System.SystemException and succeeds.
    /// </summary>
    public class Dbtree__1__140Derives__underscore4_2 : Lang.Predicate {
        /// <summary>
        /// Compared against s1 in exec. It may hold an unbound variable, an atom or any other term;
        /// only an unbound variable or the identical atom can match.
        /// </summary>
        public Lang.Term arg1;
        public Lang.Term arg2;
        /// <summary>
        /// cont is the predicate exec hands back when both unifications succeed, so the engine
        /// continues with it next.
        /// </summary>
        public Dbtree__1__140Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        /// <summary>
        /// Leaves arg1, arg2 and cont null, so setArgument has to run before exec, or
        /// arg1.Dereference() throws a NullReferenceException.
        /// </summary>
        public Dbtree__1__140Derives__underscore4_2() {
        }
        /// <summary>
        /// Reads only args[0] and args[1], matching arity() of 2. A shorter array throws
        /// IndexOutOfRangeException, and any extra elements are ignored.
        /// </summary>
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            // Dereference follows bound variables to the term they currently stand for, so a
            // variable already bound to an atom is unified as that atom rather than as the
            // variable cell.
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        /// <summary>
        /// Both symbols are static readonly, so they are built once per class when the type is
        /// initialised and are reused by every call to exec.
        /// </summary>
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.SystemException");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.TimeoutException");
        /// <summary>
        /// Must stay equal to the number of arguments setArgument reads, which is two.
        /// </summary>
        public override int arity() { return 2; }
        /// <summary>
        /// Prints the predicate name with both arguments in their current, undereferenced form, so
        /// an argument that is a bound variable appears as the variable term's own string.
        /// </summary>
        public override string ToString() {
            return "dbtree_1_140_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Enum with System.ServiceProcess.ServiceType. Calling it with both
    /// arguments unbound binds the first to System.Enum and the second to that enum type's name.
    /// </summary>
    public class Dbtree__1__141Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__141Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__141Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        /// <summary>
        /// Same two-step match as the other classes: the first argument is checked before the
        /// second, so a wrong first argument fails without examining the second at all.
        /// </summary>
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            // If t1 is already the atom System.Enum, this succeeds without creating a binding; if
            // it is an unbound variable, the binding is recorded on engine.trail.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.ServiceType");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_141_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Enum with System.ServiceProcess.ServiceStartMode; its first symbol has
    /// the same text as the first symbol in several other classes here, each built separately.
    /// </summary>
    public class Dbtree__1__142Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__142Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__142Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.ServiceStartMode");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_142_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Configuration.Install.ComponentInstaller with
    /// System.ServiceProcess.ServiceProcessInstaller.
    /// </summary>
    public class Dbtree__1__143Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__143Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__143Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            // A first argument of System.Configuration.Install.ComponentInstaller passes here, and
            // the answer then depends only on whether the second argument unifies with s2.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.Configuration.Install.ComponentInstaller");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.ServiceProcessInstaller");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_143_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.ComponentModel.DescriptionAttribute with
    /// System.ServiceProcess.ServiceProcessDescriptionAttribute.
    /// </summary>
    public class Dbtree__1__144Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__144Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__144Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            // Unification here compares atoms, not .NET types: a first argument holding any other
            // atom fails, even one naming a related attribute type.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.ComponentModel.DescriptionAttribute");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.ServiceProcessDescriptionAttribute");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_144_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Configuration.Install.ComponentInstaller with
    /// System.ServiceProcess.ServiceInstaller; it shares its first atom's text with the class above
    /// that ends in 143.
    /// </summary>
    public class Dbtree__1__145Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__145Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__145Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.Configuration.Install.ComponentInstaller");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.ServiceInstaller");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_145_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Enum with System.ServiceProcess.ServiceControllerStatus.
    /// </summary>
    public class Dbtree__1__146Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__146Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__146Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            // Both arguments bound to the atoms stored in s1 and s2 succeed with no new bindings,
            // leaving the trail unchanged.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.ServiceControllerStatus");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_146_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Collections.CollectionBase with
    /// System.ServiceProcess.ServiceControllerPermissionEntryCollection.
    /// </summary>
    public class Dbtree__1__147Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__147Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__147Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.Collections.CollectionBase");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.ServiceControllerPermissionEntryCollection");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_147_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with System.ServiceProcess.ServiceControllerPermissionEntry.
    /// </summary>
    public class Dbtree__1__148Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__148Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__148Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            // Only the atom System.Object or an unbound variable passes here; no other atom
            // matches s1.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.ServiceControllerPermissionEntry");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_148_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Security.Permissions.CodeAccessSecurityAttribute with
    /// System.ServiceProcess.ServiceControllerPermissionAttribute.
    /// </summary>
    public class Dbtree__1__149Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__149Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__149Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            // Failure here returns engine.fail() at once, so the continuation stored in cont is
            // not reached on this path.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.Security.Permissions.CodeAccessSecurityAttribute");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.ServiceControllerPermissionAttribute");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_149_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Enum with System.ServiceProcess.ServiceControllerPermissionAccess.
    /// </summary>
    public class Dbtree__1__150Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__150Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__150Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.ServiceControllerPermissionAccess");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_150_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Security.Permissions.ResourcePermissionBase with
    /// System.ServiceProcess.ServiceControllerPermission.
    /// </summary>
    public class Dbtree__1__151Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__151Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__151Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.Security.Permissions.ResourcePermissionBase");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.ServiceControllerPermission");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_151_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.ComponentModel.Component with System.ServiceProcess.ServiceController.
    /// </summary>
    public class Dbtree__1__152Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__152Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__152Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            // Its s1 has the same text as the s1 in the class ending in 153, so a first argument
            // of System.ComponentModel.Component passes in both, and only s2 tells the two apart.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.ComponentModel.Component");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.ServiceController");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_152_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.ComponentModel.Component with System.ServiceProcess.ServiceBase.
    /// </summary>
    public class Dbtree__1__153Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__153Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__153Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            // Given System.ComponentModel.Component and System.ServiceProcess.ServiceController,
            // this fails, while the class ending in 152 would succeed on the same pair.
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.ComponentModel.Component");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.ServiceBase");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_153_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Enum with System.ServiceProcess.ServiceAccount.
    /// </summary>
    public class Dbtree__1__154Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__154Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__154Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.ServiceAccount");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_154_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Enum with System.ServiceProcess.PowerBroadcastStatus; this is the last
    /// of the sixteen facts here.
    /// </summary>
    public class Dbtree__1__155Derives__underscore4_2 : Lang.Predicate {
        public Lang.Term arg1;
        public Lang.Term arg2;
        public Dbtree__1__155Derives__underscore4_2(Lang.Term a1, Lang.Term a2, Lang.Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__155Derives__underscore4_2() {
        }
        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.setB0();
            Lang.Term t1 = arg1.Dereference();
            Lang.Term t2 = arg2.Dereference();
            // A first argument of System.Enum passes in six of these classes, so among those only
            // s2 decides which one succeeds.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            if (!s2.Unify(t2, engine.trail)) return engine.fail();
            // Reached only when both lines above succeeded. The continuation is returned without
            // being called, so the engine runs it next.
            return this.cont;
        }
        internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.ServiceProcess.PowerBroadcastStatus");
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_155_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
        }
    }
}
