/*
 * Draws two icon shapes with System.Drawing: AppHoldInfo strokes a fixed set of line figures
 * straight onto a Graphics, and AppTDiffXOvrInfo builds a reusable filled-outline path once, when
 * it is constructed. AppHoldInfo.Paint sets up the Graphics, replaces its transform with the one
 * from Transform, then draws each figure with a single shared pen and path, and puts the caller's
 * transform back at the end. Transform walks from the object up through its Parent chain,
 * appending each level's RelativeTransform, and then appends the caller's matrix. The
 * AppTDiffXOvrInfo constructor stores its parent and visibility, fills pathCache with closed
 * figures, and indexes its Children by lower-cased Name in a hashtable.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
#pragma warning disable 1591
namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : IconGraphicsNameSpace.Common, IAIGraphicObject
	{
		#region AppHolder

		public partial class AppHoldInfo : IconGraphicsNameSpace.Common, IAIGraphicObject
		{
			/// <summary>
			/// Strokes each figure in order under the transform from Transform(t); later strokes
			/// paint over earlier ones where they overlap. All coordinates are fixed values in the
			/// object's own space before that transform.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, 
				System.Drawing.Drawing2D.Matrix t)
			{
				// Returns before anything is allocated or changed on g, so a hidden object leaves
				// the Graphics untouched.
				if (!IsVisible) return;

				// One path is reused for every figure: it is filled, drawn, then Reset before the
				// next figure is built.
				System.Drawing.Drawing2D.GraphicsPath gp_ = new System.Drawing.Drawing2D.GraphicsPath();
				System.Drawing.Brush b_ = null;
				// The pen is created lazily at the first stroke and reused for all later strokes.
				// Any property a block does not set keeps the value from the previous block.
				System.Drawing.Pen p_ = null;
				// Kept so the transform can be restored at the end, which lets the caller or the
				// next sibling draw in its own coordinates. Only the transform is restored; the
				// smoothing mode and text hint set below stay on g after return.
				System.Drawing.Drawing2D.Matrix oldTransform_ = g.Transform.Clone();
				// Invalid works as "not set" here: the Graphics keeps whatever smoothing mode it
				// already had.
				if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				// SystemDefault likewise means "not set" and leaves g's current text rendering
				// hint in place.
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				// Replaces g's transform rather than multiplying into it, because Transform
				// already includes t and every ancestor's transform.
				g.Transform = Transform(t);
				gp_.StartFigure();
				// First gray tick: a vertical segment at x ≈ 46.09 from y ≈ 141.99 up to 137.01.
				gp_.AddLine(46.09326F, 141.9878F, 46.09326F, 137.01123F);
				// Ends where it starts, so it adds no visible length; the stroke is the vertical
				// segment alone.
				gp_.AddLine(46.09326F, 137.01123F, 46.09326F, 137.01123F);
				// The condition holds only on the first stroke. After that the same pen object is
				// only recoloured and resized.
				if (p_ == null) p_ = new System.Drawing.Pen(System.Drawing.Color.Red);
				p_.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(128)), ((System.Int32)(128)), ((System.Int32)(128)));
				p_.MiterLimit = 4F;
				p_.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p_.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.Width = 1F;
				p_.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				// Draws the outline only; the path is never filled.
				g.DrawPath(p_, gp_);
				// Without Reset the next figure would be added to this one, and earlier figures
				// would be redrawn in the later pen colours.
				gp_.Reset();
				gp_.StartFigure();
				gp_.AddLine(45.62549F, 145.16699F, 45.62549F, 135.83398F);
				gp_.AddLine(45.62549F, 135.83398F, 45.62549F, 135.83398F);
				if (p_ == null) p_ = new System.Drawing.Pen(System.Drawing.Color.Red);
				p_.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(128)), ((System.Int32)(128)), ((System.Int32)(128)));
				p_.MiterLimit = 4F;
				p_.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p_.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.Width = 1F;
				p_.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p_, gp_);
				gp_.Reset();
				gp_.StartFigure();
				// Zigzag wave: each AddLine in the same figure is joined to the previous end point
				// by a straight segment. For example, (63.39, 138.44) joins to (59.20, 138.44),
				// giving the flat top of a peak, and then runs down to (56.38, 150.48). This
				// produces alternating peaks at y ≈ 138.44 and troughs at y ≈ 150.48.
				gp_.AddLine(64.368164F, 142.49951F, 63.385742F, 138.43994F);
				gp_.AddLine(59.2041F, 138.43994F, 56.384766F, 150.4751F);
				gp_.AddLine(53.6084F, 150.4751F, 51.134766F, 138.43994F);
				gp_.AddLine(46.9541F, 138.43994F, 44.134766F, 150.4751F);
				gp_.AddLine(41.358887F, 150.4751F, 40.191895F, 145.58252F);
				gp_.AddLine(40.191895F, 145.58252F, 40.191895F, 145.58252F);
				if (p_ == null) p_ = new System.Drawing.Pen(System.Drawing.Color.Red);
				p_.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(128)), ((System.Int32)(128)), ((System.Int32)(128)));
				// Round joins smooth the sharp corners of the zigzag. MiterLimit is not set here
				// and keeps 4 from the previous block, which has no effect while the join is
				// Round.
				p_.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p_.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				// The waves are drawn 1.5 wide, while the ticks and diagonals are 1 wide.
				p_.Width = 1.5F;
				p_.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p_, gp_);
				gp_.Reset();
				gp_.StartFigure();
				gp_.AddLine(47.62549F, 139.8335F, 47.62549F, 135.83398F);
				gp_.AddLine(47.62549F, 135.83398F, 47.62549F, 135.83398F);
				if (p_ == null) p_ = new System.Drawing.Pen(System.Drawing.Color.Red);
				p_.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(128)), ((System.Int32)(128)), ((System.Int32)(128)));
				p_.MiterLimit = 4F;
				p_.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p_.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.Width = 1F;
				p_.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p_, gp_);
				gp_.Reset();
				gp_.StartFigure();
				// Second gray wave: the same shape as the previous one shifted left by about 4.2
				// (64.37 → 60.17), so the two waves run side by side.
				gp_.AddLine(60.166992F, 142.49951F, 59.18457F, 138.43994F);
				gp_.AddLine(55.003906F, 138.43994F, 52.18457F, 150.4751F);
				gp_.AddLine(49.40869F, 150.4751F, 46.93457F, 138.43994F);
				gp_.AddLine(42.753906F, 138.43994F, 39.93457F, 150.4751F);
				gp_.AddLine(37.15869F, 150.4751F, 35.9917F, 145.58252F);
				gp_.AddLine(35.9917F, 145.58252F, 35.9917F, 145.58252F);
				if (p_ == null) p_ = new System.Drawing.Pen(System.Drawing.Color.Red);
				p_.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(128)), ((System.Int32)(128)), ((System.Int32)(128)));
				p_.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p_.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.Width = 1.5F;
				p_.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p_, gp_);
				gp_.Reset();
				gp_.StartFigure();
				// Short gray diagonal from (47.33, 147.08) to (44.34, 144.44), which drops about 3
				// in x and 2.6 in y.
				gp_.AddLine(47.334473F, 147.07861F, 44.34082F, 144.4419F);
				gp_.AddLine(44.34082F, 144.4419F, 44.34082F, 144.4419F);
				if (p_ == null) p_ = new System.Drawing.Pen(System.Drawing.Color.Red);
				p_.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(128)), ((System.Int32)(128)), ((System.Int32)(128)));
				p_.MiterLimit = 4F;
				p_.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p_.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.Width = 1F;
				p_.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p_, gp_);
				gp_.Reset();
				gp_.StartFigure();
				// White wave drawn over the gray ones: the same shape as the first gray wave moved
				// by about −0.67 in x and −0.67 in y. The gray left showing around it reads as an
				// offset edge.
				gp_.AddLine(63.700195F, 141.8335F, 62.717773F, 137.77393F);
				gp_.AddLine(58.53711F, 137.77393F, 55.717773F, 149.80908F);
				gp_.AddLine(52.942383F, 149.80908F, 50.467773F, 137.77393F);
				gp_.AddLine(46.28711F, 137.77393F, 43.467773F, 149.80908F);
				gp_.AddLine(40.691895F, 149.80908F, 39.524902F, 144.9165F);
				gp_.AddLine(39.524902F, 144.9165F, 39.524902F, 144.9165F);
				if (p_ == null) p_ = new System.Drawing.Pen(System.Drawing.Color.Red);
				// Alpha 255 with full red, green and blue, so the wave is drawn in opaque white.
				p_.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(255)), ((System.Int32)(255)), ((System.Int32)(255)));
				p_.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p_.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.Width = 1.5F;
				p_.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p_, gp_);
				gp_.Reset();
				gp_.StartFigure();
				gp_.AddLine(59.500977F, 141.8335F, 58.51758F, 137.77393F);
				gp_.AddLine(54.336914F, 137.77393F, 51.51758F, 149.80908F);
				gp_.AddLine(48.7417F, 149.80908F, 46.26758F, 137.77393F);
				gp_.AddLine(42.086914F, 137.77393F, 39.26758F, 149.80908F);
				gp_.AddLine(36.4917F, 149.80908F, 35.324707F, 144.9165F);
				gp_.AddLine(35.324707F, 144.9165F, 35.324707F, 144.9165F);
				if (p_ == null) p_ = new System.Drawing.Pen(System.Drawing.Color.Red);
				// Opaque navy (red 0, green 0, blue 128) for the second top-layer wave, which sits
				// over the second gray wave.
				p_.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(0)), ((System.Int32)(0)), ((System.Int32)(128)));
				p_.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p_.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.Width = 1.5F;
				p_.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p_, gp_);
				gp_.Reset();
				gp_.StartFigure();
				// The remaining strokes use opaque green (0, 255, 0). They repeat the ticks and
				// the diagonal at small offsets, and because they are drawn last they lie on top.
				gp_.AddLine(47.17627F, 139.23877F, 47.17627F, 135.2622F);
				gp_.AddLine(47.17627F, 135.2622F, 47.17627F, 135.2622F);
				if (p_ == null) p_ = new System.Drawing.Pen(System.Drawing.Color.Red);
				p_.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(0)), ((System.Int32)(255)), ((System.Int32)(0)));
				p_.MiterLimit = 4F;
				p_.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p_.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.Width = 1F;
				p_.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p_, gp_);
				gp_.Reset();
				gp_.StartFigure();
				gp_.AddLine(49.174316F, 141.31299F, 46.180664F, 138.67627F);
				gp_.AddLine(46.180664F, 138.67627F, 46.180664F, 138.67627F);
				if (p_ == null) p_ = new System.Drawing.Pen(System.Drawing.Color.Red);
				p_.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(0)), ((System.Int32)(255)), ((System.Int32)(0)));
				p_.MiterLimit = 4F;
				p_.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p_.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.Width = 1F;
				p_.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p_, gp_);
				gp_.Reset();
				gp_.StartFigure();
				gp_.AddLine(46.66748F, 146.4126F, 43.67383F, 143.77588F);
				gp_.AddLine(43.67383F, 143.77588F, 43.67383F, 143.77588F);
				if (p_ == null) p_ = new System.Drawing.Pen(System.Drawing.Color.Red);
				p_.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(0)), ((System.Int32)(255)), ((System.Int32)(0)));
				p_.MiterLimit = 4F;
				p_.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p_.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.Width = 1F;
				p_.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p_, gp_);
				gp_.Reset();
				gp_.StartFigure();
				// Last green tick, the tallest of the green ones: about 9.3 long, from y ≈ 144.83
				// to 135.50 at x ≈ 45.13.
				gp_.AddLine(45.12549F, 144.8335F, 45.12549F, 135.50049F);
				gp_.AddLine(45.12549F, 135.50049F, 45.12549F, 135.50049F);
				if (p_ == null) p_ = new System.Drawing.Pen(System.Drawing.Color.Red);
				p_.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(0)), ((System.Int32)(255)), ((System.Int32)(0)));
				p_.MiterLimit = 4F;
				p_.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p_.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p_.Width = 1F;
				p_.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p_, gp_);
				gp_.Reset();
				// Releases the GDI+ handles held by the pen and the path; the null checks cover a
				// pen that was never created.
				if (p_ != null) p_.Dispose();
				if (b_ != null) b_.Dispose();
				if (gp_ != null) gp_.Dispose();
				// Restored last, after all drawing, so every stroke above used the composed
				// transform.
				g.Transform = oldTransform_;
			}

			/// <summary>
			/// Builds a new zero-length array on every read, so AppHoldInfo reports no children and
			/// any loop over them does nothing.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] icos = 
						new IAIGraphicObject[0];
					return icos;
				}
			}

			/// <summary>
			/// 名前
			/// </summary>
			public string Name { get { return "AppHold"; } }

			/// <summary>
			/// Composes the object's full placement: its own RelativeTransform first, then each
			/// ancestor's in turn up to the root, and finally m. For example, a child translated by
			/// (10, 0) under a parent scaled by 2 maps the point (1, 1) to (11, 1) and then to (22,
			/// 2), before m is applied.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				// Starts as the identity, so an object with no parent and an identity m gets
				// exactly its own RelativeTransform.
				Matrix mtx = new Matrix();
				for (IAIGraphicObject o = this; o != null; o=o.Parent)
				{
					// Append applies the new matrix after everything built so far, which is why
					// each outer level acts on the already-placed inner result.
					mtx.Multiply(o.RelativeTransform(), MatrixOrder.Append);
				}
				// The caller's matrix is appended last, so it acts on the fully composed object
				// space, typically to map into device or view space.
				mtx.Multiply(m, MatrixOrder.Append);
				return mtx;
			}
		}
		#endregion

		#region AppT_DiffX_OvrInfo

		public partial class AppTDiffXOvrInfo : IconGraphicsNameSpace.Common, IAIGraphicObject
		{
#pragma warning restore 1591

			/// <summary>
			/// Sets parent and visibility, builds the cached path, then indexes the children; the
			/// hashtable is filled last, after the geometry is built.
			/// </summary>
			public AppTDiffXOvrInfo(IconGraphicsNameSpace.IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = true;

				// Built once here, at construction, so the outline is not rebuilt from these
				// constants for each use.
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				pathCache.StartFigure();
				// Closed outline of a wave band about 1.5 thick: the top edge runs along y ≈
				// 138.52 and the inner edge along y ≈ 140.02. The Béziers round each corner, and
				// each four-point AddBezier is joined to the previous end by a straight segment.
				pathCache.AddLine(32.247738F, 144.30208F, 34.022152F, 139.0345F);
				pathCache.AddBezier(34.022152F, 139.0345F, 34.124928F, 138.72939F, 34.41096F, 138.52393F, 
					34.73291F, 138.52393F);
				pathCache.AddBezier(40.22705F, 138.52393F, 40.556236F, 138.52393F, 40.846947F, 138.73857F, 
					40.943832F, 139.05319F);
				pathCache.AddLine(44.649887F, 151.08786F, 43.933105F, 150.5586F);
				pathCache.AddLine(47.581055F, 150.5586F, 46.85702F, 151.11295F);
				pathCache.AddBezier(50.108974F, 139.07828F, 50.19737F, 138.75114F, 50.49414F, 138.52393F, 
					50.833008F, 138.52393F);
				pathCache.AddBezier(56.328125F, 138.52393F, 56.657333F, 138.52393F, 56.948055F, 138.7386F, 
					57.04492F, 139.05324F);
				pathCache.AddLine(60.75F, 151.0879F, 60.033203F, 150.5586F);
				pathCache.AddLine(63.68164F, 150.5586F, 62.97542F, 151.05608F);
				pathCache.AddLine(65.126785F, 145.03899F, 66.53922F, 145.544F);
				pathCache.AddBezier(64.387856F, 151.5611F, 64.28117F, 151.85945F, 63.9985F, 152.05858F, 
					63.68164F, 152.05858F);
				pathCache.AddBezier(60.033203F, 152.05858F, 59.70399F, 152.05858F, 59.413265F, 151.84389F, 
					59.316402F, 151.52927F);
				pathCache.AddLine(55.611324F, 139.4946F, 56.328125F, 140.02393F);
				pathCache.AddLine(50.833008F, 140.02393F, 51.557037F, 139.46956F);
				pathCache.AddBezier(48.305084F, 151.50423F, 48.216686F, 151.83134F, 47.919918F, 152.0586F, 
					47.581055F, 152.0586F);
				pathCache.AddBezier(43.933105F, 152.0586F, 43.603916F, 152.0586F, 43.3132F, 151.84392F, 
					43.21632F, 151.52931F);
				pathCache.AddLine(39.510265F, 139.49464F, 40.22705F, 140.02391F);
				pathCache.AddLine(34.73291F, 140.02391F, 35.443665F, 139.51334F);
				pathCache.AddLine(35.443665F, 139.51334F, 33.66925F, 144.78091F);
				// CloseFigure adds the final segment back to the figure's first point, (32.25,
				// 144.30), so the outline is sealed for filling.
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Second closed figure: it traces the rest of the same wave band, with peaks and
				// troughs between the ones traced by the first figure.
				pathCache.AddLine(65.6236F, 145.9099F, 63.43024F, 139.51732F);
				pathCache.AddLine(64.13965F, 140.02393F, 58.646484F, 140.02393F);
				pathCache.AddLine(59.363247F, 139.4947F, 55.656216F, 151.52937F);
				pathCache.AddBezier(55.656216F, 151.52937F, 55.559315F, 151.84395F, 55.26862F, 152.0586F, 
					54.939453F, 152.0586F);
				pathCache.AddBezier(51.291992F, 152.0586F, 50.953125F, 152.0586F, 50.656353F, 151.83134F, 
					50.56796F, 151.50423F);
				pathCache.AddLine(47.316006F, 139.46956F, 48.04004F, 140.02393F);
				pathCache.AddLine(42.54541F, 140.02393F, 43.2622F, 139.49463F);
				pathCache.AddBezier(39.556633F, 151.5293F, 39.459755F, 151.84392F, 39.16904F, 152.0586F, 
					38.839844F, 152.0586F);
				pathCache.AddBezier(35.191406F, 152.0586F, 34.858418F, 152.0586F, 34.5653F, 151.83904F, 
					34.47167F, 151.51949F);
				pathCache.AddLine(32.488758F, 144.7524F, 33.92823F, 144.3306F);
				pathCache.AddLine(35.91114F, 151.09769F, 35.191406F, 150.5586F);
				pathCache.AddLine(38.839844F, 150.5586F, 38.12305F, 151.08788F);
				pathCache.AddBezier(41.828617F, 139.0532F, 41.92549F, 138.73857F, 42.21621F, 138.52391F, 
					42.54541F, 138.52391F);
				pathCache.AddBezier(48.04004F, 138.52391F, 48.378902F, 138.52391F, 48.67567F, 138.75114F, 
					48.76407F, 139.07828F);
				pathCache.AddLine(52.01602F, 151.11295F, 51.291992F, 150.5586F);
				pathCache.AddLine(54.939453F, 150.5586F, 54.222687F, 151.0878F);
				pathCache.AddBezier(57.929718F, 139.05313F, 58.026615F, 138.73854F, 58.317314F, 138.52391F, 
					58.646484F, 138.52391F);
				pathCache.AddBezier(64.13965F, 138.52391F, 64.460045F, 138.52391F, 64.74506F, 138.72745F, 
					64.84905F, 139.03052F);
				pathCache.AddLine(64.84905F, 139.03052F, 67.04241F, 145.4231F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Slim quadrilateral about 1 wide, running diagonally from (42.17, 147.29) to
				// (39.18, 144.65): the filled form of a diagonal stroke.
				pathCache.AddLine(42.17001F, 147.28781F, 39.176357F, 144.6511F);
				pathCache.AddLine(39.83731F, 143.90065F, 42.830963F, 146.53737F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Upright bar 1 wide (x 40.46 to 41.46) and about 8.46 tall (y 137.00 to 145.46).
				// Two more bars of the same size follow at x ≈ 48.83 and 56.83.
				pathCache.AddLine(40.458492F, 145.4585F, 40.458492F, 137.00049F);
				pathCache.AddLine(41.458496F, 137.00049F, 41.458496F, 145.4585F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(48.833492F, 145.4585F, 48.833492F, 137.00049F);
				pathCache.AddLine(49.833496F, 137.00049F, 49.833496F, 145.4585F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(56.83398F, 145.4585F, 56.83398F, 137.00049F);
				pathCache.AddLine(57.833984F, 137.00049F, 57.833984F, 145.4585F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Two more diagonals of the same size as the first, moved right by about 8.5 and
				// then by a further 7.75.
				pathCache.AddLine(50.66949F, 147.28778F, 47.676327F, 144.65106F);
				pathCache.AddLine(48.33734F, 143.90068F, 51.330505F, 146.5374F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(58.41949F, 147.28778F, 55.426327F, 144.65106F);
				pathCache.AddLine(56.08734F, 143.90068F, 59.080505F, 146.5374F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// From here the figures repeat the set above, moved by about −0.67 in x and −1 in
				// y. For example, (32.2477, 144.3021) becomes (31.5812, 143.3021), which gives an
				// offset second layer.
				pathCache.AddLine(31.581234F, 143.30208F, 33.355648F, 138.0345F);
				pathCache.AddBezier(33.355648F, 138.0345F, 33.458424F, 137.72939F, 33.744457F, 137.52393F, 
					34.066406F, 137.52393F);
				pathCache.AddBezier(39.560547F, 137.52393F, 39.889736F, 137.52393F, 40.180447F, 137.73857F, 
					40.27733F, 138.05319F);
				pathCache.AddLine(43.983383F, 150.08835F, 43.2666F, 149.55908F);
				pathCache.AddLine(46.91455F, 149.55908F, 46.190506F, 150.11346F);
				pathCache.AddBezier(49.44197F, 138.07831F, 49.530354F, 137.75114F, 49.827137F, 137.52393F, 
					50.166016F, 137.52393F);
				pathCache.AddBezier(55.661133F, 137.52393F, 55.990322F, 137.52393F, 56.281033F, 137.73857F, 
					56.377914F, 138.05319F);
				pathCache.AddLine(60.08397F, 150.08835F, 59.367188F, 149.55908F);
				pathCache.AddLine(63.01465F, 149.55908F, 62.30846F, 150.05649F);
				pathCache.AddLine(64.4608F, 144.03891F, 65.87318F, 144.54408F);
				pathCache.AddBezier(63.720833F, 150.56166F, 63.61413F, 150.85997F, 63.33148F, 151.05907F, 
					63.01465F, 151.05907F);
				pathCache.AddBezier(59.367188F, 151.05907F, 59.037994F, 151.05907F, 58.74728F, 150.8444F, 
					58.650402F, 150.5298F);
				pathCache.AddLine(54.944347F, 138.49464F, 55.661133F, 139.02393F);
				pathCache.AddLine(50.166016F, 139.02393F, 50.890057F, 138.46953F);
				pathCache.AddBezier(47.63859F, 150.50468F, 47.550205F, 150.83183F, 47.253426F, 151.05908F, 
					46.91455F, 151.05908F);
				pathCache.AddBezier(43.2666F, 151.05908F, 42.93741F, 151.05908F, 42.646694F, 150.8444F, 
					42.549816F, 150.5298F);
				pathCache.AddLine(38.84376F, 138.49464F, 39.560547F, 139.02391F);
				pathCache.AddLine(34.066406F, 139.02391F, 34.77716F, 138.51334F);
				pathCache.AddLine(34.77716F, 138.51334F, 33.002747F, 143.78091F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(64.95758F, 144.9099F, 62.764225F, 138.51732F);
				pathCache.AddLine(63.473633F, 139.02393F, 57.979492F, 139.02393F);
				pathCache.AddLine(58.696274F, 138.49464F, 54.99022F, 150.5298F);
				pathCache.AddBezier(54.99022F, 150.5298F, 54.893337F, 150.8444F, 54.602627F, 151.05908F, 
					54.273438F, 151.05908F);
				pathCache.AddBezier(50.625F, 151.05908F, 50.28612F, 151.05908F, 49.989338F, 150.83183F, 
					49.900955F, 150.50468F);
				pathCache.AddLine(46.64949F, 138.46953F, 47.373535F, 139.02393F);
				pathCache.AddLine(41.878906F, 139.02393F, 42.5957F, 138.49461F);
				pathCache.AddBezier(38.890133F, 150.52977F, 38.79326F, 150.84439F, 38.50254F, 151.05908F, 
					38.17334F, 151.05908F);
				pathCache.AddBezier(34.524902F, 151.05908F, 34.19191F, 151.05908F, 33.89879F, 150.83951F, 
					33.80516F, 150.51996F);
				pathCache.AddLine(31.82225F, 143.75238F, 33.26173F, 143.33061F);
				pathCache.AddLine(35.24464F, 150.09819F, 34.524902F, 149.55908F);
				pathCache.AddLine(38.17334F, 149.55908F, 37.456543F, 150.08838F);
				pathCache.AddBezier(41.16211F, 138.05322F, 41.25898F, 137.73859F, 41.5497F, 137.52391F, 
					41.878906F, 137.52391F);
				pathCache.AddBezier(47.373535F, 137.52391F, 47.71241F, 137.52391F, 48.00919F, 137.75114F, 
					48.097576F, 138.07831F);
				pathCache.AddLine(51.34904F, 150.11346F, 50.625F, 149.55908F);
				pathCache.AddLine(54.273438F, 149.55908F, 53.556652F, 150.08835F);
				pathCache.AddBezier(57.262707F, 138.05319F, 57.359585F, 137.73857F, 57.6503F, 137.52393F, 
					57.979492F, 137.52393F);
				pathCache.AddBezier(63.473633F, 137.52393F, 63.794033F, 137.52393F, 64.07905F, 137.72745F, 
					64.18304F, 138.03052F);
				pathCache.AddLine(64.18304F, 138.03052F, 66.376396F, 144.4231F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(41.503506F, 146.28781F, 38.509853F, 143.6511F);
				pathCache.AddLine(39.170807F, 142.90065F, 42.16446F, 145.53737F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Offset copy of the first upright bar: (40.4585, 145.4585) moves to (39.7920,
				// 144.4585), with the same 1 × 8.46 size.
				pathCache.AddLine(39.79199F, 144.4585F, 39.79199F, 136.00049F);
				pathCache.AddLine(40.791992F, 136.00049F, 40.791992F, 144.4585F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(48.16699F, 144.4585F, 48.16699F, 136.00049F);
				pathCache.AddLine(49.166992F, 136.00049F, 49.166992F, 144.4585F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(56.16699F, 144.4585F, 56.16699F, 136.00049F);
				pathCache.AddLine(57.166992F, 136.00049F, 57.166992F, 144.4585F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(50.003506F, 146.28781F, 47.009853F, 143.6511F);
				pathCache.AddLine(47.670807F, 142.90065F, 50.66446F, 145.53737F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(57.753536F, 146.28783F, 54.759396F, 143.65111F);
				pathCache.AddLine(55.420288F, 142.90063F, 58.41443F, 145.53735F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// T-shaped outline: a crossbar from x 63.29 to 67.79, about 0.67 tall at y ≈
				// 144.56, with a stem about 0.79 wide (x 65.14 to 65.93) that drops to y ≈ 150.63.
				pathCache.AddLine(65.13965F, 145.23096F, 63.29492F, 145.23096F);
				pathCache.AddLine(63.29492F, 144.56494F, 67.78516F, 144.56494F);
				pathCache.AddLine(67.78516F, 145.23096F, 65.93164F, 145.23096F);
				pathCache.AddLine(65.93164F, 150.63086F, 65.13965F, 150.63086F);
				// Returns to the stem's left edge at the crossbar; CloseFigure then joins back to
				// the starting point, (65.14, 145.23).
				pathCache.AddLine(65.13965F, 150.63086F, 65.13965F, 145.23096F);
				pathCache.CloseFigure();

				// Keys are stored lower-cased, so a lookup has to lower-case its key as well to
				// match. If Children is empty, the table stays empty.
				hash = new System.Collections.Hashtable();
				// Hashtable.Add throws on a duplicate key, so two children whose names differ only
				// in case make construction fail. A null Name throws at ToLower.
				foreach (IconGraphicsNameSpace.IAIGraphicObject o in Children)
					hash.Add((o.Name.ToLower()), o);
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
