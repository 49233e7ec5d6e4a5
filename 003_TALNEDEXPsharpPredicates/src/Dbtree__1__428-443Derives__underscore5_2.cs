namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using TALNEDEX.Psharp.Lang;

	public class Dbtree__1__428Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__428Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__428Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.DayRenderEventArgs");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_428_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__429Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__429Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__429Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.DataListItemEventHandler");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_429_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__430Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__430Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__430Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.DataListItemEventArgs");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_430_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__431Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__431Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__431Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.DataListItemCollection");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_431_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__432Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__432Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__432Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.WebControl");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.DataListItem");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_432_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__433Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__433Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__433Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.DataListCommandEventHandler");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_433_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__434Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__434Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__434Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.CommandEventArgs");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.DataListCommandEventArgs");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_434_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__435Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__435Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__435Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.BaseDataList");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.DataList");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_435_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__436Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__436Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__436Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.DataKeyCollection");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_436_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__437Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__437Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__437Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.WebControl");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.Table");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_437_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__438Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__438Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__438Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.DataGridSortCommandEventHandler");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_438_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__439Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__439Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__439Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.DataGridSortCommandEventArgs");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_439_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__440Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__440Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__440Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.TableItemStyle");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.DataGridPagerStyle");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_440_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__441Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__441Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__441Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.Style");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.TableItemStyle");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_441_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__442Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__442Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__442Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.Component");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.Style");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_442_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
	public class Dbtree__1__443Derives__underscore5_2 : Predicate
	{
		public Term arg1, arg2;
		public Dbtree__1__443Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{ this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
		public Dbtree__1__443Derives__underscore5_2() { }
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.DataGridPageChangedEventHandler");
		override public void setArgument(Term[] args, Predicate cont)
		{ this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))return engine.fail();
			if (!s2.Unify(a2, engine.trail))return engine.fail();
			return cont;
		}
		override public int arity() { return 2; }
		override public String ToString() { return "dbtree_1_443_derives__5(" + arg1 + ", " + arg2 + ")"; }
	}
}
