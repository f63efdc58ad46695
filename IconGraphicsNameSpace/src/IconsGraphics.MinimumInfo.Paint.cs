/*
 * Paints a fixed vector figure onto a GDI+ Graphics: two rows of short horizontal dashes, green
 * above and grey below, and a dark blue curve built from chained Bezier segments. Paint returns at
 * once when IsVisible is false. Otherwise it applies the object's SmoothingMode and
 * TextRenderingHint unless they hold their sentinel values, and replaces the graphics transform
 * with the result of Transform(t), so every hard-coded coordinate is in that space. One
 * GraphicsPath and one pen are reused for every shape: each shape is built into the path, stroked,
 * and the path is reset before the next one. At the end the pen and path are disposed and the
 * caller's transform is put back.
 */
namespace IconGraphicsNameSpace {
		#region Global
		using System.Drawing;
		using System.Drawing.Drawing2D;
		using System.Collections.Generic;
		using System.Xml.Serialization;
		using System.Resources;
		using Drawing = System.Drawing.Pen;
		using Drawing2 = System.Drawing.SolidBrush;
		
		using ArrayDL = System.Collections.Generic.List<object>;
		#endregion
		#region Icons
		public partial class IconsGraphics : Common, IAIGraphicObject {			
			public partial class MinimumInfo : Common, IAIGraphicObject {	
				/// <summary>
				/// Strokes the figure onto g using the transform built from t. Only g.Transform is
				/// restored before returning; the smoothing mode and text hint set below stay on g
				/// afterwards, so a caller that needs its own settings must set them again.
				/// </summary>
				public override void Paint(
						Graphics g,
						System.Drawing.Drawing2D.Matrix t) {
						// The visibility check comes first, so a hidden object allocates nothing
						// and leaves g untouched.
						if (!IsVisible) {
						return;
						}
					// One path is shared by every shape below. Each block adds one figure, strokes
					// it, then calls Reset, so shapes never pile up in the path.
					GraphicsPath path_ = new GraphicsPath();
					// Stays null until the first shape needs it. After that the same pen object is
					// kept and only its settings are rewritten.
					Drawing pen_ = null;
					Drawing2 brush_ = null;
					// Saved before g.Transform is replaced, and assigned back as the last step, so
					// the caller's coordinate space survives this call.
					Matrix origTransform_ = g.Transform.Clone();
					// SmoothingMode.Invalid acts as "leave g as it is". Any other value is copied
					// onto g.
					if ((SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)) {
					g.SmoothingMode = SmoothingMode;
					}
					// SystemDefault likewise means "keep g's hint". Nothing here draws text, but
					// the hint is still set on g and stays set after return.
					if ((TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)) {
					g.TextRenderingHint = TextRenderingHint;
					}
					// Everything drawn after this line uses the matrix from Transform(t), not g's
					// original one. Coordinates such as 27.5 or 52.7 are therefore in this
					// object's own drawing units, and the pen width is scaled by the same matrix.
					g.Transform = Transform(t);
					// Every dash is one open figure: StartFigure, then two AddLine calls, then a
					// stroke.
					path_.StartFigure();
					// First dash of the upper row at y = 52.734375. It is 31.128418 − 27.503418 =
					// 3.625 units long. The next dash starts at 33.16992, which leaves a gap of
					// about 2.04.
					path_.AddLine(27.503418f, 52.734375f, 31.128418f, 52.734375f);
					// The second AddLine has identical endpoints at the end of the first line.
					// GraphicsPath connects it to the previous point, so it only adds a
					// zero-length segment and changes nothing visible.
					path_.AddLine(31.128418f, 52.734375f, 31.128418f, 52.734375f);
					// The pen is created with Color.Red only on first use. The colour is
					// overwritten on the next line before any stroke, so red never reaches the
					// output.
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					// Opaque green (alpha 255, G 255) for the upper row. It is set again on every
					// block because the shared pen may still hold a colour from an earlier shape.
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					// The miter limit and join style only affect corners, so they matter for the
					// Bezier chain at the end, not for these straight dashes.
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					// Flat caps end the stroke exactly at the segment endpoints. A 3.625-unit dash
					// therefore stays 3.625 units long instead of being extended by round or
					// square caps.
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					// 1.70000005f is the nearest float to 1.7. Because the transform applies, the
					// on-screen thickness is 1.7 multiplied by the matrix scale.
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					// The stroke happens here, using the pen settings in force at this moment.
					// Changing the pen after this call has no effect on this dash.
					g.DrawPath(pen_, path_);
					// Reset empties the path, so the next StartFigure begins a new figure. Without
					// it, each DrawPath would stroke all earlier dashes again.
					path_.Reset();
					path_.StartFigure();
					// The dash start points alternate between about 5.67 and 5.83 units apart
					// (33.16992 − 27.503418 and 39.003418 − 33.16992). Nine dashes run from
					// 27.503418 to 76.29492.
					path_.AddLine(33.16992f, 52.734375f, 36.79492f, 52.734375f);
					path_.AddLine(36.79492f, 52.734375f, 36.79492f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(39.003418f, 52.734375f, 42.628418f, 52.734375f);
					path_.AddLine(42.628418f, 52.734375f, 42.628418f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(44.66992f, 52.734375f, 48.29492f, 52.734375f);
					path_.AddLine(48.29492f, 52.734375f, 48.29492f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(50.16992f, 52.734375f, 53.79492f, 52.734375f);
					path_.AddLine(53.79492f, 52.734375f, 53.79492f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(55.503906f, 52.734375f, 59.128906f, 52.734375f);
					path_.AddLine(59.128906f, 52.734375f, 59.128906f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(61.16992f, 52.734375f, 64.79492f, 52.734375f);
					path_.AddLine(64.79492f, 52.734375f, 64.79492f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(67.00391f, 52.734375f, 70.62891f, 52.734375f);
					path_.AddLine(70.62891f, 52.734375f, 70.62891f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(72.66992f, 52.734375f, 76.29492f, 52.734375f);
					path_.AddLine(76.29492f, 52.734375f, 76.29492f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					// The lower row begins. Each dash is moved 2 units right and 1.5 units down
					// from its match in the upper row: 29.503418 − 27.503418 = 2 and 54.234375 −
					// 52.734375 = 1.5. Its last dash ends at 78.29492.
					path_.AddLine(29.503418f, 54.234375f, 33.128418f, 54.234375f);
					path_.AddLine(33.128418f, 54.234375f, 33.128418f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					// Mid grey (128,128,128) for all nine dashes of the lower row. Only the colour
					// differs from the upper row's pen setup.
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(35.16992f, 54.234375f, 38.79492f, 54.234375f);
					path_.AddLine(38.79492f, 54.234375f, 38.79492f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(41.003418f, 54.234375f, 44.628418f, 54.234375f);
					path_.AddLine(44.628418f, 54.234375f, 44.628418f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(46.66992f, 54.234375f, 50.29492f, 54.234375f);
					path_.AddLine(50.29492f, 54.234375f, 50.29492f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(52.16992f, 54.234375f, 55.79492f, 54.234375f);
					path_.AddLine(55.79492f, 54.234375f, 55.79492f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(57.503906f, 54.234375f, 61.128906f, 54.234375f);
					path_.AddLine(61.128906f, 54.234375f, 61.128906f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(63.16992f, 54.234375f, 66.79492f, 54.234375f);
					path_.AddLine(66.79492f, 54.234375f, 66.79492f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(69.00391f, 54.234375f, 72.62891f, 54.234375f);
					path_.AddLine(72.62891f, 54.234375f, 72.62891f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(74.66992f, 54.234375f, 78.29492f, 54.234375f);
					path_.AddLine(78.29492f, 54.234375f, 78.29492f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					// From here, the upper green row is stroked again with the same coordinates
					// and pen settings as the first pass, dash for dash.
					path_.AddLine(27.503418f, 52.734375f, 31.128418f, 52.734375f);
					path_.AddLine(31.128418f, 52.734375f, 31.128418f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(33.16992f, 52.734375f, 36.79492f, 52.734375f);
					path_.AddLine(36.79492f, 52.734375f, 36.79492f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(39.003418f, 52.734375f, 42.628418f, 52.734375f);
					path_.AddLine(42.628418f, 52.734375f, 42.628418f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(44.66992f, 52.734375f, 48.29492f, 52.734375f);
					path_.AddLine(48.29492f, 52.734375f, 48.29492f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(50.16992f, 52.734375f, 53.79492f, 52.734375f);
					path_.AddLine(53.79492f, 52.734375f, 53.79492f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(55.503906f, 52.734375f, 59.128906f, 52.734375f);
					path_.AddLine(59.128906f, 52.734375f, 59.128906f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(61.16992f, 52.734375f, 64.79492f, 52.734375f);
					path_.AddLine(64.79492f, 52.734375f, 64.79492f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(67.00391f, 52.734375f, 70.62891f, 52.734375f);
					path_.AddLine(70.62891f, 52.734375f, 70.62891f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(72.66992f, 52.734375f, 76.29492f, 52.734375f);
					path_.AddLine(76.29492f, 52.734375f, 76.29492f, 52.734375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 0, 255, 0);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					// Second pass of the grey row, again with the same coordinates as the first
					// grey pass. It is drawn after the second green pass, so grey stays on top
					// where the two rows' strokes overlap.
					path_.AddLine(29.503418f, 54.234375f, 33.128418f, 54.234375f);
					path_.AddLine(33.128418f, 54.234375f, 33.128418f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(35.16992f, 54.234375f, 38.79492f, 54.234375f);
					path_.AddLine(38.79492f, 54.234375f, 38.79492f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(41.003418f, 54.234375f, 44.628418f, 54.234375f);
					path_.AddLine(44.628418f, 54.234375f, 44.628418f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(46.66992f, 54.234375f, 50.29492f, 54.234375f);
					path_.AddLine(50.29492f, 54.234375f, 50.29492f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(52.16992f, 54.234375f, 55.79492f, 54.234375f);
					path_.AddLine(55.79492f, 54.234375f, 55.79492f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(57.503906f, 54.234375f, 61.128906f, 54.234375f);
					path_.AddLine(61.128906f, 54.234375f, 61.128906f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(63.16992f, 54.234375f, 66.79492f, 54.234375f);
					path_.AddLine(66.79492f, 54.234375f, 66.79492f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(69.00391f, 54.234375f, 72.62891f, 54.234375f);
					path_.AddLine(72.62891f, 54.234375f, 72.62891f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					path_.StartFigure();
					path_.AddLine(74.66992f, 54.234375f, 78.29492f, 54.234375f);
					path_.AddLine(78.29492f, 54.234375f, 78.29492f, 54.234375f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					pen_.Color = Color.FromArgb(255, 128, 128, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					g.DrawPath(pen_, path_);
					path_.Reset();
					// The last figure is one open curve, built after the dash rows and therefore
					// painted on top of them.
					path_.StartFigure();
					// Six AddBezier calls follow. Each one starts at the end point of the one
					// before it, so the curve has no breaks. Here the first control point equals
					// the start point (49.055664, 33.14502), so the curve leaves that point
					// heading toward the second control point.
					path_.AddBezier(49.055664f, 33.14502f, 49.055664f, 33.14502f, 51.01172f, 43.643066f, 51.01172f, 43.799316f);
					// This segment ends at (55.217285, 53.14502). Since y grows downward in GDI+,
					// that is the lowest point of the curve, just below the green row at
					// 52.734375.
					path_.AddBezier(51.01172f, 43.799316f, 51.01172f, 43.955566f, 51.810547f, 53.631348f, 55.217285f, 53.14502f);
					path_.AddBezier(55.217285f, 53.14502f, 57.398438f, 52.833496f, 58.340332f, 48.943848f, 61.135742f, 43.098145f);
					path_.AddBezier(61.135742f, 43.098145f, 63.706055f, 37.72412f, 65.211426f, 43.356934f, 65.26367f, 44.890137f);
					path_.AddBezier(65.26367f, 44.890137f, 65.367676f, 47.936035f, 69.055176f, 47.269043f, 70.22168f, 46.144043f);
					path_.AddBezier(70.22168f, 46.144043f, 71.64746f, 44.769043f, 74.01416f, 45.376465f, 74.180176f, 45.373535f);
					// A zero-length AddLine in an open figure still adds a straight connection
					// from the last Bezier end point (74.180176, 45.373535) to (76.02344,
					// 45.404785). That extends the curve by about 1.84 units to the right.
					path_.AddLine(76.02344f, 45.404785f, 76.02344f, 45.404785f);
					if ((pen_ == null)) pen_ = new Drawing(Color.Red);
					// Dark blue, opaque. With a miter join at the corners between segments, the
					// miter limit of 4 set below caps how far a sharp corner can stick out before
					// it is beveled.
					pen_.Color = Color.FromArgb(255, 0, 0, 128);
					pen_.MiterLimit = 4.00000000f;
					pen_.LineJoin = LineJoin.Miter;
					pen_.StartCap = LineCap.Flat;
					pen_.EndCap = LineCap.Flat;
					pen_.Width = 1.70000005f;
					pen_.DashStyle = DashStyle.Solid;
					// The whole Bezier chain and its closing line are stroked as a single figure,
					// so corners between segments get joins rather than separate caps.
					g.DrawPath(pen_, path_);
					path_.Reset();
					// The pen is disposed only if a shape created it. Here one always was, because
					// the first dash block creates it.
					if ((pen_ != null)) pen_.Dispose();
					if ((brush_ != null)) brush_.Dispose();
					// The path is created at the start and is never set to null, so this disposes
					// it on every visible call.
					if ((path_ != null)) path_.Dispose();
					// Putting the saved matrix back last means all strokes above used the object's
					// transform, and the caller gets its own transform back.
					g.Transform = origTransform_;
				}
			}
		}
		#endregion
	}
