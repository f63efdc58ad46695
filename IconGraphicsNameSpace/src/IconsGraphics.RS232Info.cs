/*
 * Defines the RS232 child of IconsGraphics: a graphic drawn as two stepped polylines, one gray and
 * one navy, under a transform built from its parent chain. The constructor stores the parent,
 * starts hidden and fills pathCache with two closed outlines that trace the same two lines. Paint
 * does nothing until IsVisible is true. Otherwise it combines the caller's matrix with the chain's
 * relative transforms through Transform, draws both lines with one reused pen, and restores the
 * Graphics transform it found.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		// Subclasses
		public class RS232Info : Common, IAIGraphicObject
		{

			/// <summary>
			/// The parent is the only outside input; everything else here is fixed geometry and
			/// state.
			/// </summary>
			public RS232Info(IAIGraphicObject parentObj)
			{
				// Transform walks upward through Parent from this object, so this link decides
				// which relative transforms are combined.
				parent = parentObj;
				// Paint returns at once while this is false, so the graphic stays hidden until
				// visibility is switched on elsewhere.
				isVisible = false;

				// Each cached figure is a closed outline lying half a unit either side of the
				// polyline Paint draws. For example, Paint's first segment at y 52.5166 matches
				// cache edges at 52.016598 and 53.0166.
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddLine(26.766113f, (52.016598f), 31.069336f, (52.016598f));
                pathCache.AddLine(30.569334f, (52.5166f), 30.569334f, (34.375484f));
                pathCache.AddLine(35.577637f, (34.375484f), 35.577637f, (52.5166f));
                pathCache.AddLine(35.077637f, (52.016598f), 38.51953f, (52.016598f));
                pathCache.AddLine(38.019527f, (52.5166f), 38.019527f, (34.375484f));
                pathCache.AddLine(42.85547f, (34.375484f), 42.85547f, (52.223633f));
                pathCache.AddLine(42.35547f, (51.72363f), 50.27246f, (51.72363f));
                pathCache.AddLine(49.772457f, (52.223633f), 49.772457f, (34.66699f));
                pathCache.AddLine(54.779297f, (34.66699f), 54.779297f, (52.5166f));
                pathCache.AddLine(54.279297f, (52.016598f), 59.95996f, (52.016598f));
                pathCache.AddLine(59.459957f, (52.5166f), 59.459957f, (34.375484f));
                pathCache.AddLine(66.13965f, (34.375484f), 66.13965f, (52.89258f));
                pathCache.AddLine(65.63965f, (52.392574f), 69.69824f, (52.392574f));
                pathCache.AddLine(69.198235f, (52.89258f), 69.198235f, (34.66699f));
                pathCache.AddLine(74.37891f, (34.66699f), 74.37891f, (52.601562f));
                pathCache.AddLine(73.87891f, (52.10156f), 77.32129f, (52.10156f));
                pathCache.AddLine(77.32129f, (53.101562f), 73.3789f, (53.101562f));
                pathCache.AddLine(73.3789f, (35.166992f), 73.87891f, (35.666992f));
                pathCache.AddLine(69.69824f, (35.666992f), 70.19824f, (35.166992f));
                pathCache.AddLine(70.19824f, (53.39258f), 65.13964f, (53.39258f));
                pathCache.AddLine(65.13964f, (34.87549f), 65.63965f, (35.37549f));
                pathCache.AddLine(59.95996f, (35.37549f), 60.45996f, (34.87549f));
                pathCache.AddLine(60.45996f, (53.0166f), 53.779293f, (53.0166f));
                pathCache.AddLine(53.779293f, (35.166992f), 54.279297f, (35.666992f));
                pathCache.AddLine(50.27246f, (35.666992f), 50.77246f, (35.166992f));
                pathCache.AddLine(50.77246f, (52.723633f), 41.855465f, (52.723633f));
                pathCache.AddLine(41.855465f, (34.87549f), 42.35547f, (35.37549f));
                pathCache.AddLine(38.51953f, (35.37549f), 39.01953f, (34.87549f));
                pathCache.AddLine(39.01953f, (53.0166f), 34.577633f, (53.0166f));
                pathCache.AddLine(34.577633f, (34.87549f), 35.077637f, (35.37549f));
                pathCache.AddLine(31.069336f, (35.37549f), 31.569336f, (34.87549f));
                pathCache.AddLine(31.569336f, (53.0166f), 26.766113f, (53.0166f));
				pathCache.CloseFigure();
				// This second figure outlines the navy line in the same way: y 51.89453 in Paint
				// pairs with cache edges 51.394527 and 52.39453.
				pathCache.StartFigure();
				pathCache.AddLine(26.333496f, (51.394527f), 30.636719f, (51.394527f));
				pathCache.AddLine(30.136717f, (51.89453f), 30.136717f, (33.749996f));
				pathCache.AddLine(35.14502f, (33.749996f), 35.14502f, (51.89453f));
				pathCache.AddLine(34.64502f, (51.394527f), 38.087402f, (51.394527f));
				pathCache.AddLine(37.5874f, (51.89453f), 37.5874f, (33.749996f));
				pathCache.AddLine(42.42334f, (33.749996f), 42.42334f, (51.601562f));
				pathCache.AddLine(41.92334f, (51.10156f), 49.841797f, (51.10156f));
				pathCache.AddLine(49.341793f, (51.601562f), 49.341793f, (34.0415f));
				pathCache.AddLine(54.34961f, (34.0415f), 54.34961f, (51.89453f));
				pathCache.AddLine(53.84961f, (51.394527f), 59.52832f, (51.394527f));
				pathCache.AddLine(59.028316f, (51.89453f), 59.028316f, (33.749996f));
				pathCache.AddLine(65.70996f, (33.749996f), 65.70996f, (52.270508f));
				pathCache.AddLine(65.20996f, (51.770504f), 69.26758f, (51.770504f));
				pathCache.AddLine(68.76757f, (52.270508f), 68.76757f, (34.0415f));
				pathCache.AddLine(73.94824f, (34.0415f), 73.94824f, (51.979492f));
				pathCache.AddLine(73.44824f, (51.47949f), 76.890625f, (51.47949f));
				pathCache.AddLine(76.890625f, (52.479492f), 72.948235f, (52.479492f));
				pathCache.AddLine(72.948235f, (34.541504f), 73.44824f, (35.041504f));
				pathCache.AddLine(69.26758f, (35.041504f), 69.76758f, (34.541504f));
				pathCache.AddLine(69.76758f, (52.770508f), 64.70995f, (52.770508f));
				pathCache.AddLine(64.70995f, (34.25f), 65.20996f, (34.75f));
				pathCache.AddLine(59.52832f, (34.75f), 60.02832f, (34.25f));
				pathCache.AddLine(60.02832f, (52.39453f), 53.349606f, (52.39453f));
				pathCache.AddLine(53.349606f, (34.541504f), 53.84961f, (35.041504f));
				pathCache.AddLine(49.841797f, (35.041504f), 50.341797f, (34.541504f));
				pathCache.AddLine(50.341797f, (52.101562f), 41.423336f, (52.101562f));
				pathCache.AddLine(41.423336f, (34.25f), 41.92334f, (34.75f));
				pathCache.AddLine(38.087402f, (34.75f), 38.587402f, (34.25f));
				pathCache.AddLine(38.587402f, (52.39453f), 34.145016f, (52.39453f));
				pathCache.AddLine(34.145016f, (34.25f), 34.64502f, (34.75f));
				pathCache.AddLine(30.636719f, (34.75f), 31.136719f, (34.25f));
				pathCache.AddLine(31.136719f, (52.39453f), 26.333496f, (52.39453f));
				pathCache.CloseFigure();

				// Keys are lower-cased child names. Because Children returns an empty array, the
				// table is always empty for this class.
				hash = new Hashtable();
				foreach (IAIGraphicObject child in Children)
				{
					hash.Add(child.Name.ToLower(), child);
				}
			}

			public override void Paint(
				System.Drawing.Graphics g,
				System.Drawing.Drawing2D.Matrix t)
			{
				if(!IsVisible) return;

				GraphicsPath path = new GraphicsPath();
				Pen pen = null;
				Brush brush = null;

				// Saved so the caller's transform can be put back after this object's matrix
				// replaces it for drawing.
				Matrix oldState = g.Transform.Clone();

				// Invalid is treated as "no preference", so the Graphics keeps its current
				// smoothing; the same rule applies to SystemDefault for text hinting below.
				if(SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}


				if(TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}



				// Every coordinate below is in this object's local space. The combined matrix maps
				// it through this object, its ancestors and then t.
				g.Transform = this.Transform(t);

				// Path 1
				path.StartFigure();
                // The points alternate between a low y near 52.5 and a high y near 34.9. Joining
                // consecutive AddLine calls produces vertical edges, so the result is a stepped
                // line from x 26.77 to 77.32.
                path.AddLine(26.766113f, (52.5166f), 31.069336f, (52.5166f));
				path.AddLine(31.069336f, (34.87549f), 35.077637f, (34.87549f));
				path.AddLine(35.077637f, (52.5166f), 38.51953f, (52.5166f));
				path.AddLine(38.51953f, (34.87549f), 42.35547f, (34.87549f));
                path.AddLine(42.35547f, (52.223633f), 50.27246f, (52.223633f));
				path.AddLine(50.27246f, (35.166992f), 54.279297f, (35.166992f));
				path.AddLine(54.279297f, (52.5166f), 59.95996f, (52.5166f));
				path.AddLine(59.95996f, (34.87549f), 65.63965f, (34.87549f));
				path.AddLine(65.63965f, (52.89258f), 69.69824f, (52.89258f));
				path.AddLine(69.69824f, (35.166992f), 73.87891f, (35.166992f));
				path.AddLine(73.87891f, (52.601562f), 77.32129f, (52.601562f));
				path.AddLine(77.32129f, (52.601562f), 77.32129f, (52.601562f));
				// The pen is created only once. Red is overwritten straight away, so the drawn
				// colour is opaque gray (128, 128, 128).
				if(pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = (4f);
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				// Reset empties the shared path so the second polyline is not drawn together with
				// the first.
				path.Reset();

				// Path 2
				path.StartFigure();
                // This line repeats the first one's shape, shifted about 0.43 left and 0.62 up
                // (26.766 to 26.333, 52.517 to 51.895), so it sits just beside the gray line.
                path.AddLine(26.333496f, (51.89453f), 30.636719f, (51.89453f));
				path.AddLine(30.636719f, (34.25f), 34.64502f, (34.25f));
				path.AddLine(34.64502f, (51.89453f), 38.087402f, (51.89453f));
				path.AddLine(38.087402f, (34.25f), 41.92334f, (34.25f));
                path.AddLine(41.92334f, (51.601562f), 49.841797f, (51.601562f));
				path.AddLine(49.841797f, (34.541504f), 53.84961f, (34.541504f));
				path.AddLine(53.84961f, (51.89453f), 59.52832f, (51.89453f));
				path.AddLine(59.52832f, (34.25f), 65.20996f, (34.25f));
                path.AddLine(65.20996f, (52.270508f), 69.26758f, (52.270508f));
				path.AddLine(69.26758f, (34.541504f), 73.44824f, (34.541504f));
                path.AddLine(73.44824f, (51.979492f), 76.890625f, (51.979492f));
				path.AddLine(76.890625f, (51.979492f), 76.890625f, (51.979492f));
				// The pen already exists at this point, so the same object is recoloured to navy
				// (0, 0, 128) and every stroke setting is applied again.
				if(pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = (4f);
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();

				// Brush is never assigned in this method, so only the pen and path are released
				// here.
				if(pen != null) pen.Dispose();
				if(brush != null) brush.Dispose();
				if(path != null) path.Dispose();

				// The saved matrix is put back; the smoothing mode and text hint set above are
				// left as they are.
				g.Transform = oldState;
			}

			/// <summary>
			/// No child objects: a new empty array is returned on each call.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] ret = new IAIGraphicObject[0];
					return ret;
				}
			}

			/// <summary>
			/// A constant name; the constructor's lower-casing would turn it into "rs232".
			/// </summary>
			public string Name
			{
				get
				{
					return "RS232";
				}
			}

			/// <summary>
			/// The result starts as identity and appends this object's RelativeTransform, then each
			/// ancestor's, then m. A point is therefore moved by its own transform first. For
			/// example, with a local translate of (10, 0) and a parent scale of 2, the point (1, 1)
			/// becomes (11, 1), then (22, 2), and only then is m applied.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix trans = new Matrix();
				IAIGraphicObject currentParent = this;
				// The walk stops only when Parent returns null, so the parent chain must end in
				// null.
				while (currentParent != null)
				{
					trans.Multiply(currentParent.RelativeTransform(), MatrixOrder.Append);
					currentParent = currentParent.Parent;
				}

				// The caller's matrix is appended last, so it acts on coordinates already placed
				// by the whole parent chain.
				trans.Multiply(m, MatrixOrder.Append);
				return trans;
			}
		}
	}
}
