/*
 * Builds a fixed vector icon once, in the constructor, as one GraphicsPath made of closed figures
 * in absolute coordinates: two sets of twelve bars, two framed rectangles each paired with a
 * corner figure, and two offset copies of a glyph. A block of these figures is appended a second
 * time, and then a third set of bars is added at a slight offset. The object starts hidden and
 * reports no children. The parent and the visibility flag are set before the path is built. The
 * lookup table is built last, from Children, so it ends up empty.
 */
namespace IconGraphicsNameSpace
{
	using System;
	using System.Drawing.Drawing2D;
	using System.Collections;

	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class Hist_BoxInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Returns a new zero-length array on every read, so this object is a leaf. The
			/// constructor's loop over Children therefore never adds anything.
			/// </summary>
			public override IAIGraphicObject[] Children{ get { return new IAIGraphicObject[0]; } }

			/// <summary>
			/// The name of the object, used for searching.
			/// </summary>
			public string Name { get { return "Hist_Box"; } }

			/// <summary>
			/// Builds the histogram box icon.
			/// </summary>
			/// <param name="parentObj">The class where this should conform to.</param>
			public Hist_BoxInfo(IAIGraphicObject parentObj)
			{
				// The parent is stored exactly as passed. There is no null check here, so a null
				// parent is kept as null.
				this.parent = parentObj;
				// The object starts hidden. Nothing in this constructor makes it visible.
				this.isVisible = false;
				// Figures in this path overlap, and some are repeated exactly, so the fill mode is
				// Winding. Overlapping figures traced the same way fill together instead of
				// cancelling, as they would under the GraphicsPath default (Alternate) wherever a
				// point is covered by an even number of figures.
				this.pathCache = new GraphicsPath(FillMode.Winding);

				// Each bar is a rectangle drawn with three AddLine calls. Within an open figure,
				// GraphicsPath joins each new line's start to the previous line's end with a
				// straight segment. That join supplies the left side, and CloseFigure supplies
				// nothing extra, because the third line already ends at the first point. The order
				// traced is: bottom edge leftward, left side up, top edge rightward, right side
				// down. Here the width is 42.004883 − 39.2959 = 2.708983 and the height is
				// 55.530273 − 53.060547 = 2.469726.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(42.004883f, 55.530273f, 39.2959f, 55.530273f);
				this.pathCache.AddLine(39.2959f, 53.060547f, 42.004883f, 53.060547f);
				this.pathCache.AddLine(42.004883f, 53.060547f, 42.004883f, 55.530273f);
				this.pathCache.CloseFigure();
				// All twelve bars share the baseline y = 55.530273 and step right by about 2.7.
				// Each left edge sits slightly inside the previous right edge; for example,
				// 41.999023 is less than 42.004883, an overlap of about 0.006. Because every bar
				// is traced in the same direction, the overlaps fill rather than leave gaps.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(44.70703f, 55.530273f, 41.999023f, 55.530273f);
				this.pathCache.AddLine(41.999023f, 50.805664f, 44.70703f, 50.805664f);
				this.pathCache.AddLine(44.70703f, 50.805664f, 44.70703f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(47.38965f, 55.530273f, 44.680664f, 55.530273f);
				this.pathCache.AddLine(44.680664f, 45.570312f, 47.38965f, 45.570312f);
				this.pathCache.AddLine(47.38965f, 45.570312f, 47.38965f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(49.969727f, 55.530273f, 47.26172f, 55.530273f);
				this.pathCache.AddLine(47.26172f, 39.368164f, 49.969727f, 39.368164f);
				this.pathCache.AddLine(49.969727f, 39.368164f, 49.969727f, 55.530273f);
				this.pathCache.CloseFigure();
				// GDI+ y grows downward, so a smaller top y means a taller bar. This fifth bar is
				// the tallest: 55.530273 − 32.401367 = 23.128906. The bars after it get shorter
				// again.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(52.59082f, 55.530273f, 49.882812f, 55.530273f);
				this.pathCache.AddLine(49.882812f, 32.401367f, 52.59082f, 32.401367f);
				this.pathCache.AddLine(52.59082f, 32.401367f, 52.59082f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(55.354492f, 55.530273f, 52.645508f, 55.530273f);
				this.pathCache.AddLine(52.645508f, 36.46875f, 55.354492f, 36.46875f);
				this.pathCache.AddLine(55.354492f, 36.46875f, 55.354492f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(58.118164f, 55.530273f, 55.40918f, 55.530273f);
				this.pathCache.AddLine(55.40918f, 40.29492f, 58.118164f, 40.29492f);
				this.pathCache.AddLine(58.118164f, 40.29492f, 58.118164f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(60.84082f, 55.530273f, 58.131836f, 55.530273f);
				this.pathCache.AddLine(58.131836f, 44.322266f, 60.84082f, 44.322266f);
				this.pathCache.AddLine(60.84082f, 44.322266f, 60.84082f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(63.49707f, 55.530273f, 60.78711f, 55.530273f);
				this.pathCache.AddLine(60.78711f, 47.54297f, 63.49707f, 47.54297f);
				this.pathCache.AddLine(63.49707f, 47.54297f, 63.49707f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(66.27344f, 55.530273f, 63.563477f, 55.530273f);
				this.pathCache.AddLine(63.563477f, 48.723633f, 66.27344f, 48.723633f);
				this.pathCache.AddLine(66.27344f, 48.723633f, 66.27344f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(68.98242f, 55.530273f, 66.27344f, 55.530273f);
				this.pathCache.AddLine(66.27344f, 50.17383f, 68.98242f, 50.17383f);
				this.pathCache.AddLine(68.98242f, 50.17383f, 68.98242f, 55.530273f);
				this.pathCache.CloseFigure();
				// The twelfth bar is 55.530273 − 52.966797 = 2.563476 tall, close to the first
				// bar's 2.469726.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(71.36621f, 55.530273f, 68.65723f, 55.530273f);
				this.pathCache.AddLine(68.65723f, 52.966797f, 71.36621f, 52.966797f);
				this.pathCache.AddLine(71.36621f, 52.966797f, 71.36621f, 55.530273f);
				this.pathCache.CloseFigure();
				// The frame uses two AddLine calls, one for the bottom edge and one for the top.
				// The join between them draws the left side, and CloseFigure draws the right side.
				// It measures 73.61699 − 36.21699 = 37.4 wide and 58.950974 − 29.216991 =
				// 29.733983 tall. It encloses every bar of the first set, whose x spans 39.2959 to
				// 71.36621 and whose y spans 32.401367 to 55.530273.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(73.61699f, 58.950974f, 36.21699f, 58.950974f);
				this.pathCache.AddLine(36.21699f, 29.216991f, 73.61699f, 29.216991f);
				this.pathCache.CloseFigure();
				// Four short diagonal segments, each 0.7 across and 0.7 down (for example,
				// 72.21699→72.91699 and 29.916992→30.616991), sit 0.7 inside the frame's corners.
				// The joins GraphicsPath inserts between them form the long sides. Under Winding,
				// each figure adds to or cancels the fill according to its direction, so
				// reordering these points can change what is filled.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(72.21699f, 29.916992f, 72.91699f, 30.616991f);
				this.pathCache.AddLine(36.916992f, 30.616991f, 37.61699f, 29.916992f);
				this.pathCache.AddLine(37.61699f, 58.250977f, 36.916992f, 57.550976f);
				this.pathCache.AddLine(72.91699f, 57.550976f, 72.21699f, 58.250977f);
				this.pathCache.CloseFigure();
				// This is the first frame shifted exactly 1 left and 1 up (73.61699→72.61699,
				// 58.950974→57.950974), with the same 37.4 by 29.733983 size.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(72.61699f, 57.950974f, 35.21699f, 57.950974f);
				this.pathCache.AddLine(35.21699f, 28.216991f, 72.61699f, 28.216991f);
				this.pathCache.CloseFigure();
				// This corner figure is the earlier one shifted by the same 1 left and 1 up, so it
				// stays at the same place relative to the second frame.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(71.21699f, 28.916992f, 71.91699f, 29.616991f);
				this.pathCache.AddLine(35.916992f, 29.616991f, 36.61699f, 28.916992f);
				this.pathCache.AddLine(36.61699f, 57.250977f, 35.916992f, 56.550976f);
				this.pathCache.AddLine(71.91699f, 56.550976f, 71.21699f, 57.250977f);
				this.pathCache.CloseFigure();
				// The glyph outline mixes straight lines with cubic Béziers. Each AddBezier takes
				// a start point, two control points and an end point. Where a call starts where
				// the previous one ended, no join is added. Between the lines that end at x =
				// 64.76074 and start at x = 65.47949, a short horizontal join is inserted.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(64.76074f, 37.458008f, 64.76074f, 32.786133f);
				this.pathCache.AddLine(65.47949f, 32.786133f, 65.47949f, 33.449707f);
				this.pathCache.AddBezier(65.47949f, 33.449707f, 65.82031f, 32.93457f, 66.3125f, 32.676758f, 66.956055f, 32.676758f);
				this.pathCache.AddBezier(66.956055f, 32.676758f, 67.23535f, 32.676758f, 67.49219f, 32.72754f, 67.72656f, 32.828613f);
				this.pathCache.AddBezier(67.72656f, 32.828613f, 67.96094f, 32.929688f, 68.13672f, 33.0625f, 68.25391f, 33.22705f);
				this.pathCache.AddBezier(68.25391f, 33.22705f, 68.37012f, 33.3916f, 68.45117f, 33.586914f, 68.49805f, 33.8125f);
				this.pathCache.AddBezier(68.49805f, 33.8125f, 68.52734f, 33.959473f, 68.54199f, 34.21631f, 68.54199f, 34.583008f);
				// This line ends at (67.74512, 37.458008), but the next curve starts at (67.74512,
				// 34.614258). GraphicsPath therefore inserts a vertical segment between them, and
				// that segment is part of the outline.
				this.pathCache.AddLine(68.54199f, 37.458008f, 67.74512f, 37.458008f);
				this.pathCache.AddBezier(67.74512f, 34.614258f, 67.74512f, 34.291992f, 67.71484f, 34.050293f, 67.6543f, 33.890625f);
				this.pathCache.AddBezier(67.6543f, 33.890625f, 67.59277f, 33.73047f, 67.484375f, 33.60254f, 67.33008f, 33.507324f);
				this.pathCache.AddBezier(67.33008f, 33.507324f, 67.174805f, 33.41211f, 66.99219f, 33.364258f, 66.78418f, 33.364258f);
				this.pathCache.AddBezier(66.78418f, 33.364258f, 66.450195f, 33.364258f, 66.163086f, 33.47168f, 65.9209f, 33.685547f);
				// This curve ends at y = 34.904785, and the next line starts at y = 37.458008 on
				// the same x. A vertical join is again inserted between them.
				this.pathCache.AddBezier(65.9209f, 33.685547f, 65.67871f, 33.899902f, 65.55762f, 34.306152f, 65.55762f, 34.904785f);
				// This line ends exactly at the figure's first point, (64.76074, 37.458008), so
				// CloseFigure adds no visible segment.
				this.pathCache.AddLine(65.55762f, 37.458008f, 64.76074f, 37.458008f);
				this.pathCache.CloseFigure();
				// The second glyph is the first shifted exactly 0.75 left and 0.375 up. For
				// example, 64.76074→64.01074, 37.458008→37.083008 and 68.54199→67.79199. Every
				// curve and join keeps the same shape.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(64.01074f, 37.083008f, 64.01074f, 32.411133f);
				this.pathCache.AddLine(64.72949f, 32.411133f, 64.72949f, 33.074707f);
				this.pathCache.AddBezier(64.72949f, 33.074707f, 65.07031f, 32.55957f, 65.5625f, 32.301758f, 66.206055f, 32.301758f);
				this.pathCache.AddBezier(66.206055f, 32.301758f, 66.48535f, 32.301758f, 66.74219f, 32.35254f, 66.97656f, 32.453613f);
				this.pathCache.AddBezier(66.97656f, 32.453613f, 67.21094f, 32.554688f, 67.38672f, 32.6875f, 67.50391f, 32.85205f);
				this.pathCache.AddBezier(67.50391f, 32.85205f, 67.62012f, 33.0166f, 67.70117f, 33.211914f, 67.74805f, 33.4375f);
				this.pathCache.AddBezier(67.74805f, 33.4375f, 67.77734f, 33.584473f, 67.79199f, 33.84131f, 67.79199f, 34.208008f);
				this.pathCache.AddLine(67.79199f, 37.083008f, 66.99512f, 37.083008f);
				this.pathCache.AddBezier(66.99512f, 34.239258f, 66.99512f, 33.916992f, 66.96484f, 33.675293f, 66.9043f, 33.515625f);
				this.pathCache.AddBezier(66.9043f, 33.515625f, 66.84277f, 33.35547f, 66.734375f, 33.22754f, 66.58008f, 33.132324f);
				this.pathCache.AddBezier(66.58008f, 33.132324f, 66.424805f, 33.03711f, 66.24219f, 32.989258f, 66.03418f, 32.989258f);
				this.pathCache.AddBezier(66.03418f, 32.989258f, 65.700195f, 32.989258f, 65.413086f, 33.09668f, 65.1709f, 33.310547f);
				this.pathCache.AddBezier(65.1709f, 33.310547f, 64.92871f, 33.524902f, 64.80762f, 33.931152f, 64.80762f, 34.529785f);
				// As in the first glyph, this line returns to the figure's first point, (64.01074,
				// 37.083008), before CloseFigure.
				this.pathCache.AddLine(64.80762f, 37.083008f, 64.01074f, 37.083008f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// From here to the second glyph, the figures repeat the bars, frames and glyphs
				// above, coordinate for coordinate. Under the Winding fill mode the copies fill
				// together; changing one copy without the other changes the filled result.
				this.pathCache.AddLine(42.004883f, 55.530273f, 39.2959f, 55.530273f);
				this.pathCache.AddLine(39.2959f, 53.060547f, 42.004883f, 53.060547f);
				this.pathCache.AddLine(42.004883f, 53.060547f, 42.004883f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(44.70703f, 55.530273f, 41.999023f, 55.530273f);
				this.pathCache.AddLine(41.999023f, 50.805664f, 44.70703f, 50.805664f);
				this.pathCache.AddLine(44.70703f, 50.805664f, 44.70703f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(47.38965f, 55.530273f, 44.680664f, 55.530273f);
				this.pathCache.AddLine(44.680664f, 45.570312f, 47.38965f, 45.570312f);
				this.pathCache.AddLine(47.38965f, 45.570312f, 47.38965f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(49.969727f, 55.530273f, 47.26172f, 55.530273f);
				this.pathCache.AddLine(47.26172f, 39.368164f, 49.969727f, 39.368164f);
				this.pathCache.AddLine(49.969727f, 39.368164f, 49.969727f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(52.59082f, 55.530273f, 49.882812f, 55.530273f);
				this.pathCache.AddLine(49.882812f, 32.401367f, 52.59082f, 32.401367f);
				this.pathCache.AddLine(52.59082f, 32.401367f, 52.59082f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(55.354492f, 55.530273f, 52.645508f, 55.530273f);
				this.pathCache.AddLine(52.645508f, 36.46875f, 55.354492f, 36.46875f);
				this.pathCache.AddLine(55.354492f, 36.46875f, 55.354492f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(58.118164f, 55.530273f, 55.40918f, 55.530273f);
				this.pathCache.AddLine(55.40918f, 40.29492f, 58.118164f, 40.29492f);
				this.pathCache.AddLine(58.118164f, 40.29492f, 58.118164f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(60.84082f, 55.530273f, 58.131836f, 55.530273f);
				this.pathCache.AddLine(58.131836f, 44.322266f, 60.84082f, 44.322266f);
				this.pathCache.AddLine(60.84082f, 44.322266f, 60.84082f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(63.49707f, 55.530273f, 60.78711f, 55.530273f);
				this.pathCache.AddLine(60.78711f, 47.54297f, 63.49707f, 47.54297f);
				this.pathCache.AddLine(63.49707f, 47.54297f, 63.49707f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(66.27344f, 55.530273f, 63.563477f, 55.530273f);
				this.pathCache.AddLine(63.563477f, 48.723633f, 66.27344f, 48.723633f);
				this.pathCache.AddLine(66.27344f, 48.723633f, 66.27344f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(68.98242f, 55.530273f, 66.27344f, 55.530273f);
				this.pathCache.AddLine(66.27344f, 50.17383f, 68.98242f, 50.17383f);
				this.pathCache.AddLine(68.98242f, 50.17383f, 68.98242f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(71.36621f, 55.530273f, 68.65723f, 55.530273f);
				this.pathCache.AddLine(68.65723f, 52.966797f, 71.36621f, 52.966797f);
				this.pathCache.AddLine(71.36621f, 52.966797f, 71.36621f, 55.530273f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The repeated frame again has its left and right sides formed by the implicit
				// join and by CloseFigure. Its coordinates must stay equal to those of the first
				// frame for the two copies to coincide.
				this.pathCache.AddLine(73.61699f, 58.950974f, 36.21699f, 58.950974f);
				this.pathCache.AddLine(36.21699f, 29.216991f, 73.61699f, 29.216991f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(72.21699f, 29.916992f, 72.91699f, 30.616991f);
				this.pathCache.AddLine(36.916992f, 30.616991f, 37.61699f, 29.916992f);
				this.pathCache.AddLine(37.61699f, 58.250977f, 36.916992f, 57.550976f);
				this.pathCache.AddLine(72.91699f, 57.550976f, 72.21699f, 58.250977f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(72.61699f, 57.950974f, 35.21699f, 57.950974f);
				this.pathCache.AddLine(35.21699f, 28.216991f, 72.61699f, 28.216991f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(71.21699f, 28.916992f, 71.91699f, 29.616991f);
				this.pathCache.AddLine(35.916992f, 29.616991f, 36.61699f, 28.916992f);
				this.pathCache.AddLine(36.61699f, 57.250977f, 35.916992f, 56.550976f);
				this.pathCache.AddLine(71.91699f, 56.550976f, 71.21699f, 57.250977f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The repeated glyph, like the one after it, keeps the same implicit joins as the
				// originals, because the point sequences are identical.
				this.pathCache.AddLine(64.76074f, 37.458008f, 64.76074f, 32.786133f);
				this.pathCache.AddLine(65.47949f, 32.786133f, 65.47949f, 33.449707f);
				this.pathCache.AddBezier(65.47949f, 33.449707f, 65.82031f, 32.93457f, 66.3125f, 32.676758f, 66.956055f, 32.676758f);
				this.pathCache.AddBezier(66.956055f, 32.676758f, 67.23535f, 32.676758f, 67.49219f, 32.72754f, 67.72656f, 32.828613f);
				this.pathCache.AddBezier(67.72656f, 32.828613f, 67.96094f, 32.929688f, 68.13672f, 33.0625f, 68.25391f, 33.22705f);
				this.pathCache.AddBezier(68.25391f, 33.22705f, 68.37012f, 33.3916f, 68.45117f, 33.586914f, 68.49805f, 33.8125f);
				this.pathCache.AddBezier(68.49805f, 33.8125f, 68.52734f, 33.959473f, 68.54199f, 34.21631f, 68.54199f, 34.583008f);
				this.pathCache.AddLine(68.54199f, 37.458008f, 67.74512f, 37.458008f);
				this.pathCache.AddBezier(67.74512f, 34.614258f, 67.74512f, 34.291992f, 67.71484f, 34.050293f, 67.6543f, 33.890625f);
				this.pathCache.AddBezier(67.6543f, 33.890625f, 67.59277f, 33.73047f, 67.484375f, 33.60254f, 67.33008f, 33.507324f);
				this.pathCache.AddBezier(67.33008f, 33.507324f, 67.174805f, 33.41211f, 66.99219f, 33.364258f, 66.78418f, 33.364258f);
				this.pathCache.AddBezier(66.78418f, 33.364258f, 66.450195f, 33.364258f, 66.163086f, 33.47168f, 65.9209f, 33.685547f);
				this.pathCache.AddBezier(65.9209f, 33.685547f, 65.67871f, 33.899902f, 65.55762f, 34.306152f, 65.55762f, 34.904785f);
				this.pathCache.AddLine(65.55762f, 37.458008f, 64.76074f, 37.458008f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(64.01074f, 37.083008f, 64.01074f, 32.411133f);
				this.pathCache.AddLine(64.72949f, 32.411133f, 64.72949f, 33.074707f);
				this.pathCache.AddBezier(64.72949f, 33.074707f, 65.07031f, 32.55957f, 65.5625f, 32.301758f, 66.206055f, 32.301758f);
				this.pathCache.AddBezier(66.206055f, 32.301758f, 66.48535f, 32.301758f, 66.74219f, 32.35254f, 66.97656f, 32.453613f);
				this.pathCache.AddBezier(66.97656f, 32.453613f, 67.21094f, 32.554688f, 67.38672f, 32.6875f, 67.50391f, 32.85205f);
				this.pathCache.AddBezier(67.50391f, 32.85205f, 67.62012f, 33.0166f, 67.70117f, 33.211914f, 67.74805f, 33.4375f);
				this.pathCache.AddBezier(67.74805f, 33.4375f, 67.77734f, 33.584473f, 67.79199f, 33.84131f, 67.79199f, 34.208008f);
				this.pathCache.AddLine(67.79199f, 37.083008f, 66.99512f, 37.083008f);
				this.pathCache.AddBezier(66.99512f, 34.239258f, 66.99512f, 33.916992f, 66.96484f, 33.675293f, 66.9043f, 33.515625f);
				this.pathCache.AddBezier(66.9043f, 33.515625f, 66.84277f, 33.35547f, 66.734375f, 33.22754f, 66.58008f, 33.132324f);
				this.pathCache.AddBezier(66.58008f, 33.132324f, 66.424805f, 33.03711f, 66.24219f, 32.989258f, 66.03418f, 32.989258f);
				this.pathCache.AddBezier(66.03418f, 32.989258f, 65.700195f, 32.989258f, 65.413086f, 33.09668f, 65.1709f, 33.310547f);
				this.pathCache.AddBezier(65.1709f, 33.310547f, 64.92871f, 33.524902f, 64.80762f, 33.931152f, 64.80762f, 34.529785f);
				this.pathCache.AddLine(64.80762f, 37.083008f, 64.01074f, 37.083008f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// After the repeated block comes a third set of twelve bars. Relative to the first
				// set it sits about 4.2065 further left and 3.0403 lower (42.004883→37.79837,
				// 55.530273→58.57056). The offsets are not exact; the first height is 58.57056 −
				// 56.10101 = 2.46955 against 2.469726. The baseline, 58.57056, lies just above the
				// first frame's bottom edge at 58.950974.
				this.pathCache.AddLine(37.79837f, 58.57056f, 35.089836f, 58.57056f);
				this.pathCache.AddLine(35.089836f, 56.10101f, 37.79837f, 56.10101f);
				this.pathCache.AddLine(37.79837f, 56.10101f, 37.79837f, 58.57056f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Each bar again uses three AddLine calls, and each left edge slightly overlaps
				// the previous right edge (37.792397 is less than 37.79837).
				this.pathCache.AddLine(40.50047f, 58.57056f, 37.792397f, 58.57056f);
				this.pathCache.AddLine(37.792397f, 53.845528f, 40.50047f, 53.845528f);
				this.pathCache.AddLine(40.50047f, 53.845528f, 40.50047f, 58.57056f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(43.18235f, 58.57056f, 40.474274f, 58.57056f);
				this.pathCache.AddLine(40.474274f, 48.61037f, 43.18235f, 48.61037f);
				this.pathCache.AddLine(43.18235f, 48.61037f, 43.18235f, 58.57056f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(45.76357f, 58.57056f, 43.055035f, 58.57056f);
				this.pathCache.AddLine(43.055035f, 42.408707f, 45.76357f, 42.408707f);
				this.pathCache.AddLine(45.76357f, 42.408707f, 45.76357f, 58.57056f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The fifth bar is again the tallest: 58.57056 − 35.441856 = 23.128704, which is
				// almost equal to the first set's 23.128906.
				this.pathCache.AddLine(48.38432f, 58.57056f, 45.676243f, 58.57056f);
				this.pathCache.AddLine(45.676243f, 35.441856f, 48.38432f, 35.441856f);
				this.pathCache.AddLine(48.38432f, 35.441856f, 48.38432f, 58.57056f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(51.148006f, 58.57056f, 48.439472f, 58.57056f);
				this.pathCache.AddLine(48.439472f, 39.509193f, 51.148006f, 39.509193f);
				this.pathCache.AddLine(51.148006f, 39.509193f, 51.148006f, 58.57056f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(53.91124f, 58.57056f, 51.202244f, 58.57056f);
				this.pathCache.AddLine(51.202244f, 43.33513f, 53.91124f, 43.33513f);
				this.pathCache.AddLine(53.91124f, 43.33513f, 53.91124f, 58.57056f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(56.63356f, 58.57056f, 53.925488f, 58.57056f);
				this.pathCache.AddLine(53.925488f, 47.362385f, 56.63356f, 47.362385f);
				this.pathCache.AddLine(56.63356f, 47.362385f, 56.63356f, 58.57056f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(59.29062f, 58.57056f, 56.580708f, 58.57056f);
				this.pathCache.AddLine(56.580708f, 50.58346f, 59.29062f, 50.58346f);
				this.pathCache.AddLine(59.29062f, 50.58346f, 59.29062f, 58.57056f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(62.06672f, 58.57056f, 59.356804f, 58.57056f);
				this.pathCache.AddLine(59.356804f, 51.764034f, 62.06672f, 51.764034f);
				this.pathCache.AddLine(62.06672f, 51.764034f, 62.06672f, 58.57056f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This bar's left edge, 62.06672, equals the previous bar's right edge exactly, so
				// these two bars touch without overlapping.
				this.pathCache.AddLine(64.77571f, 58.57056f, 62.06672f, 58.57056f);
				this.pathCache.AddLine(62.06672f, 53.21425f, 64.77571f, 53.21425f);
				this.pathCache.AddLine(64.77571f, 53.21425f, 64.77571f, 58.57056f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The last bar is 67.159294 − 64.451225 = 2.708069 wide and 58.57056 − 56.007183 =
				// 2.563377 tall. After this CloseFigure, the path holds every figure of the icon.
				this.pathCache.AddLine(67.159294f, 58.57056f, 64.451225f, 58.57056f);
				this.pathCache.AddLine(64.451225f, 56.007183f, 67.159294f, 56.007183f);
				this.pathCache.AddLine(67.159294f, 56.007183f, 67.159294f, 58.57056f);
				this.pathCache.CloseFigure();

				// A new table is created on every construction. Keys are child names lowercased
				// with ToLower, which uses the current culture.
				this.hash = new Hashtable();
				// Children is read once here. Because it returns an empty array, the loop body
				// never runs and the table stays empty.
				foreach (IAIGraphicObject obj in Children)
				{
					// Hashtable.Add throws ArgumentException if two children share the same
					// lowercased name. A null Name would throw when ToLower is called.
					this.hash.Add(obj.Name.ToLower(), obj);
				}
			}
		}

	}
}
