/*
 * Draws a fixed vector icon made of separate line strokes onto a Graphics surface, and places it
 * through the chain of parent transforms. Paint checks visibility, optionally applies the object's
 * smoothing and text-rendering settings, and sets the device transform from Transform(t). It then
 * reuses one GraphicsPath and one Pen for each stroke: it builds the path, sets the pen, draws,
 * and resets. It disposes both objects and puts back the Graphics transform it saved at the start.
 * Children is always empty and Name is a constant, so this object is a leaf in the graphic tree.
 */
namespace IconGraphicsNameSpace {
	public partial class IconsGraphics : Common, IAIGraphicObject {
		public partial class AppClockOutInfo : Common, IAIGraphicObject {
			#region Paint
			/// <summary>
			/// The coordinates below are in the icon's own space; the transform built from t and
			/// the parent chain maps them onto the device.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
				System.Drawing.Drawing2D.GraphicsPath gp;
				System.Drawing.Pen p;
				System.Drawing.Drawing2D.Matrix saveT;
				// Returning before anything is allocated means an invisible object leaves no pen,
				// path or transform change behind.
				if (!IsVisible) return;
				gp = new System.Drawing.Drawing2D.GraphicsPath();
				p = null;
				// A clone is kept, so later changes to g.Transform cannot alter the saved copy; it
				// is restored at the end.
				saveT = g.Transform.Clone();
				// Invalid works as "leave the caller's mode alone". The mode that is set stays on
				// g after Paint returns, because only the transform is restored.
				if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
				// SystemDefault works as "leave the caller's hint alone", in the same way as the
				// smoothing check.
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) g.TextRenderingHint = TextRenderingHint;

				// This replaces any transform already on g instead of adding to it, so the
				// caller's transform matters only through t.
				g.Transform = Transform(t);

