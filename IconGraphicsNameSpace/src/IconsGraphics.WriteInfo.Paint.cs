/*
 * Paints a fixed line icon for the nested WriteInfo component. Paint builds its strokes one at a
 * time in a single GraphicsPath, draws each with one reused pen, and then restores the caller's
 * Graphics transform. Transform places the icon by chaining this object's relative matrix with
 * each ancestor's matrix through the Parent links, and then with the caller's matrix. Children
 * reports no sub-objects, so the component is a leaf in the graphic object tree.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
	//
	// Summary:
	//     Name space for icons fonctions
	//
	// Example:
	//     IconsGraphics icons = new IconsGraphics();
	//
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		//
		// Summary:
		//     Write
		//
		// Remarks:
		//     Icons Entry
		//
		public partial class WriteInfo : Common, IAIGraphicObject
		{
			//
			// Summary:
			//     Procedure, which paints icon according to the specified transformation
			//     to graphics.
			//
			// Parameters:
			//   g:
			//     System.Drawing.Graphics object. Area to paint.
			//
			//   t:
			//     System.Drawing.Drawing2D.Matrix object. Transformation icon
			//     before painting.
			public override void Paint(Graphics g, Matrix t)
			{
				// An invisible component draws nothing and leaves g unchanged.
				if (IsVisible)
				{
					GraphicsPath path = new GraphicsPath();
					GraphicsPath auxiliaryPath = null;
					Pen pen = null;
					// Keeps the caller's transform so that it can be put back at the end, because
					// g.Transform is replaced below with this icon's composed matrix.
					Matrix savedTransform = g.Transform.Clone();
					// Invalid means "not set", so the graphics keeps whatever smoothing mode it
					// already has.
					if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
					{
						g.SmoothingMode = SmoothingMode;
					}
					// SystemDefault likewise leaves the current text rendering hint in place.
					if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
					{
						g.TextRenderingHint = TextRenderingHint;
					}
					// All coordinates below are in the icon's own space, and the composed matrix
					// maps them onto the target.
					g.Transform = Transform(t);
					path.StartFigure();
					// This grey stroke is a copy of the navy stroke drawn later, moved one unit
					// right and down (24.59,51.85 against 23.59,50.85), so it shows as a shadow
					// beneath it.
					path.AddLine(24.591797f, 51.851562f, 36.128418f, 51.82715f);
					path.AddBezier(36.128418f, 51.82715f, 41.720215f, 51.82617f, 39.45703f, 41f, 43f, 41f);
					path.AddBezier(43f, 41f, 47.234375f, 41f, 67.15332f, 41.429688f, 70.24707f, 41.043945f);
					path.AddLine(70.24707f, 41.043945f, 70.24707f, 41.043945f);
					// Only the first of these checks creates the pen. Later strokes reuse it and
					// set every property again, so the red starting colour never shows.
					if (pen == null)
					{
						pen = new Pen(Color.Red);
					}
					pen.Color = Color.FromArgb(255, 127, 127, 127);
					pen.MiterLimit = 4f;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.7f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					// Reset empties the path so that the next DrawPath does not draw this stroke a
					// second time.
					path.Reset();
					path.StartFigure();
					// This is the grey shadow of the green wave, offset one unit right and down
					// from it like the first shadow.
					path.AddBezier(64.350586f, 45.661133f, 64.350586f, 45.661133f, 62.557617f, 60.661133f, 60.04492f, 60.661133f);
					path.AddBezier(60.04492f, 60.661133f, 55.55078f, 60.661133f, 57.03711f, 35.71875f, 52.964844f, 35.71875f);
					path.AddBezier(52.964844f, 35.71875f, 48.890625f, 35.71875f, 50.478516f, 60.661133f, 45.9834f, 60.661133f);
					path.AddBezier(45.9834f, 60.661133f, 41.489258f, 60.661133f, 42.97461f, 35.71875f, 38.904785f, 35.71875f);
					path.AddBezier(38.904785f, 35.71875f, 37.757324f, 35.71875f, 37.058594f, 37.69922f, 36.546875f, 40.54297f);
					// Because the figure is still open, GDI+ joins the previous end point
					// (36.55,40.54) to this line's start with a straight segment.
					path.AddLine(35.734375f, 49.390625f, 22.848633f, 49.390625f);
					path.AddLine(22.848633f, 49.390625f, 22.848633f, 49.390625f);
					if (pen == null)
					{
						pen = new Pen(Color.Red);
					}
					pen.Color = Color.FromArgb(255, 127, 127, 127);
					pen.MiterLimit = 4f;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.7f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					path.StartFigure();
					path.AddLine(23.591797f, 50.851562f, 35.128418f, 50.82715f);
					path.AddBezier(35.128418f, 50.82715f, 40.720215f, 50.82617f, 38.45703f, 40f, 42f, 40f);
					path.AddBezier(42f, 40f, 46.234375f, 40f, 66.15332f, 40.429688f, 69.24707f, 40.043945f);
					path.AddLine(69.24707f, 40.043945f, 69.24707f, 40.043945f);
					if (pen == null)
					{
						pen = new Pen(Color.Red);
					}
					// The navy and green strokes are drawn after their grey copies so that they
					// lie on top.
					pen.Color = Color.FromArgb(255, 0, 0, 128);
					pen.MiterLimit = 4f;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.7f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					path.StartFigure();
					path.AddBezier(63.350586f, 44.661133f, 63.350586f, 44.661133f, 61.557617f, 59.661133f, 59.04492f, 59.661133f);
					path.AddBezier(59.04492f, 59.661133f, 54.55078f, 59.661133f, 56.03711f, 34.71875f, 51.964844f, 34.71875f);
					path.AddBezier(51.964844f, 34.71875f, 47.890625f, 34.71875f, 49.478516f, 59.661133f, 44.9834f, 59.661133f);
					path.AddBezier(44.9834f, 59.661133f, 40.489258f, 59.661133f, 41.97461f, 34.71875f, 37.904785f, 34.71875f);
					path.AddBezier(37.904785f, 34.71875f, 36.757324f, 34.71875f, 36.058594f, 36.69922f, 35.546875f, 39.54297f);
					path.AddLine(34.734375f, 48.390625f, 21.848633f, 48.390625f);
					path.AddLine(21.848633f, 48.390625f, 21.848633f, 48.390625f);
					if (pen == null)
					{
						pen = new Pen(Color.Red);
					}
					pen.Color = Color.FromArgb(255, 0, 255, 0);
					pen.MiterLimit = 4f;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.7f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					// Paint creates the pen and the path, so it disposes of them here.
					if (pen != null)
					{
						pen.Dispose();
					}
					if (auxiliaryPath != null)
					{
						auxiliaryPath.Dispose();
					}
					if (path != null)
					{
						path.Dispose();
					}
					// Puts back the caller's matrix, so later drawing on g is not affected by this
					// icon's placement.
					g.Transform = savedTransform;
				}
			}

			//
			// Summary:
			//     Hidden interface to component container
			//
			// Returns:
			//     IAIGraphicObject interface to component child container.
			public override IAIGraphicObject[] Children
			{
				get
				{
					// Each call returns a new empty array, because this component has no children.
					IAIGraphicObject[] array = new IAIGraphicObject[0];
					return array;
				}
			}

			//
			// Summary:
			//     Sources name
			//
			// Returns:
			//     String value.
			public string Name
			{
				get
				{
					return "Write";
				}
			}

			//
			// Summary:
			//     Procedure, transforming a component to the absolute coordinates.
			//
			// Parameters:
			//   m:
			//     System.Drawing.Drawing2D.Matrix. Matrix for graphics.
			//
			// Returns:
			//     Matrix in the absolute coordinates of the component.
			//
			// Remarks:
			//     Procedure, which computes the current matrix component in the global
			//     matrix coordinates.
			public override Matrix Transform(Matrix m)
			{
				Matrix result = new Matrix();
				// Walks up from this object through Parent until it reaches null, appending each
				// relative matrix. This object's own matrix therefore applies first and the root's
				// last. For example, with its own translate of (5,0) and a parent scale of 2, the
				// point (1,1) becomes (6,1) and then (12,2).
				for (IAIGraphicObject item = this; item != null; item = item.Parent)
				{
					result.Multiply(item.RelativeTransform(), MatrixOrder.Append);
				}
				// The caller's matrix is applied after all ancestor matrices.
				result.Multiply(m, MatrixOrder.Append);
				return result;
			}
		}
	}
}
