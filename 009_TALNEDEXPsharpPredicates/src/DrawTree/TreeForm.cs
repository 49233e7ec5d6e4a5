using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DrawTree
{
	/// <summary>
	/// The window the tree predicates draw on: generate_tree/4 asserts it as form1(Form), and the
	/// predicates call its methods by name from the Prolog thread. Each drawing call is sent to the
	/// UI thread with BeginInvoke and kept, so the window can paint it again; end_invokes waits for
	/// all of them once the whole tree has been drawn.
	/// </summary>
	public class TreeForm : Form
	{
		// The row height the layout gives every label (extentf/2: extent(-HW, HW, 20)).
		const int RowHeight = 20;

		readonly List<KeyValuePair<string, Point>> labels = new List<KeyValuePair<string, Point>>();
		readonly List<KeyValuePair<Point, Point>> lines = new List<KeyValuePair<Point, Point>>();
		readonly List<IAsyncResult> invokes = new List<IAsyncResult>();

		public TreeForm()
		{
			BackColor = Color.White;
			AutoScroll = true;
			ClientSize = new Size(1024, 700);
		}

		// draw_label(Label, X, Y): X is the label's horizontal centre, Y its top.
		public void draw_label(string label, int x, int y)
		{
			Queue(delegate
			{
				labels.Add(new KeyValuePair<string, Point>(label, new Point(x, y)));
				Extend(x + get_half_width(label), y + RowHeight);
			});
		}

		// draw_line(X1, Y1, X2, Y2)
		public void draw_line(int x1, int y1, int x2, int y2)
		{
			Queue(delegate
			{
				lines.Add(new KeyValuePair<Point, Point>(new Point(x1, y1), new Point(x2, y2)));
				Extend(Math.Max(x1, x2), Math.Max(y1, y2));
			});
		}

		// Waits until every drawing call queued so far has run on the UI thread.
		public void end_invokes()
		{
			List<IAsyncResult> pending;
			lock (invokes)
			{
				pending = new List<IAsyncResult>(invokes);
				invokes.Clear();
			}
			foreach (IAsyncResult r in pending)
				EndInvoke(r);
		}

		// Half the label's width in the form's font.
		public int get_half_width(string label)
		{
			return TextRenderer.MeasureText(label, Font).Width / 2;
		}

		// validate(ClassName, R): R = 1 keeps the child.
		public int validate(string className)
		{
			return 1;
		}

		void Queue(MethodInvoker draw)
		{
			IAsyncResult r = BeginInvoke(draw);
			lock (invokes)
				invokes.Add(r);
		}

		// Runs on the UI thread: lets the window scroll to the drawing's right and bottom edges.
		void Extend(int right, int bottom)
		{
			Size size = AutoScrollMinSize;
			AutoScrollMinSize = new Size(Math.Max(size.Width, right + 1), Math.Max(size.Height, bottom + 1));
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			e.Graphics.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
			foreach (KeyValuePair<Point, Point> line in lines)
				e.Graphics.DrawLine(Pens.Black, line.Key, line.Value);
			foreach (KeyValuePair<string, Point> label in labels)
			{
				Point at = new Point(label.Value.X - get_half_width(label.Key), label.Value.Y);
				TextRenderer.DrawText(e.Graphics, label.Key, Font, at, Color.Black);
			}
		}
	}
}
