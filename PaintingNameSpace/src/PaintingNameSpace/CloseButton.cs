using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace PaintingNameSpace
{
	/// <summary>
	/// The close button's vector graphic, as ControlWindowCloseButton uses it: a coloured layer (Up)
	/// and a black-and-white one (BW_Line_Art) that starts hidden. Its art is missing from the
	/// sources, so both draw placeholder geometry: a square face 16 units wide with an X on it.
	/// </summary>
	public class CloseButton : Common, IAIGraphicObject
	{
		public CloseButton.FaceInfo Up = null;
		public CloseButton.FaceInfo BW_Line_Art = null;

		public CloseButton()
		{
			parent = null;
			isVisible = true;
			pathCache = new GraphicsPath();
			Up = new CloseButton.FaceInfo(this, "Up", true, Color.FromArgb(255, 168, 179, 210), Color.FromArgb(255, 59, 73, 113));
			BW_Line_Art = new CloseButton.FaceInfo(this, "BW_Line_Art", false, Color.White, Color.Black);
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
			if (SmoothingMode != SmoothingMode.Invalid)
				g.SmoothingMode = SmoothingMode;
			if (TextRenderingHint != TextRenderingHint.SystemDefault)
				g.TextRenderingHint = TextRenderingHint;
			Up.Paint(g, t);
			BW_Line_Art.Paint(g, t);
		}

		public override IAIGraphicObject[] Children
		{
			get { return new IAIGraphicObject[] { Up, BW_Line_Art }; }
		}

		public string Name
		{
			get { return "CloseButton"; }
		}

		/// <summary>
		/// The generated pattern's transform: own relative transform, then each parent's, then m.
		/// </summary>
		public override Matrix Transform(Matrix m)
		{
			Matrix matrix = new Matrix();
			for (IAIGraphicObject o = this; o != null; o = o.Parent)
				matrix.Multiply(o.RelativeTransform(), MatrixOrder.Append);
			matrix.Multiply(m, MatrixOrder.Append);
			return matrix;
		}

		/// <summary>
		/// One layer: the square face filled and edged, with an X from (4,4) to (12,12).
		/// </summary>
		public class FaceInfo : Common, IAIGraphicObject
		{
			readonly string name;
			readonly Color face, line;

			public FaceInfo(IAIGraphicObject parentObj, string name, bool visible, Color face, Color line)
			{
				parent = parentObj;
				isVisible = visible;
				this.name = name;
				this.face = face;
				this.line = line;
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddLine(0F, 0F, 16F, 0F);
				pathCache.AddLine(16F, 16F, 0F, 16F);
				pathCache.CloseFigure();
				hash = new Hashtable();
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
				using (Brush brush = new SolidBrush(face))
					g.FillPath(brush, pathCache);
				using (Pen pen = new Pen(line, 1F))
				{
					g.DrawPath(pen, pathCache);
					pen.Width = 2F;
					g.DrawLine(pen, 4F, 4F, 12F, 12F);
					g.DrawLine(pen, 12F, 4F, 4F, 12F);
				}
				g.Transform = graphicsMatrix;
			}

			public string Name
			{
				get { return name; }
			}

			/// <summary>
			/// Own relative transform first, then the parent's chain and m.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix matrix = RelativeTransform();
				matrix.Multiply(((Common)parent).Transform(m), MatrixOrder.Append);
				return matrix;
			}
		}
	}
}
