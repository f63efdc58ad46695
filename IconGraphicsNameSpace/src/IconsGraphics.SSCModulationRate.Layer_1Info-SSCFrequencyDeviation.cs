using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using IconGraphicsNameSpace;
namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics:Common,IAIGraphicObject
	{
		#region SSCModulationRate
		public partial class SSCModulationRate:Common,IAIGraphicObject
		{
			#region Layer_1
			/// <summary>
			/// A drawable layer nested in SSCModulationRate: the constructor fills a cached set of
			/// closed outline figures, and Paint strokes the visible lines with one reused pen
			/// after composing the transforms of every ancestor.
			/// </summary>
			public class Layer_1Info:Common,IAIGraphicObject
			{
				/// <summary>
				/// parentObj becomes the first link of the chain that Transform walks, so this
				/// layer's placement depends on its parent's RelativeTransform as well as its own.
				/// </summary>
				public Layer_1Info(IAIGraphicObject parentObj)
				{
					parent=parentObj;
					isVisible=true;
					// pathCache holds closed figures tracing the edges of the strokes Paint draws,
					// each sitting about half a pen width either side of a stroke's centre line;
					// Paint itself builds its strokes from a separate path.
					pathCache=new GraphicsPath();
					pathCache.StartFigure();
					// Within one figure, GraphicsPath joins the end of each AddLine to the start
					// of the next, so these short segment pairs chain into one rounded outline;
					// this figure is the inner edge of the border, e.g. its bottom runs at y 61.25
					// against the drawn border centre at y 61.75.
					pathCache.AddLine(71.28214F,61.175316F,71.244774F,61.178055F);
					pathCache.AddLine(73.269775F,60.953056F,73.21118F,60.963123F);
					pathCache.AddLine(77.06118F,60.06312F,76.98126F,60.089054F);
					pathCache.AddLine(80.43127F,58.639053F,80.350815F,58.681873F);
					pathCache.AddLine(83.40081F,56.681873F,83.33972F,56.729057F);
					pathCache.AddLine(84.639725F,55.554058F,84.60406F,55.58973F);
					pathCache.AddLine(85.77905F,54.28973F,85.74409F,54.333035F);
					pathCache.AddLine(86.76909F,52.908035F,86.73958F,52.9542F);
					pathCache.AddLine(87.61458F,51.404198F,87.58722F,51.46068F);
					pathCache.AddLine(88.26222F,49.81068F,88.24423F,49.862637F);
					pathCache.AddLine(88.74423F,48.112637F,88.73254F,48.163486F);
					pathCache.AddLine(89.05753F,46.313484F,89.050644F,46.37439F);
					pathCache.AddLine(89.15064F,44.42439F,89.15064F,44.4756F);
					pathCache.AddLine(89.050644F,42.525604F,89.05753F,42.58651F);
					pathCache.AddLine(88.73254F,40.736507F,88.74423F,40.787357F);
					pathCache.AddLine(88.24423F,39.037357F,88.26222F,39.089314F);
					pathCache.AddLine(87.58722F,37.439316F,87.61631F,37.498833F);
					pathCache.AddLine(86.74131F,35.97383F,86.76909F,36.01696F);
					pathCache.AddLine(85.74409F,34.59196F,85.77905F,34.635265F);
					pathCache.AddLine(84.60406F,33.335266F,84.63586F,33.3674F);
					pathCache.AddLine(83.33585F,32.1674F,83.40322F,32.21969F);
					pathCache.AddLine(80.353226F,30.24469F,80.42844F,30.284742F);
					pathCache.AddLine(76.97843F,28.809744F,77.06118F,28.836874F);
					pathCache.AddLine(73.21118F,27.936872F,73.269775F,27.94694F);
					pathCache.AddLine(71.244774F,27.721941F,71.28214F,27.724682F);
					pathCache.AddLine(69.182144F,27.649681F,69.2F,27.65F);
					pathCache.AddLine(39.649998F,27.65F,39.667843F,27.649681F);
					pathCache.AddLine(37.567844F,27.724682F,37.605213F,27.721941F);
					pathCache.AddLine(35.58021F,27.94694F,35.63881F,27.936872F);
					pathCache.AddLine(31.788813F,28.836874F,31.870358F,28.810255F);
					pathCache.AddLine(28.395357F,30.285254F,28.473343F,30.243666F);
					pathCache.AddLine(25.448343F,32.218666F,25.51064F,32.1706F);
					pathCache.AddLine(24.185638F,33.3706F,24.220934F,33.33527F);
					pathCache.AddLine(23.045935F,34.63527F,23.0809F,34.59196F);
					pathCache.AddLine(22.0559F,36.01696F,22.083683F,35.97383F);
					pathCache.AddLine(21.208683F,37.498833F,21.237772F,37.439316F);
					pathCache.AddLine(20.56277F,39.089314F,20.58076F,39.037357F);
					pathCache.AddLine(20.08076F,40.787357F,20.092457F,40.736507F);
					pathCache.AddLine(19.767458F,42.58651F,19.774343F,42.525604F);
					pathCache.AddLine(19.674343F,44.4756F,19.674343F,44.42439F);
					pathCache.AddLine(19.774343F,46.37439F,19.767458F,46.313484F);
					pathCache.AddLine(20.092457F,48.163486F,20.08076F,48.112637F);
					pathCache.AddLine(20.58076F,49.862637F,20.56277F,49.81068F);
					pathCache.AddLine(21.237772F,51.46068F,21.210411F,51.404198F);
					pathCache.AddLine(22.085411F,52.9542F,22.0559F,52.908035F);
					pathCache.AddLine(23.0809F,54.333035F,23.045935F,54.289726F);
					pathCache.AddLine(24.220934F,55.589725F,24.181742F,55.550903F);
					pathCache.AddLine(25.506742F,56.725903F,25.450756F,56.682915F);
					pathCache.AddLine(28.475756F,58.682915F,28.392542F,58.638557F);
					pathCache.AddLine(31.867542F,60.08856F,31.788813F,60.06312F);
					pathCache.AddLine(35.63881F,60.963123F,35.58021F,60.953056F);
					pathCache.AddLine(37.605213F,61.178055F,37.567844F,61.175316F);
					pathCache.AddLine(39.667843F,61.250317F,39.649998F,61.249996F);
					pathCache.AddLine(69.2F,61.249996F,69.182144F,61.250317F);
					pathCache.CloseFigure();
					pathCache.StartFigure();
					// Outer edge of the same border: y 62.25 is 0.5 below the stroke centre at
					// 61.75, so the two figures bracket the 1.0-wide black pen Paint uses for the
					// border.
					pathCache.AddLine(69.208916F,62.25F,39.64107F,62.25F);
					pathCache.AddLine(37.513416F,62.17401F,35.44018F,61.943653F);
					pathCache.AddLine(31.520763F,61.027424F,27.963747F,59.543198F);
					pathCache.AddLine(24.869726F,57.497566F,23.497585F,56.28076F);
					pathCache.AddLine(22.285372F,54.93959F,21.228075F,53.46969F);
					pathCache.AddLine(20.32413F,51.868412F,19.626799F,50.163834F);
					pathCache.AddLine(19.112059F,48.36224F,18.777227F,46.45627F);
					pathCache.AddLine(18.674341F,44.449997F,18.777227F,42.443726F);
					pathCache.AddLine(19.112059F,40.537754F,19.626799F,38.73616F);
					pathCache.AddLine(20.324795F,37.029957F,21.229097F,35.453884F);
					pathCache.AddLine(22.285372F,33.985405F,23.495825F,32.64618F);
					pathCache.AddLine(24.868608F,31.402905F,27.9638F,29.382076F);
					pathCache.AddLine(31.519264F,27.872925F,35.44018F,26.956345F);
					pathCache.AddLine(37.513416F,26.725986F,39.641068F,26.649998F);
					pathCache.AddLine(69.20892F,26.649998F,71.33657F,26.725986F);
					pathCache.AddLine(73.409805F,26.956345F,77.33136F,27.873074F);
					pathCache.AddLine(80.86087F,29.382063F,83.98268F,31.403568F);
					pathCache.AddLine(85.33076F,32.64794F,86.53962F,33.985405F);
					pathCache.AddLine(87.595894F,35.453884F,88.5002F,37.029957F);
					pathCache.AddLine(89.1982F,38.73616F,89.71294F,40.537754F);
					pathCache.AddLine(90.04776F,42.443726F,90.15065F,44.449997F);
					pathCache.AddLine(90.04776F,46.45627F,89.71294F,48.36224F);
					pathCache.AddLine(89.1982F,50.163834F,88.50086F,51.868412F);
					pathCache.AddLine(87.59692F,53.46969F,86.53962F,54.93959F);
					pathCache.AddLine(85.329F,56.279003F,83.981544F,57.49689F);
					pathCache.AddLine(80.86091F,59.543213F,77.32986F,61.027275F);
					pathCache.AddLine(73.409805F,61.943653F,71.33657F,62.17401F);
					pathCache.CloseFigure();
					pathCache.StartFigure();
					// Closed outline around the gray zigzag that Paint strokes with a 1.7-wide
					// pen; one side runs along one edge of the line and the return run along the
					// other, e.g. at the left end 27.87 and 29.21 bracket the drawn 28.54.
					pathCache.AddLine(27.872341F,52.282074F,40.704567F,35.772675F);
					pathCache.AddLine(53.300003F,51.976387F,51.95777F,51.976433F);
					pathCache.AddLine(65.02633F,35.16179F,76.968956F,50.526203F);
					pathCache.AddLine(78.21496F,52.128624F,76.872925F,53.172153F);
					pathCache.AddLine(75.62674F,51.569496F,64.355255F,37.06852F);
					pathCache.AddLine(65.697495F,37.068485F,52.62895F,53.883114F);
					pathCache.AddLine(40.03349F,37.67937F,41.3757F,37.679348F);
					pathCache.AddLine(41.3757F,37.679348F,29.214571F,53.325344F);
					pathCache.CloseFigure();
					pathCache.StartFigure();
					// The same outline shifted 2 units right (27.87 becomes 29.87, 65.03 becomes
					// 67.03), matching the dark blue zigzag that Paint draws 2 units right of the
					// gray one.
					pathCache.AddLine(29.872341F,52.282074F,42.704567F,35.772675F);
					pathCache.AddLine(55.300003F,51.976387F,53.95777F,51.976433F);
					pathCache.AddLine(67.02633F,35.16179F,78.968956F,50.526203F);
					pathCache.AddLine(80.21496F,52.128624F,78.872925F,53.172153F);
					pathCache.AddLine(77.62674F,51.569496F,66.355255F,37.06852F);
					pathCache.AddLine(67.697495F,37.068485F,54.62895F,53.883114F);
					pathCache.AddLine(42.03349F,37.67937F,43.3757F,37.679348F);
					pathCache.AddLine(43.3757F,37.679348F,31.214571F,53.325344F);
					pathCache.CloseFigure();
					pathCache.StartFigure();
					// Rectangle 1.7 high, from y 55.564 to 57.264, centred on the gray horizontal
					// stroke Paint draws at y 56.414 with a 1.7-wide pen.
					pathCache.AddLine(30.029785F,55.56406F,55.374023F,55.56406F);
					pathCache.AddLine(55.374023F,57.26406F,30.029785F,57.26406F);
					pathCache.CloseFigure();
					pathCache.StartFigure();
					// Same kind of band, from y 54.677 to 56.377, centred on the green horizontal
					// stroke at y 55.527.
					pathCache.AddLine(29.984375F,54.67734F,55.29297F,54.67734F);
					pathCache.AddLine(55.29297F,56.377342F,29.984375F,56.377342F);
					pathCache.CloseFigure();
					pathCache.StartFigure();
					// Band 1.4 wide, from x 29.84 to 31.24, around the short vertical green stroke
					// at x 30.54 that Paint draws with a 1.4-wide pen.
					pathCache.AddLine(29.840038F,56.328125F,29.840038F,53.46875F);
					pathCache.AddLine(31.240038F,53.46875F,31.240038F,56.328125F);
					pathCache.CloseFigure();
					pathCache.StartFigure();
					// The remaining figures enclose the other short vertical green strokes near x
					// 54.66 and x 30.53 the same way, each 1.4 wide.
					pathCache.AddLine(55.360153F,53.470158F,55.354294F,56.376408F);
					pathCache.AddLine(53.954296F,56.37359F,53.960155F,53.46734F);
					pathCache.CloseFigure();
					pathCache.StartFigure();
					pathCache.AddLine(55.360153F,50.408176F,55.354294F,52.533176F);
					pathCache.AddLine(53.954296F,52.52932F,53.960155F,50.40432F);
					pathCache.CloseFigure();
					pathCache.StartFigure();
					pathCache.AddLine(55.360153F,47.51755F,55.354294F,49.64255F);
					pathCache.AddLine(53.954296F,49.638695F,53.960155F,47.513695F);
					pathCache.CloseFigure();
					pathCache.StartFigure();
					pathCache.AddLine(31.235153F,50.39255F,31.229294F,52.51755F);
					pathCache.AddLine(29.829298F,52.513695F,29.835157F,50.388695F);
					pathCache.CloseFigure();
					pathCache.StartFigure();
					pathCache.AddLine(31.235153F,47.501926F,31.229294F,49.626926F);
					pathCache.AddLine(29.829298F,49.62307F,29.835157F,47.49807F);
					pathCache.CloseFigure();
					// Lookup of children keyed by lower-cased Name; with the Children getter below
					// returning an empty array, the loop adds nothing here.
					hash=new Hashtable();
					IAIGraphicObject child;
					foreach(IAIGraphicObject o in Children)
					{
						child=o;
						// Keys are lower-cased, so "Layer_1" is stored as "layer_1"; Hashtable.Add
						// throws ArgumentException if two children share a name ignoring case.
						hash.Add((object)child.Name.ToLower(),(object)child);
					}
				}
				/// <summary>
				/// Draws the layer in its own coordinate space: saves the caller's transform,
				/// applies optional render settings, sets the composed transform, strokes each
				/// shape, then frees the GDI+ objects and restores the saved transform.
				/// </summary>
				public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
				{
					// An invisible layer returns before touching g, so neither the transform nor
					// the render settings change.
					if ( !IsVisible) return ;
					GraphicsPath vectorPath=new GraphicsPath();
					GraphicsPath selectedPath = null;
					Pen pen=null;

					// Copy of the caller's transform, put back at the end so a parent painting
					// several children sees the same transform before and after each one.
					Matrix tempMatrix=g.Transform.Clone();
					// SmoothingMode.Invalid and TextRenderingHint.SystemDefault act as "not set",
					// leaving the caller's configuration in place; unlike the transform, a value
					// set here stays on g after Paint returns.
					if(SmoothingMode!=System.Drawing.Drawing2D.SmoothingMode.Invalid)
						g.SmoothingMode=SmoothingMode;
					if(TextRenderingHint!=TextRenderingHint.SystemDefault)
						g.TextRenderingHint=TextRenderingHint;
					// Transform(t) combines this layer's and each ancestor's RelativeTransform
					// with t, so the coordinates below are in the layer's local units.
					g.Transform=Transform(t);

					vectorPath.StartFigure();
					vectorPath.AddLine(100.0F,0F,0F,0F);
					vectorPath.AddLine(0F,100F,100F,100F);
					vectorPath.CloseFigure();
					vectorPath.Reset();
					// Border outline: a closed chain of segments with rounded ends, spanning about
					// x 19.2 to 89.6 and y 27.15 to 61.75.
					vectorPath.StartFigure();
					vectorPath.AddLine(71.299995F,61.675F,73.325F,61.45F);
					vectorPath.AddLine(77.174995F,60.55F,80.625F,59.1F);
					vectorPath.AddLine(83.674995F,57.1F,84.975F,55.925F);
					vectorPath.AddLine(86.149994F,54.625F,87.174995F,53.2F);
					vectorPath.AddLine(88.049995F,51.649998F,88.725F,50F);
					vectorPath.AddLine(89.225F,48.25F,89.549995F,46.399998F);
					vectorPath.AddLine(89.649994F,44.449997F,89.549995F,42.5F);
					vectorPath.AddLine(89.225F,40.649998F,88.725F,38.899998F);
					vectorPath.AddLine(88.049995F,37.25F,87.174995F,35.725F);
					vectorPath.AddLine(86.149994F,34.3F,84.975F,33F);
					vectorPath.AddLine(83.674995F,31.8F,80.625F,29.824999F);
					vectorPath.AddLine(77.174995F,28.35F,73.325F,27.449999F);
					vectorPath.AddLine(71.299995F,27.225F,69.2F,27.15F);
					vectorPath.AddLine(39.649998F,27.15F,37.55F,27.225F);
					vectorPath.AddLine(35.524998F,27.449999F,31.675F,28.35F);
					vectorPath.AddLine(28.199999F,29.824999F,25.175F,31.8F);
					vectorPath.AddLine(23.849998F,33F,22.675F,34.3F);
					vectorPath.AddLine(21.65F,35.725F,20.775F,37.25F);
					vectorPath.AddLine(20.099998F,38.899998F,19.599998F,40.649998F);
					vectorPath.AddLine(19.275F,42.5F,19.175F,44.449997F);
					vectorPath.AddLine(19.275F,46.399998F,19.599998F,48.25F);
					vectorPath.AddLine(20.099998F,50F,20.775F,51.649998F);
					vectorPath.AddLine(21.65F,53.2F,22.675F,54.625F);
					vectorPath.AddLine(23.849998F,55.925F,25.175F,57.1F);
					vectorPath.AddLine(28.199999F,59.1F,31.675F,60.55F);
					vectorPath.AddLine(35.524998F,61.45F,37.55F,61.675F);
					vectorPath.AddLine(39.649998F,61.75F,69.2F,61.75F);
					vectorPath.CloseFigure();
					// pen starts null, so only the first stroke creates it; the red given here is
					// replaced on the next line, and each later block reuses this same pen.
					if(pen==null)pen=new Pen(System.Drawing.Color.Red);
					// Each stroke block resets colour, miter limit, join, caps, width and dash
					// style, so no setting from an earlier stroke carries into the next;
					// FromArgb(255,0,0,0) is opaque black.
					pen.Color=System.Drawing.Color.FromArgb((((int)(255))),(((int)(0))),(((int)(0))),(((int)(0))));
					pen.MiterLimit=4F;
					pen.LineJoin=LineJoin.Miter;
					pen.StartCap=LineCap.Flat;
					pen.EndCap=LineCap.Flat;
					pen.Width=1.0F;
					pen.DashStyle=DashStyle.Solid;
					g.DrawPath(pen,vectorPath);
					// Reset clears the figures already drawn, so each DrawPath call strokes only
					// the shapes added since the last reset.
					vectorPath.Reset();
					vectorPath.StartFigure();
					// Open zigzag: no CloseFigure is called, so DrawPath strokes a polyline, and
					// consecutive AddLine calls are joined, e.g. the segment from (40.70,37.16) to
					// (52.63,52.50) comes from linking this call's end to the next call's start.
					vectorPath.AddLine(28.5434575F,52.803711F,40.70459F,37.157715F);
					vectorPath.AddLine(52.6289065F,52.498047F,65.02637F,36.546875F);
					vectorPath.AddLine(76.29785F,51.047848F,77.543945F,52.650391F);
					vectorPath.AddLine(77.543945F,52.650391F,77.543945F,52.650391F);
					if(pen==null)pen=new Pen(System.Drawing.Color.Red);
					// 153 on each colour channel gives an opaque gray, drawn 1.7 wide.
					pen.Color=System.Drawing.Color.FromArgb((((int)(255))),(((int)(153))),(((int)(153))),(((int)(153))));
					pen.MiterLimit=4F;
					pen.LineJoin=LineJoin.Miter;
					pen.StartCap=LineCap.Flat;
					pen.EndCap=LineCap.Flat;
					pen.Width=1.7F;
					pen.DashStyle=DashStyle.Solid;
					g.DrawPath(pen,vectorPath);
					vectorPath.Reset();
					vectorPath.StartFigure();
					// The same zigzag moved 2 units right (28.54 to 30.54, 65.03 to 67.03) and
					// drawn in dark blue after, and so over, the gray one.
					vectorPath.AddLine(30.5434575F,52.803711F,42.70459F,37.157715F);
					vectorPath.AddLine(54.6289065F,52.498047F,67.02637F,36.546875F);
					vectorPath.AddLine(78.29785F,51.047848F,79.543945F,52.650391F);
					vectorPath.AddLine(79.543945F,52.650391F,79.543945F,52.650391F);
					if(pen==null)pen=new Pen(System.Drawing.Color.Red);
					pen.Color=System.Drawing.Color.FromArgb((((int)(255))),(((int)(0))),(((int)(0))),(((int)(128))));
					pen.MiterLimit=4F;
					pen.LineJoin=LineJoin.Miter;
					pen.StartCap=LineCap.Flat;
					pen.EndCap=LineCap.Flat;
					pen.Width=1.7F;
					pen.DashStyle=DashStyle.Solid;
					g.DrawPath(pen,vectorPath);
					vectorPath.Reset();
					vectorPath.StartFigure();
					// Gray horizontal bar from x 30.03 to 55.37 at y 56.41; the green bar that
					// follows sits 0.89 higher and spans x 29.98 to 55.29.
					vectorPath.AddLine(30.029785F,56.414062F,55.374023F,56.414062F);
					vectorPath.AddLine(55.374023F,56.414062F,55.374023F,56.414062F);
					if(pen==null)pen=new Pen(System.Drawing.Color.Red);
					pen.Color=System.Drawing.Color.FromArgb((((int)(255))),(((int)(128))),(((int)(128))),(((int)(128))));
					pen.MiterLimit=4F;
					pen.LineJoin=LineJoin.Miter;
					pen.StartCap=LineCap.Flat;
					pen.EndCap=LineCap.Flat;
					pen.Width=1.7F;
					pen.DashStyle=DashStyle.Solid;
					g.DrawPath(pen,vectorPath);
					vectorPath.Reset();
					vectorPath.StartFigure();
					vectorPath.AddLine(29.984375F,55.527344F,55.29297F,55.527344F);
					vectorPath.AddLine(55.29297F,55.527344F,55.29297F,55.527344F);
					if(pen==null)pen=new Pen(System.Drawing.Color.Red);
					pen.Color=System.Drawing.Color.FromArgb((((int)(255))),(((int)(0))),(((int)(255))),(((int)(0))));
					pen.MiterLimit=4F;
					pen.LineJoin=LineJoin.Miter;
					pen.StartCap=LineCap.Flat;
					pen.EndCap=LineCap.Flat;
					pen.Width=1.7F;
					pen.DashStyle=DashStyle.Solid;
					g.DrawPath(pen,vectorPath);
					vectorPath.Reset();
					vectorPath.StartFigure();
					// Short vertical green ticks, 1.4 wide: this one at x 30.54 spans y 53.47 to
					// 56.33 across both horizontal bars; the next sits at x 54.66 near the right
					// end.
					vectorPath.AddLine(30.5400391F,56.328125F,30.5400391F,53.46875F);
					vectorPath.AddLine(30.5400391F,53.46875F,30.5400391F,53.46875F);
					if(pen==null)pen=new Pen(System.Drawing.Color.Red);
					pen.Color=System.Drawing.Color.FromArgb((((int)(255))),(((int)(0))),(((int)(255))),(((int)(0))));
					pen.MiterLimit=4F;
					pen.LineJoin=LineJoin.Miter;
					pen.StartCap=LineCap.Flat;
					pen.EndCap=LineCap.Flat;
					pen.Width=1.4F;
					pen.DashStyle=DashStyle.Solid;
					g.DrawPath(pen,vectorPath);
					vectorPath.Reset();
					vectorPath.StartFigure();
					vectorPath.AddLine(54.660156F,53.46875F,54.654297F,56.375F);
					vectorPath.AddLine(54.654297F,56.375F,54.654297F,56.375F);
					if(pen==null)pen=new Pen(System.Drawing.Color.Red);
					pen.Color=System.Drawing.Color.FromArgb((((int)(255))),(((int)(0))),(((int)(255))),(((int)(0))));
					pen.MiterLimit=4F;
					pen.LineJoin=LineJoin.Miter;
					pen.StartCap=LineCap.Flat;
					pen.EndCap=LineCap.Flat;
					pen.Width=1.4F;
					pen.DashStyle=DashStyle.Solid;
					g.DrawPath(pen,vectorPath);
					vectorPath.Reset();
					vectorPath.StartFigure();
					// Further ticks at x 54.66 span y 50.41 to 52.53 and 47.52 to 49.64, with a
					// matching pair at x 30.53 after them, giving stacked segments separated by
					// gaps of under one unit.
					vectorPath.AddLine(54.660156F,50.40625F,54.654297F,52.53125F);
					vectorPath.AddLine(54.654297F,52.53125F,54.654297F,52.53125F);
					if(pen==null)pen=new Pen(System.Drawing.Color.Red);
					pen.Color=System.Drawing.Color.FromArgb((((int)(255))),(((int)(0))),(((int)(255))),(((int)(0))));
					pen.MiterLimit=4F;
					pen.LineJoin=LineJoin.Miter;
					pen.StartCap=LineCap.Flat;
					pen.EndCap=LineCap.Flat;
					pen.Width=1.4F;
					pen.DashStyle=DashStyle.Solid;
					g.DrawPath(pen,vectorPath);
					vectorPath.Reset();
					vectorPath.StartFigure();
					vectorPath.AddLine(54.660156F,47.515625F,54.654297F,49.640625F);
					vectorPath.AddLine(54.654297F,49.640625F,54.654297F,49.640625F);
					if(pen==null)pen=new Pen(System.Drawing.Color.Red);
					pen.Color=System.Drawing.Color.FromArgb((((int)(255))),(((int)(0))),(((int)(255))),(((int)(0))));
					pen.MiterLimit=4F;
					pen.LineJoin=LineJoin.Miter;
					pen.StartCap=LineCap.Flat;
					pen.EndCap=LineCap.Flat;
					pen.Width=1.4F;
					pen.DashStyle=DashStyle.Solid;
					g.DrawPath(pen,vectorPath);
					vectorPath.Reset();
					vectorPath.StartFigure();
					vectorPath.AddLine(30.535156F,50.390625F,30.529297F,52.515625F);
					vectorPath.AddLine(30.529297F,52.515625F,30.529297F,52.515625F);
					if(pen==null)pen=new Pen(System.Drawing.Color.Red);
					pen.Color=System.Drawing.Color.FromArgb((((int)(255))),(((int)(0))),(((int)(255))),(((int)(0))));
					pen.MiterLimit=4F;
					pen.LineJoin=LineJoin.Miter;
					pen.StartCap=LineCap.Flat;
					pen.EndCap=LineCap.Flat;
					pen.Width=1.4F;
					pen.DashStyle=DashStyle.Solid;
					g.DrawPath(pen,vectorPath);
					vectorPath.Reset();
					vectorPath.StartFigure();
					vectorPath.AddLine(30.535156F,47.5F,30.529297F,49.625F);
					vectorPath.AddLine(30.529297F,49.625F,30.529297F,49.625F);
					if(pen==null)pen=new Pen(System.Drawing.Color.Red);
					pen.Color=System.Drawing.Color.FromArgb((((int)(255))),(((int)(0))),(((int)(255))),(((int)(0))));
					pen.MiterLimit=4F;
					pen.LineJoin=LineJoin.Miter;
					pen.StartCap=LineCap.Flat;
					pen.EndCap=LineCap.Flat;
					pen.Width=1.4F;
					pen.DashStyle=DashStyle.Solid;
					g.DrawPath(pen,vectorPath);
					vectorPath.Reset();
					vectorPath.StartFigure();
					vectorPath.AddLine(100.0F,0F,0F,0F);
					vectorPath.AddLine(0F,100F,100F,100F);
					vectorPath.CloseFigure();
					vectorPath.Reset();
					vectorPath.StartFigure();
					vectorPath.AddLine(13.046875F,0F,0F,0F);
					vectorPath.AddLine(0F,19.953125F,13.046875F,19.953125F);
					vectorPath.CloseFigure();
					vectorPath.Reset();
					vectorPath.StartFigure();
					vectorPath.AddLine(100.0F,0F,32.102051F,0F);
					vectorPath.AddLine(32.102051F,14.318848F,100F,14.318848F);
					vectorPath.CloseFigure();
					vectorPath.Reset();

					// Clear
					if(pen!=null) pen.Dispose();
					// selectedPath is never assigned in this method, so only pen and vectorPath
					// are released; pen is non-null by now because the first stroke created it.
					if(selectedPath!=null) selectedPath.Dispose();
					if(vectorPath!=null) vectorPath.Dispose();

					// Restored after disposal so the caller continues with the transform it had
					// before this call.
					g.Transform=tempMatrix;
				}

				/// <summary>
				/// This layer has no child objects; a new empty array is returned on each read.
				/// </summary>
				public override IAIGraphicObject[] Children
				{
					get
					{
						IAIGraphicObject[] collection =new IAIGraphicObject[0];
						return collection;
					}
				}
				/// <summary>
				/// Constant name; the constructor loops key children by this name lower-cased, so
				/// this layer is stored as "layer_1".
				/// </summary>
				public string Name{
					get{return "Layer_1";}
				}
				/// <summary>
				/// Walking from this object up through Parent, each RelativeTransform is appended,
				/// then m last, so a point is mapped by the object's own transform first, then each
				/// ancestor's, then the caller's. Example: own translate (10,0), parent scale 2,
				/// identity m: (1,0) becomes (11,0), then (22,0).
				/// </summary>
				public override Matrix Transform(Matrix m)
				{
					Matrix t=new Matrix();
					// The walk ends at the first object whose Parent is null; a Parent chain that
					// loops back on itself would never reach that point.
					for(IAIGraphicObject parentObj=this;parentObj!=null;parentObj=parentObj.Parent)
					{
						t.Multiply(parentObj.RelativeTransform(),MatrixOrder.Append);
					}
					t.Multiply(m,MatrixOrder.Append);
					return t;
				}

			}

			#endregion

		}

		#endregion

		#region SSCFrequencyDeviation
		public partial class SSCFrequencyDeviation:Common,IAIGraphicObject
		{
			/// <summary>
			/// Null until the constructor replaces it, and it must be set before the Children loop
			/// there, because Children returns it and the loop calls Name on each entry.
			/// </summary>
			public Layer_1Info Layer_1=null;

			/// <summary>
			/// Top of its own hierarchy: parent is null, so Transform here composes only this
			/// object's RelativeTransform with the caller's matrix.
			/// </summary>
			public SSCFrequencyDeviation()
			{
				parent=null ;
				isVisible=true;
				pathCache=new GraphicsPath();
				// The layer receives this object as its parent, so the layer's Transform includes
				// this object's RelativeTransform.
				Layer_1=new Layer_1Info(this);
				// The Children getter returns the single layer, so the table ends with one entry
				// under "layer_1".
				hash=new Hashtable();
				IAIGraphicObject child;
				foreach(IAIGraphicObject o in Children)
				{
					child=o;
					hash.Add((object)child.Name.ToLower(),(object)child);
				}
			}

			/// <summary>
			/// Prepares the graphics state the same way the layer does, then leaves all drawing to
			/// Layer_1.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				if ( !IsVisible) return ;
				GraphicsPath vectorPath=new GraphicsPath();
				GraphicsPath selectedPath = null;
				Pen pen=null;

				Matrix tempMatrix=g.Transform.Clone();
				if(SmoothingMode!=System.Drawing.Drawing2D.SmoothingMode.Invalid)
					g.SmoothingMode=SmoothingMode;
				if(TextRenderingHint!=TextRenderingHint.SystemDefault)
					g.TextRenderingHint=TextRenderingHint;
				// The layer's own Paint replaces this composed transform with its Transform(t) and
				// restores this one when it returns.
				g.Transform=Transform(t);

				// Passes the caller's t, not the composed matrix: the layer's Transform already
				// walks up into this object's RelativeTransform, so handing it the composed result
				// would apply this object's transform twice.
				Layer_1.Paint(g,t);
				// Clear
				if(pen!=null) pen.Dispose();
				// Nothing was drawn at this level, so these calls only release the empty
				// vectorPath.
				if(selectedPath!=null) selectedPath.Dispose();
				if(vectorPath!=null) vectorPath.Dispose();

				// Puts back the transform the caller had before this call.
				g.Transform=tempMatrix;

			}

			/// <summary>
			/// A fresh one-element array is built on each read; its entry is null if Layer_1 has
			/// been set to null.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] collection =new IAIGraphicObject[1];
					collection[0]=Layer_1;
					return collection;
				}
			}
			/// <summary>
			/// Constant name; the same lower-casing used in the constructor loops would key it as
			/// "sscfrequencydeviation".
			/// </summary>
			public string Name{
				get{return "SSCFrequencyDeviation";}
			}
			/// <summary>
			/// Same composition as the layer's Transform; if Parent returns the null assigned in
			/// the constructor, the loop runs once, giving this object's RelativeTransform followed
			/// by m.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix t=new Matrix();
				for(IAIGraphicObject parentObj=this;parentObj!=null;parentObj=parentObj.Parent)
				{
					t.Multiply(parentObj.RelativeTransform(),MatrixOrder.Append);
				}
				t.Multiply(m,MatrixOrder.Append);
				return t;
			}
		}
		#endregion

	}
}
