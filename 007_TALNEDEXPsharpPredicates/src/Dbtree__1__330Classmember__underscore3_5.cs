/*
 * Holds a five-argument Prolog fact as a Predicate. exec dereferences each argument and unifies
 * it, in order, with the atoms System, System.Math, static and method, then with
 * IEEERemainder(System.Double, System.Double, System.Double). The first mismatch returns
 * engine.fail(); if all five match, cont is returned for the engine to run next. The fields are
 * filled either by the six-argument constructor or by the parameterless one followed by
 * setArgument.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    
    public class Dbtree__1__330Classmember__underscore3_5:Predicate{
        
        public   Term arg1;
        
        public   Term arg2;
        
        public   Term arg3;
        
        public   Term arg4;
        
        public   Term arg5;
        
        public  Dbtree__1__330Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        :base()
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public  Dbtree__1__330Classmember__underscore3_5()
        :base()
        {
        }
        
        /// <summary>
        /// args needs at least five entries, or an IndexOutOfRangeException is thrown; entries past
        /// index 4 are ignored.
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
            // Each Unify records its bindings on engine.trail, and earlier bindings stay recorded
            // when a later check fails. For example, an unbound arg5 is bound to the s7 structure,
            // while arg3 bound to instance fails at the third check.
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
            return "dbtree_1_330_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
        
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IEEERemainder", 3);
        
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
        
        internal static readonly Term[] h8 = new Term[]{
                s6,
                s6,
                s6
            };
        
        /// <summary>
        /// Static initializers run in textual order, so f5 and h8 must stay above this line or s7
        /// would be built from null. f5's arity 3 matches the three entries of h8.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