				// Each stroke begins a new figure, so it is not joined to the previous one; the
				// Reset after each draw also empties the path.
				gp.StartFigure();
				gp.AddLine(43.5834961F, 148.841797F, 43.5834961F, 136.667969F);
				// This segment has zero length and ends where the previous one ended, so it adds
				// no visible ink.
				gp.AddLine(43.5834961F, 136.667969F, 43.5834961F, 136.667969F);
				// Only the first check finds p null, so one Pen serves every stroke. The red
				// starting colour is always replaced on the next line before any drawing.
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4.0F;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.0F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				// The path is stroked, not filled, so only the pen's width, joins and caps shape
				// the result.
				g.DrawPath(p, gp);
				// Reset removes every point, so the next figure starts from an empty path and
				// earlier strokes are not redrawn.
				gp.Reset();
				gp.StartFigure();
				// AddLine joins each new segment to the end of the previous one. Here
				// 65.575,143.334→64.898,139.274 is followed by an implied horizontal link to
				// 62.016,139.274, and then by the drop to 60.070,151.310, which makes one
				// continuous zigzag.
				gp.AddLine(65.5751953F, 143.333984F, 64.8974609F, 139.274414F);
				gp.AddLine(62.0156250F, 139.274414F, 60.0703125F, 151.309570F);
				gp.AddLine(58.1562500F, 151.309570F, 56.4121094F, 139.024414F);
				gp.AddLine(53.5292969F, 139.024414F, 51.5849609F, 151.059570F);
				gp.AddLine(49.6713867F, 151.059570F, 47.8500977F, 138.774414F);
				gp.AddLine(44.9677734F, 138.774414F, 43.0234375F, 150.809570F);
				gp.AddLine(41.1098633F, 150.809570F, 39.4038086F, 138.774414F);
				gp.AddLine(36.5209961F, 138.774414F, 34.5766602F, 150.809570F);
				gp.AddLine(32.6625977F, 150.809570F, 31.8579102F, 145.916992F);
				gp.AddLine(31.8579102F, 145.916992F, 31.8579102F, 145.916992F);
				// This stroke does not set MiterLimit, so the pen keeps 4.0 from the first stroke;
				// with a Round join that value does not affect the result.
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				// Round joins soften the sharp corners of the zigzag at this 1.5 width, where a
				// miter would stretch out at the acute turns.
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.5F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, gp);
				gp.Reset();
				gp.StartFigure();
				// This grey zigzag has the same shape as the navy one drawn later, moved by +0.667
				// in x and +1 in y; for example, 65.266,142.834 matches 64.599,141.834.
				gp.AddLine(65.2656250F, 142.833984F, 63.9726563F, 138.774414F);
				gp.AddLine(58.4785156F, 138.774414F, 54.7734375F, 150.809570F);
				gp.AddLine(51.1250000F, 150.809570F, 47.8730469F, 138.774414F);
				gp.AddLine(42.3784180F, 138.774414F, 38.6728516F, 150.809570F);
				gp.AddLine(35.0244141F, 150.809570F, 33.4907227F, 145.916992F);
				gp.AddLine(33.4907227F, 145.916992F, 33.4907227F, 145.916992F);
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.5F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, gp);
				gp.Reset();
				gp.StartFigure();
				gp.AddLine(45.8334961F, 147.413086F, 42.8398438F, 144.776367F);
				gp.AddLine(42.8398438F, 144.776367F, 42.8398438F, 144.776367F);
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4.0F;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.0F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, gp);
				gp.Reset();
				gp.StartFigure();
				gp.AddLine(51.1660156F, 147.413086F, 48.1728516F, 144.776367F);
				gp.AddLine(48.1728516F, 144.776367F, 48.1728516F, 144.776367F);
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4.0F;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.0F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, gp);
				gp.Reset();
				gp.StartFigure();
				gp.AddLine(44.2915039F, 144.958984F, 44.2915039F, 136.500977F);
				gp.AddLine(44.2915039F, 136.500977F, 44.2915039F, 136.500977F);
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4.0F;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.0F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, gp);
				gp.Reset();
				gp.StartFigure();
				gp.AddLine(48.625F, 144.958984F, 48.625F, 136.500977F);
				gp.AddLine(48.625F, 136.500977F, 48.625F, 136.500977F);
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4.0F;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.0F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, gp);
				gp.Reset();
				gp.StartFigure();
				gp.AddLine(43.7290039F, 145.730469F, 49.5209961F, 145.730469F);
				gp.AddLine(49.5209961F, 145.730469F, 49.5209961F, 145.730469F);
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4.0F;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.0F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, gp);
				gp.Reset();
				gp.StartFigure();
				// Strokes are painted in order, so these white and navy zigzags are drawn over the
				// grey strokes drawn earlier and cover them where they overlap.
				gp.AddLine(64.9082031F, 142.333984F, 64.2304688F, 138.274414F);
				gp.AddLine(61.3486328F, 138.274414F, 59.4042969F, 150.309570F);
				gp.AddLine(57.4902344F, 150.309570F, 55.7451172F, 138.024414F);
				gp.AddLine(52.8632813F, 138.024414F, 50.9179688F, 150.059570F);
				gp.AddLine(49.0048828F, 150.059570F, 47.1835938F, 137.774414F);
				gp.AddLine(44.3012695F, 137.774414F, 42.3569336F, 149.809570F);
				gp.AddLine(40.4433594F, 149.809570F, 38.7373047F, 137.774414F);
				gp.AddLine(35.8544922F, 137.774414F, 33.9101563F, 149.809570F);
				gp.AddLine(31.9960938F, 149.809570F, 31.1914063F, 144.916992F);
				gp.AddLine(31.1914063F, 144.916992F, 31.1914063F, 144.916992F);
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.5F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, gp);
				gp.Reset();
				gp.StartFigure();
				gp.AddLine(64.5986328F, 141.833984F, 63.3066406F, 137.774414F);
				gp.AddLine(57.8125000F, 137.774414F, 54.1064453F, 149.809570F);
				gp.AddLine(50.4589844F, 149.809570F, 47.2065430F, 137.774414F);
				gp.AddLine(41.7119141F, 137.774414F, 38.0063477F, 149.809570F);
				gp.AddLine(34.3579102F, 149.809570F, 32.8242188F, 144.916992F);
				gp.AddLine(32.8242188F, 144.916992F, 32.8242188F, 144.916992F);
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.5F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, gp);
				gp.Reset();
				gp.StartFigure();
				gp.AddLine(45.1669922F, 146.413086F, 42.1733398F, 143.776367F);
				gp.AddLine(42.1733398F, 143.776367F, 42.1733398F, 143.776367F);
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				// The green strokes from here to the end match the earlier grey crossbar strokes
				// shifted by -0.667, -1 (for example, 48.625,144.959 against 47.958,143.959). The
				// tall stroke at 43.625 starts at y 144.5 rather than 143.959.
				p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4.0F;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.0F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, gp);
				gp.Reset();
				gp.StartFigure();
				gp.AddLine(50.5000000F, 146.413086F, 47.5063477F, 143.776367F);
				gp.AddLine(47.5063477F, 143.776367F, 47.5063477F, 143.776367F);
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4.0F;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.0F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, gp);
				gp.Reset();
				gp.StartFigure();
				gp.AddLine(43.625F, 144.5F, 43.625F, 135.500977F);
				gp.AddLine(43.625F, 135.500977F, 43.625F, 135.500977F);
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4.0F;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.0F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, gp);
				gp.Reset();
				gp.StartFigure();
				gp.AddLine(47.9584961F, 143.958984F, 47.9584961F, 135.500977F);
				gp.AddLine(47.9584961F, 135.500977F, 47.9584961F, 135.500977F);
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4.0F;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.0F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, gp);
				gp.Reset();
				gp.StartFigure();
				gp.AddLine(43.0625F, 144.730469F, 48.8544922F, 144.730469F);
				gp.AddLine(48.8544922F, 144.730469F, 48.8544922F, 144.730469F);
				if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4.0F;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.0F;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, gp);
				gp.Reset();
				// Both objects were created in this method and are no longer needed here, so they
				// are released before returning.
				if (p != null) p.Dispose();
				if (gp != null) gp.Dispose();
				// The transform saved at entry is put back, so siblings painted next on the same
				// Graphics do not inherit this object's mapping.
				g.Transform = saveT;
			}
			#endregion Paint

			#region Properties

			#region Children
			/// <summary>
			/// Each call returns a new empty array, so the caller can change it without affecting
			/// anything, and walking the tree stops at this node.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] result = new IAIGraphicObject[0];
					return result;
				}
			}
			#endregion Children

			#region Name
			/// <summary>
			/// This constant is the object's identity. Constructors in this hierarchy key their
			/// child lookup tables by Name.ToLower().
			/// </summary>
			public string Name {
				get { return "AppClockOut"; }
			}
			#endregion Name
			#endregion Properties

			#region Transformation
			/// <summary>
			/// Composes the local-to-device matrix from this object's transform, then each
			/// ancestor's, then m. For example, with a translate of (10,0) here and a parent scale
			/// of 2, the point (1,1) becomes (11,1) and then (22,2) before m is applied.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
				System.Drawing.Drawing2D.Matrix mtrx = new System.Drawing.Drawing2D.Matrix();
				// The walk ends at the first object whose Parent is null, so the root's
				// RelativeTransform is the last one in the chain.
				for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent) {
					mtrx.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				// m is appended last, so it acts on coordinates after the whole ancestor chain has
				// been applied.
				mtrx.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return mtrx;
			}
			#endregion Transformation
		}
	}
}
