using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace PaintingNameSpace
{
	/// <summary>
	/// The close button's vector graphic, as ControlWindowCloseButton uses it: a coloured face (Up)
	/// and a black-and-white one (BW_Line_Art) that starts hidden. Its art is missing from the
	/// sources, so both draw placeholder geometry: a square face 16 units wide with an X on it.
	/// </summary>
	public class CloseButton : Common, IAIGraphicObject
	{
		public CloseButton.UpInfo Up = null;
		public CloseButton.BW_Line_ArtInfo BW_Line_Art = null;

		public CloseButton()
		{
			parent = null;
			isVisible = true;
			pathCache = new GraphicsPath();
			Up = new CloseButton.UpInfo(this);
			BW_Line_Art = new CloseButton.BW_Line_ArtInfo(this);
			hash = new Hashtable();
			foreach (IAIGraphicObject child in this.Children)
			{
				hash.Add(child.Name.ToLower(), child);
			}
		}

		public override void Paint(Graphics g, Matrix t)
		{
			if (!IsVisible)
				return;
			Matrix graphicsMatrix = g.Transform.Clone();
			if (SmoothingMode != SmoothingMode.Invalid)
				g.SmoothingMode = SmoothingMode;
			if (TextRenderingHint != TextRenderingHint.SystemDefault)
				g.TextRenderingHint = TextRenderingHint;
			g.Transform = Transform(t);
			Up.Paint(g, t);
			BW_Line_Art.Paint(g, t);
			g.Transform = graphicsMatrix;
		}

		public override IAIGraphicObject[] Children
		{
			get { return new IAIGraphicObject[] { Up, BW_Line_Art }; }
		}

		public string Name
		{
			get { return "CloseButton"; }
		}

		public override Matrix Transform(Matrix m)
		{
			return Chain(this, m);
		}

		/// <summary>
		/// The generated pattern's transform: the part's own, then each parent's, then m.
		/// </summary>
		static Matrix Chain(IAIGraphicObject part, Matrix m)
		{
			Matrix matrix = new Matrix();
			for (IAIGraphicObject o = part; o != null; o = o.Parent)
				matrix.Multiply(o.RelativeTransform(), MatrixOrder.Append);
			matrix.Multiply(m, MatrixOrder.Append);
			return matrix;
		}

		/// <summary>
		/// Builds the square face; the X is drawn over it from (4,4) to (12,12).
		/// </summary>
		static GraphicsPath Face()
		{
			GraphicsPath path = new GraphicsPath();
			path.StartFigure();
			path.AddLine(0F, 0F, 16F, 0F);
			path.AddLine(16F, 16F, 0F, 16F);
			path.CloseFigure();
			return path;
		}

		/// <summary>
		/// Fills the face, strokes its edge and draws the X, restoring the caller's transform.
		/// </summary>
		static void PaintFace(Common part, Graphics g, Matrix t, Color face, Color line)
		{
			Matrix graphicsMatrix = g.Transform.Clone();
			if (part.SmoothingMode != SmoothingMode.Invalid)
				g.SmoothingMode = part.SmoothingMode;
			g.Transform = part.Transform(t);
			GraphicsPath path = Face();
			Brush brush = new SolidBrush(face);
			g.FillPath(brush, path);
			brush.Dispose();
			Pen pen = new Pen(line, 1F);
			g.DrawPath(pen, path);
			pen.Width = 2F;
			g.DrawLine(pen, 4F, 4F, 12F, 12F);
			g.DrawLine(pen, 12F, 4F, 4F, 12F);
			pen.Dispose();
			path.Dispose();
			g.Transform = graphicsMatrix;
		}

		public class UpInfo : Common, IAIGraphicObject
		{
			public UpInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = true;
				pathCache = Face();
				hash = new Hashtable();
			}

			public override void Paint(Graphics g, Matrix t)
			{
				if (!IsVisible)
					return;
				PaintFace(this, g, t, Color.FromArgb(255, 168, 179, 210), Color.FromArgb(255, 59, 73, 113));
			}

			public string Name
			{
				get { return "Up"; }
			}

			public override Matrix Transform(Matrix m)
			{
				return Chain(this, m);
			}
		}

		public class BW_Line_ArtInfo : Common, IAIGraphicObject
		{
			public BW_Line_ArtInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = Face();
				hash = new Hashtable();
			}

			public override void Paint(Graphics g, Matrix t)
			{
				if (!IsVisible)
					return;
				PaintFace(this, g, t, Color.White, Color.Black);
			}

			public string Name
			{
				get { return "BW_Line_Art"; }
			}

			public override Matrix Transform(Matrix m)
			{
				return Chain(this, m);
			}
		}
	}
}
