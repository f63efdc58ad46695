/*
 * Paints a fixed bar-chart glyph in layers: two identical passes of twelve gray bars on a shared
 * baseline, each pass followed by a tall gray outlined rectangle, then twelve navy bars of the
 * same shapes shifted up and left, and finally a green outlined rectangle. Paint saves the
 * caller's Graphics transform and installs the matrix built by Transform. It then draws every
 * shape from hard-coded coordinates through one reused GraphicsPath and restores the saved
 * transform. Transform composes this object's relative transform with those of every ancestor
 * reached through Parent, then appends the matrix passed in. Children reports no child objects,
 * and Name returns a constant label.
 */
namespace IconGraphicsNameSpace
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class Hist_1Info : Common, IAIGraphicObject
		{
			/// <summary>
			/// Draws nothing when hidden. Otherwise every shape is drawn in a fixed order, so later
			/// shapes cover earlier ones where they overlap. Coordinates are in local units and
			/// reach the device only through the transform set below, so t and the Parent chain
			/// decide where and how large the glyph appears.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// Returning here happens before any Graphics state is touched or any GDI+ object
				// is created, so there is nothing to undo.
				if (!this.IsVisible)
					return;
				
				// One path is reused for every shape: each shape is built, drawn, then cleared
				// with Reset, and the path is disposed once at the end.
				GraphicsPath path = new GraphicsPath();
				
				// p stays null until the first outline is stroked and is then reused for every
				// later stroke. br holds whichever fill brush was made most recently.
				Pen   p = null;
				Brush br = null;
				
				// Snapshot of the caller's transform, written back at the end so the caller's
				// coordinate system is unchanged after Paint returns.
				Matrix save = g.Transform.Clone();
				
				// SmoothingMode.Invalid means keep whatever g already has. Neither this setting
				// nor the text hint below is put back at the end, so a changed value stays on g
				// after Paint returns.
				if (this.SmoothingMode != SmoothingMode.Invalid)
					g.SmoothingMode = this.SmoothingMode;
				
				// SystemDefault likewise leaves g's hint alone. No text is drawn in this method,
				// so the hint only matters to whatever draws on g afterwards.
				if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
					g.TextRenderingHint = this.TextRenderingHint;
				
				// This replaces g's current transform rather than combining with it, so a
				// transform the caller set on g counts only if it was folded into t.
				g.Transform = this.Transform(t);
				
				// Start SubPath
				path.StartFigure();
				// Each bar is a rectangle built from three lines: the bottom edge right to left,
				// the top edge left to right, then the right side down. GraphicsPath joins
				// consecutive lines in a figure, which supplies the left side. This first bar
				// spans x 39.257 to 42.135 (width about 2.877) and rises from the shared baseline
				// y 57.218 to 54.570, a height of about 2.647.
				path.AddLine(42.134766f, 57.217773f, 39.257324f, 57.217773f);
				path.AddLine(39.257324f, 54.570312f, 42.134766f, 54.570312f);
				path.AddLine(42.134766f, 54.570312f, 42.134766f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				// Set after building because Reset returns FillMode to Alternate. For a single
				// non-crossing rectangle, Winding and Alternate fill the same area.
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				// Clears the points so the next bar does not repeat this one. It also resets
				// FillMode, which is why every fill sets it again.
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(45.00537f, 57.217773f, 42.128418f, 57.217773f);
				path.AddLine(42.128418f, 52.152344f, 45.00537f, 52.152344f);
				path.AddLine(45.00537f, 52.152344f, 45.00537f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(47.85498f, 57.217773f, 44.97754f, 57.217773f);
				path.AddLine(44.97754f, 46.54004f, 47.85498f, 46.54004f);
				path.AddLine(47.85498f, 46.54004f, 47.85498f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(50.59668f, 57.217773f, 47.71924f, 57.217773f);
				path.AddLine(47.71924f, 39.89160f, 50.59668f, 39.89160f);
				path.AddLine(50.59668f, 39.89160f, 50.59668f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				// Tallest gray bar, with its top at y 32.423, about 24.795 above the 57.218
				// baseline. Bar heights step down from here toward both ends of the row.
				path.AddLine(53.38086f, 57.217773f, 50.503906f, 57.217773f);
				path.AddLine(50.503906f, 32.42285f, 53.38086f, 32.42285f);
				path.AddLine(53.38086f, 32.42285f, 53.38086f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(56.316406f, 57.217773f, 53.439453f, 57.217773f);
				path.AddLine(53.439453f, 36.783203f, 56.316406f, 36.783203f);
				path.AddLine(56.316406f, 36.783203f, 56.316406f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(59.251953f, 57.217773f, 56.375f, 57.217773f);
				path.AddLine(56.375f, 40.884766f, 59.251953f, 40.884766f);
				path.AddLine(59.251953f, 40.884766f, 59.251953f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(62.14453f, 57.217773f, 59.26758f, 57.217773f);
				path.AddLine(59.26758f, 45.20215f, 62.14453f, 45.20215f);
				path.AddLine(62.14453f, 45.20215f, 62.14453f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(64.9668f, 57.217773f, 62.08789f, 57.217773f);
				path.AddLine(62.08789f, 48.655273f, 64.9668f, 48.655273f);
				path.AddLine(64.9668f, 48.655273f, 64.9668f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(67.916016f, 57.217773f, 65.03711f, 57.217773f);
				path.AddLine(65.03711f, 49.9209f, 67.916016f, 49.9209f);
				path.AddLine(67.916016f, 49.9209f, 67.916016f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(70.79492f, 57.217773f, 67.916016f, 57.217773f);
				path.AddLine(67.916016f, 51.475586f, 70.79492f, 51.475586f);
				path.AddLine(70.79492f, 51.475586f, 70.79492f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				// Last gray bar, ending at x 73.326, the right edge of the gray row. Bars sit
				// about 2.88 apart, and neighbours overlap slightly: this one starts at 70.449,
				// while the previous one ends at 70.795.
				path.AddLine(73.32617f, 57.217773f, 70.44922f, 57.217773f);
				path.AddLine(70.44922f, 54.469727f, 73.32617f, 54.469727f);
				path.AddLine(73.32617f, 54.469727f, 73.32617f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				// Outline-only rectangle about 7.893 wide and 29.474 tall, spanning x 47.093 to
				// 54.985 and y 29.161 to 58.635. It reaches above the tallest bar (top 32.423) and
				// below the baseline (57.218), and it is stroked, not filled.
				path.AddLine(54.98535f, 58.634766f, 47.092773f, 58.634766f);
				path.AddLine(47.092773f, 29.161133f, 54.98535f, 29.161133f);
				path.AddLine(54.98535f, 29.161133f, 54.98535f, 58.634766f);
				path.CloseFigure();
				// Only the first stroke allocates the pen. The red given here is never drawn,
				// since the color is set before DrawPath.
				if (p == null)
					p = new Pen(Color.Red);
				p.Color = Color.FromArgb(255, 128, 128, 128);
				// With miter joins, a 90-degree corner needs a miter ratio of about 1.414, below
				// the limit of 4, so the rectangle's corners stay sharp rather than beveled.
				p.MiterLimit = 4f;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				// Width is in the same local units as the coordinates, so it scales with the
				// installed transform. The 1.4 stroke is centered on the path and extends 0.7 to
				// each side.
				p.Width = 1.4f;
				p.DashStyle = DashStyle.Solid;
				g.DrawPath(p, path);
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				// From here to the second outline, the gray bars and gray rectangle are painted
				// again with the same coordinates, colors and pen settings as the first pass.
				path.AddLine(42.134766f, 57.217773f, 39.257324f, 57.217773f);
				path.AddLine(39.257324f, 54.570312f, 42.134766f, 54.570312f);
				path.AddLine(42.134766f, 54.570312f, 42.134766f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(45.00537f, 57.217773f, 42.128418f, 57.217773f);
				path.AddLine(42.128418f, 52.152344f, 45.00537f, 52.152344f);
				path.AddLine(45.00537f, 52.152344f, 45.00537f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(47.85498f, 57.217773f, 44.97754f, 57.217773f);
				path.AddLine(44.97754f, 46.54004f, 47.85498f, 46.54004f);
				path.AddLine(47.85498f, 46.54004f, 47.85498f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(50.59668f, 57.217773f, 47.71924f, 57.217773f);
				path.AddLine(47.71924f, 39.89160f, 50.59668f, 39.89160f);
				path.AddLine(50.59668f, 39.89160f, 50.59668f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(53.38086f, 57.217773f, 50.503906f, 57.217773f);
				path.AddLine(50.503906f, 32.42285f, 53.38086f, 32.42285f);
				path.AddLine(53.38086f, 32.42285f, 53.38086f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(56.316406f, 57.217773f, 53.439453f, 57.217773f);
				path.AddLine(53.439453f, 36.783203f, 56.316406f, 36.783203f);
				path.AddLine(56.316406f, 36.783203f, 56.316406f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(59.251953f, 57.217773f, 56.375f, 57.217773f);
				path.AddLine(56.375f, 40.884766f, 59.251953f, 40.884766f);
				path.AddLine(59.251953f, 40.884766f, 59.251953f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(62.14453f, 57.217773f, 59.26758f, 57.217773f);
				path.AddLine(59.26758f, 45.20215f, 62.14453f, 45.20215f);
				path.AddLine(62.14453f, 45.20215f, 62.14453f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(64.9668f, 57.217773f, 62.08789f, 57.217773f);
				path.AddLine(62.08789f, 48.655273f, 64.9668f, 48.655273f);
				path.AddLine(64.9668f, 48.655273f, 64.9668f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(67.916016f, 57.217773f, 65.03711f, 57.217773f);
				path.AddLine(65.03711f, 49.9209f, 67.916016f, 49.9209f);
				path.AddLine(67.916016f, 49.9209f, 67.916016f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(70.79492f, 57.217773f, 67.916016f, 57.217773f);
				path.AddLine(67.916016f, 51.475586f, 70.79492f, 51.475586f);
				path.AddLine(70.79492f, 51.475586f, 70.79492f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(73.32617f, 57.217773f, 70.44922f, 57.217773f);
				path.AddLine(70.44922f, 54.469727f, 73.32617f, 54.469727f);
				path.AddLine(73.32617f, 54.469727f, 73.32617f, 57.217773f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(54.98535f, 58.634766f, 47.092773f, 58.634766f);
				path.AddLine(47.092773f, 29.161133f, 54.98535f, 29.161133f);
				path.AddLine(54.98535f, 29.161133f, 54.98535f, 58.634766f);
				path.CloseFigure();
				// The pen already exists from the first outline, so this block only re-applies the
				// same settings.
				if (p == null)
					p = new Pen(Color.Red);
				p.Color = Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4f;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				p.Width = 1.4f;
				p.DashStyle = DashStyle.Solid;
				g.DrawPath(p, path);
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				// Navy bars have the same widths and heights as the gray row but are moved by
				// about -1.664 in x and -2.070 in y. For example, the first gray bar's baseline
				// 57.218 and top 54.570 become 55.147 and 52.500 here. Because they are drawn
				// after the gray layers, they cover the gray bars and outline where they overlap,
				// leaving gray visible toward larger x and y.
				path.AddLine(40.470703f, 55.14746f, 37.59326f, 55.14746f);
				path.AddLine(37.59326f, 52.5f, 40.470703f, 52.5f);
				path.AddLine(40.470703f, 52.5f, 40.470703f, 55.14746f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(43.34131f, 55.14746f, 40.464355f, 55.14746f);
				path.AddLine(40.464355f, 50.08203f, 43.34131f, 50.08203f);
				path.AddLine(43.34131f, 50.08203f, 43.34131f, 55.14746f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(46.19043f, 55.14746f, 43.313477f, 55.14746f);
				path.AddLine(43.313477f, 44.469727f, 46.19043f, 44.469727f);
				path.AddLine(46.19043f, 44.469727f, 46.19043f, 55.14746f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(48.932617f, 55.14746f, 46.055176f, 55.14746f);
				path.AddLine(46.055176f, 37.82129f, 48.932617f, 37.82129f);
				path.AddLine(48.932617f, 37.82129f, 48.932617f, 55.14746f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				// Tallest navy bar, with its top at 30.353, again about 24.795 above its 55.147
				// baseline.
				path.AddLine(51.716797f, 55.14746f, 48.839844f, 55.14746f);
				path.AddLine(48.839844f, 30.35254f, 51.716797f, 30.35254f);
				path.AddLine(51.716797f, 30.35254f, 51.716797f, 55.14746f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(54.652832f, 55.14746f, 51.77539f, 55.14746f);
				path.AddLine(51.77539f, 34.71289f, 54.652832f, 34.71289f);
				path.AddLine(54.652832f, 34.71289f, 54.652832f, 55.14746f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(57.58838f, 55.14746f, 54.71045f, 55.14746f);
				path.AddLine(54.71045f, 38.814453f, 57.58838f, 38.814453f);
				path.AddLine(57.58838f, 38.814453f, 57.58838f, 55.14746f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(60.48047f, 55.14746f, 57.603516f, 55.14746f);
				path.AddLine(57.603516f, 43.131836f, 60.48047f, 43.131836f);
				path.AddLine(60.48047f, 43.131836f, 60.48047f, 55.14746f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(63.303223f, 55.14746f, 60.424316f, 55.14746f);
				path.AddLine(60.424316f, 46.58496f, 63.303223f, 46.58496f);
				path.AddLine(63.303223f, 46.58496f, 63.303223f, 55.14746f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(66.25244f, 55.14746f, 63.373535f, 55.14746f);
				path.AddLine(63.373535f, 47.850586f, 66.25244f, 47.850586f);
				path.AddLine(66.25244f, 47.850586f, 66.25244f, 55.14746f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(69.13037f, 55.14746f, 66.25244f, 55.14746f);
				path.AddLine(66.25244f, 49.405273f, 69.13037f, 49.405273f);
				path.AddLine(69.13037f, 49.405273f, 69.13037f, 55.14746f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				path.AddLine(71.6626f, 55.14746f, 68.785645f, 55.14746f);
				path.AddLine(68.785645f, 52.399414f, 71.6626f, 52.399414f);
				path.AddLine(71.6626f, 52.399414f, 71.6626f, 55.14746f);
				path.CloseFigure();
				// Fill Path
				br = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = FillMode.Winding;
				g.FillPath(br, path);
				if (br != null)
					br.Dispose();
				path.Reset();
				
				// Start SubPath
				path.StartFigure();
				// Green outline, the same size as the gray one but shifted by about -1.048 in x
				// and -1.083 in y, a different offset from the navy bars. Drawn last, it lies on
				// top of everything else.
				path.AddLine(53.9375f, 57.55078f, 46.04492f, 57.55078f);
				path.AddLine(46.04492f, 28.077637f, 53.9375f, 28.077637f);
				path.AddLine(53.9375f, 28.077637f, 53.9375f, 57.55078f);
				path.CloseFigure();
				if (p == null)
					p = new Pen(Color.Red);
				// Because the pen is reused, every property is set again. Only the color differs
				// from the gray strokes.
				p.Color = Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4f;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				p.Width = 1.4f;
				p.DashStyle = DashStyle.Solid;
				g.DrawPath(p, path);
				path.Reset();
				
				// All three strokes share this one pen, so it is disposed once here.
				if (p != null)
					p.Dispose();
				if (br != null)
					br.Dispose();
				// Releases the shared path after the last shape has been drawn.
				if (path != null)
					path.Dispose();
				
				// Puts back the snapshot taken before drawing. This must stay after every draw
				// call that relies on the local transform.
				g.Transform = save;
			}
			/// <summary>
			/// Returns a new empty array on every read, so callers walking the object tree treat
			/// this object as a leaf.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] obs = new IAIGraphicObject[0];
					return obs;
				}
			}
			/// <summary>
			/// Constant label that does not depend on any state.
			/// </summary>
			public string Name
			{
				get{return "Hist_1";}
			}

			/// <summary>
			/// Builds the world matrix by starting from identity and appending this object's
			/// RelativeTransform, then each ancestor's in turn up the Parent chain, then m. With
			/// Append order, a point is mapped by the innermost transform first. For example, if
			/// this object translates by (10,0), its parent scales by 2 and has no parent, and m is
			/// identity, the point (1,1) becomes (11,1) and then (22,2).
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix t = new Matrix();
				// Runs once for each object from this one up to the first whose Parent is null.
				for (IAIGraphicObject o = this; o != null; o = o.Parent)
					t.Multiply(o.RelativeTransform(), MatrixOrder.Append);
				// m is applied after every local and ancestor transform, so it maps the root's
				// coordinates into the caller's space.
				t.Multiply(m, MatrixOrder.Append);
				return t;
			}
		}
	}
}
