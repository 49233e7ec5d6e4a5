/*
 * Holds a five-argument Prolog fact as a Predicate. exec dereferences its arguments and unifies
 * them, in order, with the atoms System, System.Math, static and method and with
 * Ceiling(System.Double, System.Double). It returns engine.fail() as soon as one does not unify,
 * and cont when all succeed. setArgument or the six-argument constructor must fill the fields
 * before exec runs.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    
    public class Dbtree__1__337Classmember__underscore3_5:Predicate{
        
        public   Term arg1;
        
        public   Term arg2;
        
        public   Term arg3;
        
        public   Term arg4;
        
        public   Term arg5;
        
        public  Dbtree__1__337Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        :base()
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public  Dbtree__1__337Classmember__underscore3_5()
        :base()
        {
        }
        
        /// <summary>
        /// args needs at least five entries, or indexing throws; entries after index 4 are ignored.
        /// </summary>
        public  override   void setArgument(Term[] args, Predicate cont){
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        
        public  override   Predicate exec(Prolog engine){
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Bindings are recorded on engine.trail. For example, arg3 bound to instance passes
            // the first two checks, then fails at the third and returns engine.fail().
            if (!s1.Unify(a1,engine.trail)) {
                return engine.fail();
            } else if (!s2.Unify(a2,engine.trail)) {
                return engine.fail();
            } else if (!s3.Unify(a3,engine.trail)) {
                return engine.fail();
            } else if (!s4.Unify(a4,engine.trail)) {
                return engine.fail();
            } else if (!s7.Unify(a5,engine.trail)) {
                return engine.fail();
            } else {
                return cont;
            }
        }
        
        public  override   int arity(){
            return 5;
        }
        
        public  override   System.String ToString(){
            return "dbtree_1_337_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
        
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Ceiling", 2);
        
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
        
        internal static readonly Term[] h8 = new Term[]{
                s6,
                s6
            };
        
        /// <summary>
        /// s7 is built from f5 and h8, so those must stay declared above it, since static
        /// initializers run top to bottom. f5's arity 2 equals the two entries in h8.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
