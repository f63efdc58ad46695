/*
 * Builds a fixed vector drawing for a Hist_boxInfo object nested inside IconsGraphics, along with
 * an index of its child objects by name. The constructor records the parent and starts the object
 * hidden. It then appends closed figures to a single GraphicsPath held in pathCache: rows of
 * upright bars on a shared baseline, two rectangular frames, and a small curved glyph drawn twice
 * with a slight offset. All coordinates are absolute floats in one drawing space, so any scaling
 * or positioning happens wherever the path is used later. Finally every entry of Children is
 * stored in a Hashtable under its lowercased Name.
 */
using System;
using System.Collections;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
		public partial class Hist_boxInfo : Common, IAIGraphicObject
		{
            /// <summary>
            /// Takes the owning graphic object and does all setup eagerly, so both the path and the
            /// name table exist by the time the constructor returns.
            /// </summary>
            public Hist_boxInfo(IAIGraphicObject parentObj)
			{
				// Keeps the given object as the parent without checking it, so a null argument is
				// stored as null.
				parent = parentObj; 
				// New instances start hidden, even though their path is fully built below.
				isVisible = false; 
				
				// Winding (nonzero) fill is what makes the frames below hollow. A point is filled
				// when the signed count of outlines around it is not zero, so an inner outline
				// traced opposite to its outer one cancels the fill inside it. Switching to
				// Alternate would change which overlapping areas are filled.
				this.pathCache=new GraphicsPath(FillMode.Winding);
				// Each StartFigure and CloseFigure pair encloses one shape. Within a figure,
				// GraphicsPath joins the end of one AddLine to the start of the next, so three
				// calls give a four-sided outline.
				this.pathCache.StartFigure();
				// First of twelve bars sharing the baseline y = 55.694336. The corners trace from
				// (41.398926, 55.694336) to (38.68994, 55.694336), up to (38.68994, 53.22461),
				// across to (41.398926, 53.22461) and back down. That gives a rectangle about
				// 2.709 wide (41.398926 − 38.68994) and 2.47 tall.
				this.pathCache.AddLine(41.398926f, 55.694336f, 38.68994f, 55.694336f);
				this.pathCache.AddLine(38.68994f, 53.22461f, 41.398926f, 53.22461f);
				// This last segment returns to the figure's start point, so CloseFigure adds no
				// extra edge.
				this.pathCache.AddLine(41.398926f, 53.22461f, 41.398926f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Each following bar sits about 2.7 units to the right and overlaps its neighbour
				// slightly: here the left edge 41.393066 is just inside the previous bar's right
				// edge 41.398926.
				this.pathCache.AddLine(44.101074f, 55.694336f, 41.393066f, 55.694336f);
				this.pathCache.AddLine(41.393066f, 50.969727f, 44.101074f, 50.969727f);
				this.pathCache.AddLine(44.101074f, 50.969727f, 44.101074f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(46.78369f, 55.694336f, 44.074707f, 55.694336f);
				this.pathCache.AddLine(44.074707f, 45.734375f, 46.78369f, 45.734375f);
				this.pathCache.AddLine(46.78369f, 45.734375f, 46.78369f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(49.36377f, 55.694336f, 46.65576f, 55.694336f);
				this.pathCache.AddLine(46.65576f, 39.532227f, 49.36377f, 39.532227f);
				this.pathCache.AddLine(49.36377f, 39.532227f, 49.36377f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Only the top edge differs from bar to bar. This fifth bar reaches y = 32.56543,
				// the smallest top in the row, so on a y-down surface it is the tallest, with
				// height 55.694336 − 32.56543 ≈ 23.13.
				this.pathCache.AddLine(51.984375f, 55.694336f, 49.276855f, 55.694336f);
				this.pathCache.AddLine(49.276855f, 32.56543f, 51.984375f, 32.56543f);
				this.pathCache.AddLine(51.984375f, 32.56543f, 51.984375f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(54.748047f, 55.694336f, 52.039062f, 55.694336f);
				this.pathCache.AddLine(52.039062f, 36.632812f, 54.748047f, 36.632812f);
				this.pathCache.AddLine(54.748047f, 36.632812f, 54.748047f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(57.51172f, 55.694336f, 54.802734f, 55.694336f);
				this.pathCache.AddLine(54.802734f, 40.458984f, 57.51172f, 40.458984f);
				this.pathCache.AddLine(57.51172f, 40.458984f, 57.51172f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(60.234375f, 55.694336f, 57.52539f, 55.694336f);
				this.pathCache.AddLine(57.52539f, 44.48633f, 60.234375f, 44.48633f);
				this.pathCache.AddLine(60.234375f, 44.48633f, 60.234375f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(62.890625f, 55.694336f, 60.18164f, 55.694336f);
				this.pathCache.AddLine(60.18164f, 47.70703f, 62.890625f, 47.70703f);
				this.pathCache.AddLine(62.890625f, 47.70703f, 62.890625f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(65.66797f, 55.694336f, 62.95703f, 55.694336f);
				this.pathCache.AddLine(62.95703f, 48.887695f, 65.66797f, 48.887695f);
				this.pathCache.AddLine(65.66797f, 48.887695f, 65.66797f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(68.37695f, 55.694336f, 65.66797f, 55.694336f);
				this.pathCache.AddLine(65.66797f, 50.33789f, 68.37695f, 50.33789f);
				this.pathCache.AddLine(68.37695f, 50.33789f, 68.37695f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The twelfth bar ends at x = 70.759766, inside the frame added next, whose left
				// and right edges are 35.611034 and 73.010544.
				this.pathCache.AddLine(70.759766f, 55.694336f, 68.05078f, 55.694336f);
				this.pathCache.AddLine(68.05078f, 53.13086f, 70.759766f, 53.13086f);
				this.pathCache.AddLine(70.759766f, 53.13086f, 70.759766f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Outer rectangle of a frame, from x 35.611034 to 73.010544 and y 29.381054 to
				// 59.115036, traced bottom-right, bottom-left, top-left, top-right.
				this.pathCache.AddLine(73.010544f, 59.115036f, 35.611034f, 59.115036f);
				this.pathCache.AddLine(35.611034f, 29.381054f, 73.010544f, 29.381054f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Inner outline of the same frame, 1.4 units in on each side (37.011032 −
				// 35.611034 = 1.4 on the left, 59.115036 − 57.71504 = 1.4 at the bottom). It is
				// traced in the opposite turning direction, with small diagonal steps at the
				// corners. Under Winding fill the two outlines cancel inside, leaving only a
				// 1.4-unit band painted.
				this.pathCache.AddLine(71.61054f, 30.081055f, 72.31055f, 30.781054f);
				this.pathCache.AddLine(36.311035f, 30.781054f, 37.011032f, 30.081055f);
				this.pathCache.AddLine(37.011032f, 58.41504f, 36.311035f, 57.71504f);
				this.pathCache.AddLine(72.31055f, 57.71504f, 71.61054f, 58.41504f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A second frame with every coordinate 1 unit less than the first, for example
				// 73.010544 − 72.010544 = 1 and 59.115036 − 58.115036 = 1. Where its band overlaps
				// the first frame's interior the winding count stays nonzero, so both bands show.
				this.pathCache.AddLine(72.010544f, 58.115036f, 34.611034f, 58.115036f);
				this.pathCache.AddLine(34.611034f, 28.381054f, 72.010544f, 28.381054f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Inner outline of the shifted frame, again opposite in direction to its outer
				// rectangle so that its middle stays unfilled.
				this.pathCache.AddLine(70.61054f, 29.081055f, 71.31055f, 29.781054f);
				this.pathCache.AddLine(35.311035f, 29.781054f, 36.011032f, 29.081055f);
				this.pathCache.AddLine(36.011032f, 57.41504f, 35.311035f, 56.71504f);
				this.pathCache.AddLine(71.31055f, 56.71504f, 70.61054f, 57.41504f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A small closed glyph built from straight segments and cubic Bézier curves, lying
				// within x 64.1543 to 67.93555 and y 32.84082 to 37.62207. Each AddBezier starts
				// where the previous segment ended, which keeps the outline continuous.
				this.pathCache.AddLine(64.1543f, 37.62207f, 64.1543f, 32.950195f);
				this.pathCache.AddLine(64.87305f, 32.950195f, 64.87305f, 33.61377f);
				this.pathCache.AddBezier(64.87305f, 33.61377f, 65.21387f, 33.098633f, 65.706055f, 32.84082f, 66.34961f, 32.84082f);
				this.pathCache.AddBezier(66.34961f, 32.84082f, 66.62891f, 32.84082f, 66.88672f, 32.8916f, 67.12109f, 32.992676f);
				this.pathCache.AddBezier(67.12109f, 32.992676f, 67.35547f, 33.09375f, 67.53027f, 33.226562f, 67.64746f, 33.391113f);
				this.pathCache.AddBezier(67.64746f, 33.391113f, 67.76367f, 33.555664f, 67.8457f, 33.750977f, 67.8916f, 33.976562f);
				this.pathCache.AddBezier(67.8916f, 33.976562f, 67.9209f, 34.123535f, 67.93555f, 34.38037f, 67.93555f, 34.74707f);
				// Where an AddLine or AddBezier does not start at the previous end point, as here
				// and on the next line, GraphicsPath inserts a straight connecting segment within
				// the same figure.
				this.pathCache.AddLine(67.93555f, 37.62207f, 67.13867f, 37.62207f);
				this.pathCache.AddBezier(67.13867f, 34.77832f, 67.13867f, 34.456055f, 67.1084f, 34.214355f, 67.046875f, 34.054688f);
				this.pathCache.AddBezier(67.046875f, 34.054688f, 66.98633f, 33.89453f, 66.87891f, 33.7666f, 66.72363f, 33.671387f);
				this.pathCache.AddBezier(66.72363f, 33.671387f, 66.56836f, 33.57617f, 66.38672f, 33.52832f, 66.177734f, 33.52832f);
				this.pathCache.AddBezier(66.177734f, 33.52832f, 65.84375f, 33.52832f, 65.55664f, 33.635742f, 65.31445f, 33.84961f);
				this.pathCache.AddBezier(65.31445f, 33.84961f, 65.072266f, 34.063965f, 64.95117f, 34.470215f, 64.95117f, 35.068848f);
				this.pathCache.AddLine(64.95117f, 37.62207f, 64.1543f, 37.62207f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The same glyph again, moved 0.75 left (64.1543 − 63.404297) and 0.375 up
				// (37.62207 − 37.24707), with every segment keeping its shape and order.
				this.pathCache.AddLine(63.404297f, 37.24707f, 63.404297f, 32.575195f);
				this.pathCache.AddLine(64.12305f, 32.575195f, 64.12305f, 33.23877f);
				this.pathCache.AddBezier(64.12305f, 33.23877f, 64.46387f, 32.723633f, 64.956055f, 32.46582f, 65.59961f, 32.46582f);
				this.pathCache.AddBezier(65.59961f, 32.46582f, 65.87891f, 32.46582f, 66.13672f, 32.5166f, 66.37109f, 32.617676f);
				this.pathCache.AddBezier(66.37109f, 32.617676f, 66.60547f, 32.71875f, 66.78027f, 32.851562f, 66.89746f, 33.016113f);
				this.pathCache.AddBezier(66.89746f, 33.016113f, 67.01367f, 33.180664f, 67.0957f, 33.375977f, 67.1416f, 33.601562f);
				this.pathCache.AddBezier(67.1416f, 33.601562f, 67.1709f, 33.748535f, 67.18555f, 34.00537f, 67.18555f, 34.37207f);
				this.pathCache.AddLine(67.18555f, 37.24707f, 66.38867f, 37.24707f);
				this.pathCache.AddBezier(66.38867f, 34.40332f, 66.38867f, 34.081055f, 66.3584f, 33.839355f, 66.296875f, 33.679688f);
				this.pathCache.AddBezier(66.296875f, 33.679688f, 66.23633f, 33.51953f, 66.12891f, 33.3916f, 65.97363f, 33.296387f);
				this.pathCache.AddBezier(65.97363f, 33.296387f, 65.81836f, 33.20117f, 65.63672f, 33.15332f, 65.427734f, 33.15332f);
				this.pathCache.AddBezier(65.427734f, 33.15332f, 65.09375f, 33.15332f, 64.80664f, 33.260742f, 64.56445f, 33.47461f);
				this.pathCache.AddBezier(64.56445f, 33.47461f, 64.322266f, 33.688965f, 64.20117f, 34.095215f, 64.20117f, 34.693848f);
				this.pathCache.AddLine(64.20117f, 37.24707f, 63.404297f, 37.24707f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// From here through the second glyph copy, the figures use the same coordinates as
				// the ones above, in the same order and direction. Under Winding fill a point
				// inside two same-direction copies gets a count of 2 instead of 1, which is still
				// nonzero, so the filled area of those shapes is unchanged.
				this.pathCache.AddLine(41.398926f, 55.694336f, 38.68994f, 55.694336f);
				this.pathCache.AddLine(38.68994f, 53.22461f, 41.398926f, 53.22461f);
				this.pathCache.AddLine(41.398926f, 53.22461f, 41.398926f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(44.101074f, 55.694336f, 41.393066f, 55.694336f);
				this.pathCache.AddLine(41.393066f, 50.969727f, 44.101074f, 50.969727f);
				this.pathCache.AddLine(44.101074f, 50.969727f, 44.101074f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(46.78369f, 55.694336f, 44.074707f, 55.694336f);
				this.pathCache.AddLine(44.074707f, 45.734375f, 46.78369f, 45.734375f);
				this.pathCache.AddLine(46.78369f, 45.734375f, 46.78369f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(49.36377f, 55.694336f, 46.65576f, 55.694336f);
				this.pathCache.AddLine(46.65576f, 39.532227f, 49.36377f, 39.532227f);
				this.pathCache.AddLine(49.36377f, 39.532227f, 49.36377f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(51.984375f, 55.694336f, 49.276855f, 55.694336f);
				this.pathCache.AddLine(49.276855f, 32.56543f, 51.984375f, 32.56543f);
				this.pathCache.AddLine(51.984375f, 32.56543f, 51.984375f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(54.748047f, 55.694336f, 52.039062f, 55.694336f);
				this.pathCache.AddLine(52.039062f, 36.632812f, 54.748047f, 36.632812f);
				this.pathCache.AddLine(54.748047f, 36.632812f, 54.748047f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(57.51172f, 55.694336f, 54.802734f, 55.694336f);
				this.pathCache.AddLine(54.802734f, 40.458984f, 57.51172f, 40.458984f);
				this.pathCache.AddLine(57.51172f, 40.458984f, 57.51172f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(60.234375f, 55.694336f, 57.52539f, 55.694336f);
				this.pathCache.AddLine(57.52539f, 44.48633f, 60.234375f, 44.48633f);
				this.pathCache.AddLine(60.234375f, 44.48633f, 60.234375f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(62.890625f, 55.694336f, 60.18164f, 55.694336f);
				this.pathCache.AddLine(60.18164f, 47.70703f, 62.890625f, 47.70703f);
				this.pathCache.AddLine(62.890625f, 47.70703f, 62.890625f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(65.66797f, 55.694336f, 62.95703f, 55.694336f);
				this.pathCache.AddLine(62.95703f, 48.887695f, 65.66797f, 48.887695f);
				this.pathCache.AddLine(65.66797f, 48.887695f, 65.66797f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(68.37695f, 55.694336f, 65.66797f, 55.694336f);
				this.pathCache.AddLine(65.66797f, 50.33789f, 68.37695f, 50.33789f);
				this.pathCache.AddLine(68.37695f, 50.33789f, 68.37695f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(70.759766f, 55.694336f, 68.05078f, 55.694336f);
				this.pathCache.AddLine(68.05078f, 53.13086f, 70.759766f, 53.13086f);
				this.pathCache.AddLine(70.759766f, 53.13086f, 70.759766f, 55.694336f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(73.010544f, 59.115036f, 35.611034f, 59.115036f);
				this.pathCache.AddLine(35.611034f, 29.381054f, 73.010544f, 29.381054f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(71.61054f, 30.081055f, 72.31055f, 30.781054f);
				this.pathCache.AddLine(36.311035f, 30.781054f, 37.011032f, 30.081055f);
				this.pathCache.AddLine(37.011032f, 58.41504f, 36.311035f, 57.71504f);
				this.pathCache.AddLine(72.31055f, 57.71504f, 71.61054f, 58.41504f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(72.010544f, 58.115036f, 34.611034f, 58.115036f);
				this.pathCache.AddLine(34.611034f, 28.381054f, 72.010544f, 28.381054f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(70.61054f, 29.081055f, 71.31055f, 29.781054f);
				this.pathCache.AddLine(35.311035f, 29.781054f, 36.011032f, 29.081055f);
				this.pathCache.AddLine(36.011032f, 57.41504f, 35.311035f, 56.71504f);
				this.pathCache.AddLine(71.31055f, 56.71504f, 70.61054f, 57.41504f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(64.1543f, 37.62207f, 64.1543f, 32.950195f);
				this.pathCache.AddLine(64.87305f, 32.950195f, 64.87305f, 33.61377f);
				this.pathCache.AddBezier(64.87305f, 33.61377f, 65.21387f, 33.098633f, 65.706055f, 32.84082f, 66.34961f, 32.84082f);
				this.pathCache.AddBezier(66.34961f, 32.84082f, 66.62891f, 32.84082f, 66.88672f, 32.8916f, 67.12109f, 32.992676f);
				this.pathCache.AddBezier(67.12109f, 32.992676f, 67.35547f, 33.09375f, 67.53027f, 33.226562f, 67.64746f, 33.391113f);
				this.pathCache.AddBezier(67.64746f, 33.391113f, 67.76367f, 33.555664f, 67.8457f, 33.750977f, 67.8916f, 33.976562f);
				this.pathCache.AddBezier(67.8916f, 33.976562f, 67.9209f, 34.123535f, 67.93555f, 34.38037f, 67.93555f, 34.74707f);
				this.pathCache.AddLine(67.93555f, 37.62207f, 67.13867f, 37.62207f);
				this.pathCache.AddBezier(67.13867f, 34.77832f, 67.13867f, 34.456055f, 67.1084f, 34.214355f, 67.046875f, 34.054688f);
				this.pathCache.AddBezier(67.046875f, 34.054688f, 66.98633f, 33.89453f, 66.87891f, 33.7666f, 66.72363f, 33.671387f);
				this.pathCache.AddBezier(66.72363f, 33.671387f, 66.56836f, 33.57617f, 66.38672f, 33.52832f, 66.177734f, 33.52832f);
				this.pathCache.AddBezier(66.177734f, 33.52832f, 65.84375f, 33.52832f, 65.55664f, 33.635742f, 65.31445f, 33.84961f);
				this.pathCache.AddBezier(65.31445f, 33.84961f, 65.072266f, 34.063965f, 64.95117f, 34.470215f, 64.95117f, 35.068848f);
				this.pathCache.AddLine(64.95117f, 37.62207f, 64.1543f, 37.62207f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(63.404297f, 37.24707f, 63.404297f, 32.575195f);
				this.pathCache.AddLine(64.12305f, 32.575195f, 64.12305f, 33.23877f);
				this.pathCache.AddBezier(64.12305f, 33.23877f, 64.46387f, 32.723633f, 64.956055f, 32.46582f, 65.59961f, 32.46582f);
				this.pathCache.AddBezier(65.59961f, 32.46582f, 65.87891f, 32.46582f, 66.13672f, 32.5166f, 66.37109f, 32.617676f);
				this.pathCache.AddBezier(66.37109f, 32.617676f, 66.60547f, 32.71875f, 66.78027f, 32.851562f, 66.89746f, 33.016113f);
				this.pathCache.AddBezier(66.89746f, 33.016113f, 67.01367f, 33.180664f, 67.0957f, 33.375977f, 67.1416f, 33.601562f);
				this.pathCache.AddBezier(67.1416f, 33.601562f, 67.1709f, 33.748535f, 67.18555f, 34.00537f, 67.18555f, 34.37207f);
				this.pathCache.AddLine(67.18555f, 37.24707f, 66.38867f, 37.24707f);
				this.pathCache.AddBezier(66.38867f, 34.40332f, 66.38867f, 34.081055f, 66.3584f, 33.839355f, 66.296875f, 33.679688f);
				this.pathCache.AddBezier(66.296875f, 33.679688f, 66.23633f, 33.51953f, 66.12891f, 33.3916f, 65.97363f, 33.296387f);
				this.pathCache.AddBezier(65.97363f, 33.296387f, 65.81836f, 33.20117f, 65.63672f, 33.15332f, 65.427734f, 33.15332f);
				this.pathCache.AddBezier(65.427734f, 33.15332f, 65.09375f, 33.15332f, 64.80664f, 33.260742f, 64.56445f, 33.47461f);
				this.pathCache.AddBezier(64.56445f, 33.47461f, 64.322266f, 33.688965f, 64.20117f, 34.095215f, 64.20117f, 34.693848f);
				this.pathCache.AddLine(64.20117f, 37.24707f, 63.404297f, 37.24707f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A second row of twelve bars with about the same widths and heights as the first
				// row. It is shifted about 4.17 left (38.68994 − 34.519524 = 4.170416) and about
				// 3.03 down (58.723392 − 55.694336 = 3.029056). Its baseline y = 58.723392 lies
				// just inside the outer frame's bottom edge at 59.115036.
				this.pathCache.AddLine(37.228058f, 58.723392f, 34.519524f, 58.723392f);
				this.pathCache.AddLine(34.519524f, 56.25384f, 37.228058f, 56.25384f);
				this.pathCache.AddLine(37.228058f, 56.25384f, 37.228058f, 58.723392f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(39.930157f, 58.723392f, 37.222084f, 58.723392f);
				this.pathCache.AddLine(37.222084f, 53.99836f, 39.930157f, 53.99836f);
				this.pathCache.AddLine(39.930157f, 53.99836f, 39.930157f, 58.723392f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(42.612038f, 58.723392f, 39.90396f, 58.723392f);
				this.pathCache.AddLine(39.90396f, 48.763203f, 42.612038f, 48.763203f);
				this.pathCache.AddLine(42.612038f, 48.763203f, 42.612038f, 58.723392f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(45.193256f, 58.723392f, 42.484722f, 58.723392f);
				this.pathCache.AddLine(42.484722f, 42.56154f, 45.193256f, 42.56154f);
				this.pathCache.AddLine(45.193256f, 42.56154f, 45.193256f, 58.723392f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The tallest bar of this row, with its top at y = 35.59469, is again the fifth
				// from the left, matching the first row.
				this.pathCache.AddLine(47.814007f, 58.723392f, 45.10593f, 58.723392f);
				this.pathCache.AddLine(45.10593f, 35.59469f, 47.814007f, 35.59469f);
				this.pathCache.AddLine(47.814007f, 35.59469f, 47.814007f, 58.723392f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(50.577694f, 58.723392f, 47.86916f, 58.723392f);
				this.pathCache.AddLine(47.86916f, 39.662025f, 50.577694f, 39.662025f);
				this.pathCache.AddLine(50.577694f, 39.662025f, 50.577694f, 58.723392f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(53.340927f, 58.723392f, 50.63193f, 58.723392f);
				this.pathCache.AddLine(50.63193f, 43.48796f, 53.340927f, 43.48796f);
				this.pathCache.AddLine(53.340927f, 43.48796f, 53.340927f, 58.723392f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(56.063248f, 58.723392f, 53.355175f, 58.723392f);
				this.pathCache.AddLine(53.355175f, 47.515217f, 56.063248f, 47.515217f);
				this.pathCache.AddLine(56.063248f, 47.515217f, 56.063248f, 58.723392f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(58.720306f, 58.723392f, 56.010395f, 58.723392f);
				this.pathCache.AddLine(56.010395f, 50.736294f, 58.720306f, 50.736294f);
				this.pathCache.AddLine(58.720306f, 50.736294f, 58.720306f, 58.723392f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(61.496407f, 58.723392f, 58.78649f, 58.723392f);
				this.pathCache.AddLine(58.78649f, 51.916866f, 61.496407f, 51.916866f);
				this.pathCache.AddLine(61.496407f, 51.916866f, 61.496407f, 58.723392f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(64.2054f, 58.723392f, 61.496407f, 58.723392f);
				this.pathCache.AddLine(61.496407f, 53.36708f, 64.2054f, 53.36708f);
				this.pathCache.AddLine(64.2054f, 53.36708f, 64.2054f, 58.723392f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The last bar of the second row; like the others, its closing segment returns to
				// its start, so CloseFigure adds no edge.
				this.pathCache.AddLine(66.58898f, 58.723392f, 63.880913f, 58.723392f);
				this.pathCache.AddLine(63.880913f, 56.160015f, 66.58898f, 56.160015f);
				this.pathCache.AddLine(66.58898f, 56.160015f, 66.58898f, 58.723392f);
				this.pathCache.CloseFigure();

				// The table is created fresh on each construction and holds each child under its
				// Name converted to lower case, so a lookup must lowercase the name it searches
				// for to find a match.
				this.hash=new Hashtable();
				// The order of Children only decides which entry raises the error first if two
				// keys collide.
				foreach(IAIGraphicObject o in this.Children)
                {
					// Hashtable.Add throws ArgumentException on a duplicate key, so two children
					// whose names differ only by case (for example "Bar" and "bar") make the
					// constructor fail. A child with a null Name fails at ToLower with a
					// NullReferenceException. ToLower uses the current culture's casing rules.
					this.hash.Add(o.Name.ToLower(),o);
                }
            }
        }
    }
}
