using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using PaintingNameSpace;
namespace SmallButtonNameSpace
{
	public partial class btnGraphicsSmall : Common, IAIGraphicObject
	{
		public partial class buttonUpInfo : Common, IAIGraphicObject
		{
		public override void Paint( Graphics g, System.Drawing.Drawing2D.Matrix t)
		{
			// A hidden object draws nothing and changes none of g's settings.
			if(!IsVisible)
				return ;
			System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
			System.Drawing.Drawing2D.GraphicsPath outlinePath = null;
			Pen pen = null;
			Brush brush = null;
			ColorBlend colorblend = null;
			// Save the graphics state.
			System.Drawing.Drawing2D.Matrix savedMatrix = g.Transform.Clone();
			// Invalid means "not set", so g keeps its current mode; SystemDefault plays the same
			// role for the text hint. Unlike the transform, these settings stay on g after Paint
			// returns.
			if( this.SmoothingMode != SmoothingMode.Invalid ) {
				g.SmoothingMode = this.SmoothingMode;
			}
			if( this.TextRenderingHint!= TextRenderingHint.SystemDefault ) {
				g.TextRenderingHint = this.TextRenderingHint;
			}
			// Coordinates below are in this object's own space. The matrix combines this object's
			// transform, every ancestor's, and then t. The earlier transform was cloned above and
			// is put back at the end.
			g.Transform = this.Transform( t );
			path.StartFigure(); 
			// The four Beziers trace a rounded outline from x 374.17 to 416.03 and y -243.75 to
			// -216.75, centred on y -230.25. Where one curve ends (400.06) and the next begins
			// (390.14), GraphicsPath adds a straight join, which forms the flat edges.
			path.AddBezier(416.0332F, -230.25049F, 416.0332F, -221.93457F, 408.88184F, -216.75098F, 400.06348F, -216.75098F);
			path.AddBezier(390.1416F, -216.75098F, 381.32275F, -216.75098F, 374.17383F, -221.93457F, 374.17383F, -230.25049F);
			path.AddBezier(374.17383F, -230.25049F, 374.17383F, -238.57031F, 381.32275F, -243.75F, 390.1416F, -243.75F);
			path.AddBezier(400.06348F, -243.75F, 408.88184F, -243.75F, 416.0332F, -238.57031F, 416.0332F, -230.25049F);
			// This line starts and ends on the current point, so it adds no length before the
			// figure is closed.
			path.AddLine(416.0332F, -230.25049F, 416.0332F, -230.25049F);
			path.CloseFigure(); 
			// The gradient runs almost straight along y, from -286.97 to -172.85 (about 114
			// units), but the shape spans only y -243.75 to -216.75. The shape therefore sees
			// blend positions of roughly 0.379 to 0.615. Stops outside that band only fix the
			// colours at the ends.
			brush = new LinearGradientBrush(new PointF(394.74042F, -286.9654F), new PointF(395.47202F, -172.84537F), System.Drawing.Color.White, System.Drawing.Color.Black); 
			if(colorblend == null)
				colorblend = new ColorBlend();
			// Positions and Colors must have the same count (seven here), must rise in order, and
			// must start at 0 and end at 1, or setting InterpolationColors throws
			// ArgumentException. Moving a stop changes the picture only if it lands inside the
			// band the shape covers.
			colorblend.Positions = new float[] {0, 0.36679375F, 0.3854426F, 0.4820395F, 0.6012367F, 0.6332062F, 1}; 
			colorblend.Colors = new System.Drawing.Color[] {System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(222)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(190)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(64)))), ((int)(((byte)(95)))), ((int)(((byte)(127))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))}; 
			((LinearGradientBrush)brush).InterpolationColors = colorblend; 
			// For one closed figure that does not cross itself, Winding and Alternate fill the
			// same area.
			path.FillMode = FillMode.Winding;
			g.FillPath(brush, path); 
			// Each brush is disposed before the variable is reused for the next layer. Reassigning
			// it first would leave the old brush for the finalizer.
			if(null != brush)
				brush.Dispose();
			// The same outline is rebuilt for each layer: gradient, tint and stroke. All copies,
			// and the matching geometry in buttonGreenInfo's constructor, must change together or
			// the layers will not line up.
			path.Reset(); 
			path.StartFigure(); 
			path.AddBezier(416.0332F, -230.25049F, 416.0332F, -221.93457F, 408.88184F, -216.75098F, 400.06348F, -216.75098F);
			path.AddBezier(390.1416F, -216.75098F, 381.32275F, -216.75098F, 374.17383F, -221.93457F, 374.17383F, -230.25049F);
			path.AddBezier(374.17383F, -230.25049F, 374.17383F, -238.57031F, 381.32275F, -243.75F, 390.1416F, -243.75F);
			path.AddBezier(400.06348F, -243.75F, 408.88184F, -243.75F, 416.0332F, -238.57031F, 416.0332F, -230.25049F);
			path.AddLine(416.0332F, -230.25049F, 416.0332F, -230.25049F);
			path.CloseFigure(); 
			// Alpha 63 of 255 (about 25%) makes this a translucent tint that blends with the
			// gradient already drawn. It must therefore be filled after the gradient, not before.
			brush = new SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(81)))), ((int)(((byte)(166)))), ((int)(((byte)(255))))));  
			path.FillMode = FillMode.Winding;
			g.FillPath(brush, path); 
			if(null != brush)
				brush.Dispose();
			path.Reset(); 
			path.StartFigure(); 
			path.AddBezier(416.0332F, -230.25049F, 416.0332F, -221.93457F, 408.88184F, -216.75098F, 400.06348F, -216.75098F);
			path.AddBezier(390.1416F, -216.75098F, 381.32275F, -216.75098F, 374.17383F, -221.93457F, 374.17383F, -230.25049F);
			path.AddBezier(374.17383F, -230.25049F, 374.17383F, -238.57031F, 381.32275F, -243.75F, 390.1416F, -243.75F);
			path.AddBezier(400.06348F, -243.75F, 408.88184F, -243.75F, 416.0332F, -238.57031F, 416.0332F, -230.25049F);
			path.AddLine(416.0332F, -230.25049F, 416.0332F, -230.25049F);
			path.CloseFigure(); 
			// pen is always null at this point, so a new pen is made. The Red passed in is
			// overwritten at once by the colour below.
			if(null == pen)
				pen = new Pen(System.Drawing.Color.Red);
			pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(2)))), ((int)(((byte)(122)))));
			pen.MiterLimit = 4F;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			// Width is in path units, so the drawn line scales with the combined transform.
			pen.Width = 1F;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path); 
			path.Reset(); 
			if(null != pen)
				pen.Dispose();
			if(null != outlinePath)
				outlinePath.Dispose();
			if(null != path)
				path.Dispose();
			// Restore the graphics state.
			g.Transform = savedMatrix;
		}
		/// <summary>
		/// Children returns a new empty array on every call, so this object has no children.
		/// </summary>
		public override IAIGraphicObject[] Children { get { IAIGraphicObject[] c = new IAIGraphicObject[]{};return c; } }
		public string Name { get {  return "buttonUp"; } }
		/// <summary>
		/// The loop walks from this object up to the root, appending each RelativeTransform. This
		/// object's own transform applies first and the outermost parent's last, then m. The Parent
		/// chain must end in null, or the loop never stops. The caller receives a new Matrix.
		/// </summary>
		public override System.Drawing.Drawing2D.Matrix Transform( System.Drawing.Drawing2D.Matrix m)
		{
			System.Drawing.Drawing2D.Matrix mie = new System.Drawing.Drawing2D.Matrix();
			for( IAIGraphicObject i = this; null != i; i = i.Parent ) {
				mie.Multiply( i.RelativeTransform(), MatrixOrder.Append );
			}
			mie.Multiply( m, MatrixOrder.Append);
			return mie;
		}
		}
		public class buttonShiftInfo : Common, IAIGraphicObject
		{
		public buttonShiftInfo( IAIGraphicObject parentObj )
		{
			this.parent = parentObj;
			// The object starts hidden, and Paint draws nothing until IsVisible becomes true.
			isVisible = false;
			pathCache = new System.Drawing.Drawing2D.GraphicsPath();
			pathCache.StartFigure();
			pathCache.AddBezier(499.625F, -230.25049F, 499.625F, -221.93457F, 492.47363F, -216.75098F, 483.65527F, -216.75098F);
			pathCache.AddBezier(309.34277F, -216.75098F, 300.52393F, -216.75098F, 293.375F, -221.93457F, 293.375F, -230.25049F);
			pathCache.AddBezier(293.375F, -230.25049F, 293.375F, -238.57031F, 300.52393F, -243.75F, 309.34277F, -243.75F);
			pathCache.AddBezier(483.65527F, -243.75F, 492.47363F, -243.75F, 499.625F, -238.57031F, 499.625F, -230.25049F);
			pathCache.AddLine(499.625F, -230.25049F, 499.625F, -230.25049F);
			pathCache.CloseFigure();
			// This figure repeats the first one exactly. Under the path's default Alternate fill
			// mode the two copies cancel, so only the ring between the outer and inner polylines
			// counts as inside. A point inside the inner polyline is enclosed four times (even, so
			// outside). A point between the curve and the inner polyline is enclosed three times
			// (odd, so inside). Adding or removing a figure flips that parity.
			pathCache.StartFigure();
			pathCache.AddBezier(499.625F, -230.25049F, 499.625F, -221.93457F, 492.47363F, -216.75098F, 483.65527F, -216.75098F);
			pathCache.AddBezier(309.34277F, -216.75098F, 300.52393F, -216.75098F, 293.375F, -221.93457F, 293.375F, -230.25049F);
			pathCache.AddBezier(293.375F, -230.25049F, 293.375F, -238.57031F, 300.52393F, -243.75F, 309.34277F, -243.75F);
			pathCache.AddBezier(483.65527F, -243.75F, 492.47363F, -243.75F, 499.625F, -238.57031F, 499.625F, -230.25049F);
			pathCache.AddLine(499.625F, -230.25049F, 499.625F, -230.25049F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			// The outer polyline runs about half a unit outside the curves (x 500.13 against
			// 499.63, y -244.25 against -243.75). The next figure runs about half a unit inside (x
			// 499.13, y -243.25). Together they bound the band that the 1-unit pen in Paint
			// covers.
			pathCache.AddLine(500.12558F, -230.25002F, 500.04788F, -228.67006F);
			pathCache.AddLine(499.78772F, -227.16113F, 499.37256F, -225.76001F);
			pathCache.AddLine(498.8211F, -224.39445F, 497.29172F, -222.00964F);
			pathCache.AddLine(495.26764F, -219.98558F, 492.8352F, -218.38118F);
			pathCache.AddLine(490.0282F, -217.22234F, 486.9517F, -216.50449F);
			pathCache.AddLine(483.6945F, -216.25002F, 309.3306F, -216.25002F);
			pathCache.AddLine(306.0484F, -216.50446F, 302.97098F, -217.22252F);
			pathCache.AddLine(300.19022F, -218.38116F, 297.7332F, -219.98471F);
			pathCache.AddLine(295.70822F, -222.00964F, 294.17886F, -224.39445F);
			pathCache.AddLine(293.62738F, -225.76001F, 293.21222F, -227.16113F);
			pathCache.AddLine(292.95206F, -228.67006F, 292.8744F, -230.25002F);
			pathCache.AddLine(292.95206F, -231.82997F, 293.21222F, -233.3389F);
			pathCache.AddLine(293.62784F, -234.74167F, 294.17932F, -236.08089F);
			pathCache.AddLine(295.70822F, -238.4909F, 297.73322F, -240.48991F);
			pathCache.AddLine(300.1885F, -242.11816F, 302.97098F, -243.27753F);
			pathCache.AddLine(306.0484F, -243.99559F, 309.3306F, -244.25003F);
			pathCache.AddLine(483.6945F, -244.25003F, 486.9517F, -243.99556F);
			pathCache.AddLine(490.0282F, -243.27771F, 492.8369F, -242.11815F);
			pathCache.AddLine(495.2676F, -240.48904F, 497.29172F, -238.4909F);
			pathCache.AddLine(498.82065F, -236.08089F, 499.3721F, -234.74167F);
			pathCache.AddLine(499.78772F, -233.3389F, 500.04788F, -231.82999F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(499.05057F, -231.75046F, 499.05725F, -231.69006F);
			pathCache.AddLine(498.80725F, -233.14006F, 498.8206F, -233.08298F);
			pathCache.AddLine(498.4206F, -234.43298F, 498.43765F, -234.38464F);
			pathCache.AddLine(497.91266F, -235.65964F, 497.9528F, -235.58217F);
			pathCache.AddLine(496.47778F, -237.90718F, 496.5487F, -237.8192F);
			pathCache.AddLine(494.5987F, -239.74419F, 494.6716F, -239.68468F);
			pathCache.AddLine(492.32162F, -241.25969F, 492.40918F, -241.21286F);
			pathCache.AddLine(489.68417F, -242.33786F, 489.76138F, -242.31311F);
			pathCache.AddLine(486.76138F, -243.0131F, 486.83603F, -243.00154F);
			pathCache.AddLine(483.63602F, -243.25154F, 483.675F, -243.25002F);
			pathCache.AddLine(309.34998F, -243.25002F, 309.3886F, -243.25151F);
			pathCache.AddLine(306.16364F, -243.00151F, 306.2386F, -243.0131F);
			pathCache.AddLine(303.2386F, -242.31311F, 303.3173F, -242.33849F);
			pathCache.AddLine(300.61728F, -241.21349F, 300.70132F, -241.25833F);
			pathCache.AddLine(298.32632F, -239.68332F, 298.40125F, -239.74419F);
			pathCache.AddLine(296.45123F, -237.8192F, 296.52216F, -237.90718F);
			pathCache.AddLine(295.04718F, -235.58217F, 295.0873F, -235.65964F);
			pathCache.AddLine(294.5623F, -234.38464F, 294.57935F, -234.43298F);
			pathCache.AddLine(294.17935F, -233.08298F, 294.1927F, -233.14006F);
			pathCache.AddLine(293.9427F, -231.69006F, 293.94937F, -231.75046F);
			pathCache.AddLine(293.8744F, -230.22546F, 293.8744F, -230.27458F);
			pathCache.AddLine(293.94937F, -228.74957F, 293.9427F, -228.80997F);
			pathCache.AddLine(294.1927F, -227.35997F, 294.17935F, -227.41705F);
			pathCache.AddLine(294.57935F, -226.06706F, 294.56357F, -226.11226F);
			pathCache.AddLine(295.0886F, -224.81226F, 295.04587F, -224.89494F);
			pathCache.AddLine(296.52084F, -222.59494F, 296.45352F, -222.67857F);
			pathCache.AddLine(298.40353F, -220.72858F, 298.32324F, -220.79375F);
			pathCache.AddLine(300.69824F, -219.24374F, 300.61728F, -219.28656F);
			pathCache.AddLine(303.3173F, -218.16156F, 303.2386F, -218.18694F);
			pathCache.AddLine(306.2386F, -217.48694F, 306.16364F, -217.49854F);
			pathCache.AddLine(309.3886F, -217.24854F, 309.34998F, -217.25003F);
			pathCache.AddLine(483.675F, -217.25003F, 483.63602F, -217.2485F);
			pathCache.AddLine(486.83603F, -217.4985F, 486.76138F, -217.48694F);
			pathCache.AddLine(489.76138F, -218.18694F, 489.68417F, -218.16219F);
			pathCache.AddLine(492.40918F, -219.28719F, 492.32468F, -219.2424F);
			pathCache.AddLine(494.67465F, -220.7924F, 494.5964F, -220.72858F);
			pathCache.AddLine(496.54642F, -222.67857F, 496.4791F, -222.59494F);
			pathCache.AddLine(497.9541F, -224.89494F, 497.91138F, -224.81226F);
			pathCache.AddLine(498.43637F, -226.11226F, 498.4206F, -226.06706F);
			pathCache.AddLine(498.8206F, -227.41705F, 498.80725F, -227.35997F);
			pathCache.AddLine(499.05725F, -228.80997F, 499.05057F, -228.74957F);
			pathCache.AddLine(499.12558F, -230.27458F, 499.12558F, -230.22546F);
			pathCache.CloseFigure();
			// Keys are lowercased names, so lookups must lowercase too. Hashtable.Add throws on a
			// duplicate key, so two children whose names differ only in case would fail
			// construction. With Children empty, the table stays empty.
			hash = new System.Collections.Hashtable();
			foreach( IAIGraphicObject o in Children) {
				hash.Add( o.Name.ToLower(), o );
			}
		}	
		public override void Paint( Graphics g, System.Drawing.Drawing2D.Matrix t)
		{
			if(!IsVisible)
				return ;
			System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
			System.Drawing.Drawing2D.GraphicsPath outlinePath = null;
			Pen pen = null;
			Brush brush = null;
			ColorBlend colorblend = null;
			// Save the graphics state.
			System.Drawing.Drawing2D.Matrix savedMatrix = g.Transform.Clone();
			if( this.SmoothingMode != SmoothingMode.Invalid ) {
				g.SmoothingMode = this.SmoothingMode;
			}
			if( this.TextRenderingHint!= TextRenderingHint.SystemDefault ) {
				g.TextRenderingHint = this.TextRenderingHint;
			}
			g.Transform = this.Transform( t );
			path.StartFigure(); 
			// This outline has the same y band and end curves as buttonUp's, but spans x 293.375
			// to 499.625. The implicit join from 483.66 to 309.34 gives each flat edge about 174
			// units.
			path.AddBezier(499.625F, -230.25049F, 499.625F, -221.93457F, 492.47363F, -216.75098F, 483.65527F, -216.75098F);
			path.AddBezier(309.34277F, -216.75098F, 300.52393F, -216.75098F, 293.375F, -221.93457F, 293.375F, -230.25049F);
			path.AddBezier(293.375F, -230.25049F, 293.375F, -238.57031F, 300.52393F, -243.75F, 309.34277F, -243.75F);
			path.AddBezier(483.65527F, -243.75F, 492.47363F, -243.75F, 499.625F, -238.57031F, 499.625F, -230.25049F);
			path.AddLine(499.625F, -230.25049F, 499.625F, -230.25049F);
			path.CloseFigure(); 
			// This gradient spans about 444 units of y (-451.93 to -7.85) for a shape 27 units
			// tall, so only positions of roughly 0.469 to 0.530 show. The stops at 0.4694, 0.4952
			// and 0.5270 give the visible shading; the rest only pin the ends.
			brush = new LinearGradientBrush(new PointF(395.0787F, -451.93176F), new PointF(397.92554F, -7.852333F), System.Drawing.Color.White, System.Drawing.Color.Black); 
			if(colorblend == null)
				colorblend = new ColorBlend();
			// The same seven-stop rules apply: equal counts, rising order, first 0, last 1.
			colorblend.Positions = new float[] {0, 0.4644344F, 0.46941358F, 0.49520463F, 0.5270299F, 0.5355656F, 1}; 
			colorblend.Colors = new System.Drawing.Color[] {System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(222)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(190)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(64)))), ((int)(((byte)(95)))), ((int)(((byte)(127))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))}; 
			((LinearGradientBrush)brush).InterpolationColors = colorblend; 
			path.FillMode = FillMode.Winding;
			g.FillPath(brush, path); 
			if(null != brush)
				brush.Dispose();
			path.Reset(); 
			path.StartFigure(); 
			path.AddBezier(499.625F, -230.25049F, 499.625F, -221.93457F, 492.47363F, -216.75098F, 483.65527F, -216.75098F);
			path.AddBezier(309.34277F, -216.75098F, 300.52393F, -216.75098F, 293.375F, -221.93457F, 293.375F, -230.25049F);
			path.AddBezier(293.375F, -230.25049F, 293.375F, -238.57031F, 300.52393F, -243.75F, 309.34277F, -243.75F);
			path.AddBezier(483.65527F, -243.75F, 492.47363F, -243.75F, 499.625F, -238.57031F, 499.625F, -230.25049F);
			path.AddLine(499.625F, -230.25049F, 499.625F, -230.25049F);
			path.CloseFigure(); 
			// This is the translucent tint layer; it depends on the gradient fill above already
			// being on g.
			brush = new SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(81)))), ((int)(((byte)(166)))), ((int)(((byte)(255))))));  
			path.FillMode = FillMode.Winding;
			g.FillPath(brush, path); 
			if(null != brush)
				brush.Dispose();
			path.Reset(); 
			path.StartFigure(); 
			path.AddBezier(499.625F, -230.25049F, 499.625F, -221.93457F, 492.47363F, -216.75098F, 483.65527F, -216.75098F);
			path.AddBezier(309.34277F, -216.75098F, 300.52393F, -216.75098F, 293.375F, -221.93457F, 293.375F, -230.25049F);
			path.AddBezier(293.375F, -230.25049F, 293.375F, -238.57031F, 300.52393F, -243.75F, 309.34277F, -243.75F);
			path.AddBezier(483.65527F, -243.75F, 492.47363F, -243.75F, 499.625F, -238.57031F, 499.625F, -230.25049F);
			path.AddLine(499.625F, -230.25049F, 499.625F, -230.25049F);
			path.CloseFigure(); 
			if(null == pen)
				pen = new Pen(System.Drawing.Color.Red);
			pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(2)))), ((int)(((byte)(122)))));
			pen.MiterLimit = 4F;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1F;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path); 
			path.Reset(); 
			if(null != pen)
				pen.Dispose();
			if(null != outlinePath)
				outlinePath.Dispose();
			if(null != path)
				path.Dispose();
			// Restore the graphics state.
			g.Transform = savedMatrix;
		}
		public override IAIGraphicObject[] Children { get { IAIGraphicObject[] c = new IAIGraphicObject[]{};return c; } }
		public string Name { get {  return "buttonShift"; } }
		/// <summary>
		/// The composition order is the same: self first, each ancestor outward, then m. The Parent
		/// chain must end in null.
		/// </summary>
		public override System.Drawing.Drawing2D.Matrix Transform( System.Drawing.Drawing2D.Matrix m)
		{
			System.Drawing.Drawing2D.Matrix mie = new System.Drawing.Drawing2D.Matrix();
			for( IAIGraphicObject i = this; null != i; i = i.Parent ) {
				mie.Multiply( i.RelativeTransform(), MatrixOrder.Append );
			}
			mie.Multiply( m, MatrixOrder.Append);
			return mie;
		}
		}
		public partial class buttonGreenInfo : Common, IAIGraphicObject
		{
			public buttonGreenInfo( IAIGraphicObject parentObj )
		{
			this.parent = parentObj;
			isVisible = false;
			// This is buttonUp's outline, laid out the same way as buttonShiftInfo's cache. Two
			// identical copies are followed by outer and inner polylines about half a unit out and
			// in (x 416.55 and 415.55 around 416.03).
			pathCache = new System.Drawing.Drawing2D.GraphicsPath();
			pathCache.StartFigure();
			pathCache.AddBezier(416.0332F, -230.25049F, 416.0332F, -221.93457F, 408.88184F, -216.75098F, 400.06348F, -216.75098F);
			pathCache.AddBezier(390.1416F, -216.75098F, 381.32275F, -216.75098F, 374.17383F, -221.93457F, 374.17383F, -230.25049F);
			pathCache.AddBezier(374.17383F, -230.25049F, 374.17383F, -238.57031F, 381.32275F, -243.75F, 390.1416F, -243.75F);
			pathCache.AddBezier(400.06348F, -243.75F, 408.88184F, -243.75F, 416.0332F, -238.57031F, 416.0332F, -230.25049F);
			pathCache.AddLine(416.0332F, -230.25049F, 416.0332F, -230.25049F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddBezier(416.0332F, -230.25049F, 416.0332F, -221.93457F, 408.88184F, -216.75098F, 400.06348F, -216.75098F);
			pathCache.AddBezier(390.1416F, -216.75098F, 381.32275F, -216.75098F, 374.17383F, -221.93457F, 374.17383F, -230.25049F);
			pathCache.AddBezier(374.17383F, -230.25049F, 374.17383F, -238.57031F, 381.32275F, -243.75F, 390.1416F, -243.75F);
			pathCache.AddBezier(400.06348F, -243.75F, 408.88184F, -243.75F, 416.0332F, -238.57031F, 416.0332F, -230.25049F);
			pathCache.AddLine(416.0332F, -230.25049F, 416.0332F, -230.25049F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(416.55057F, -230.25002F, 416.4729F, -228.67006F);
			pathCache.AddLine(416.21274F, -227.16112F, 415.79755F, -225.76001F);
			pathCache.AddLine(415.2461F, -224.39445F, 413.7167F, -222.00964F);
			pathCache.AddLine(411.69177F, -219.98471F, 409.23474F, -218.38116F);
			pathCache.AddLine(406.45398F, -217.22252F, 403.37656F, -216.50446F);
			pathCache.AddLine(400.09433F, -216.25002F, 390.1306F, -216.25002F);
			pathCache.AddLine(386.8484F, -216.50446F, 383.77097F, -217.22252F);
			pathCache.AddLine(380.9902F, -218.38116F, 378.53317F, -219.98471F);
			pathCache.AddLine(376.50824F, -222.00964F, 374.97885F, -224.39445F);
			pathCache.AddLine(374.4274F, -225.76001F, 374.01224F, -227.16113F);
			pathCache.AddLine(373.75208F, -228.67006F, 373.67438F, -230.25002F);
			pathCache.AddLine(373.75208F, -231.82999F, 374.01224F, -233.3389F);
			pathCache.AddLine(374.42786F, -234.74167F, 374.9793F, -236.08089F);
			pathCache.AddLine(376.50824F, -238.4909F, 378.5332F, -240.48991F);
			pathCache.AddLine(380.9885F, -242.11816F, 383.77097F, -243.27753F);
			pathCache.AddLine(386.8484F, -243.99559F, 390.1306F, -244.25003F);
			pathCache.AddLine(400.09433F, -244.25003F, 403.37656F, -243.99559F);
			pathCache.AddLine(406.45398F, -243.27753F, 409.23645F, -242.11816F);
			pathCache.AddLine(411.69174F, -240.48991F, 413.7167F, -238.4909F);
			pathCache.AddLine(415.24564F, -236.08089F, 415.7971F, -234.74167F);
			pathCache.AddLine(416.21274F, -233.33891F, 416.4729F, -231.82997F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(415.4756F, -231.75046F, 415.48227F, -231.69006F);
			pathCache.AddLine(415.23227F, -233.14006F, 415.2456F, -233.08296F);
			pathCache.AddLine(414.84558F, -234.43297F, 414.86264F, -234.38464F);
			pathCache.AddLine(414.33765F, -235.65964F, 414.37778F, -235.58217F);
			pathCache.AddLine(412.90277F, -237.90718F, 412.9737F, -237.8192F);
			pathCache.AddLine(411.0237F, -239.74419F, 411.09863F, -239.68332F);
			pathCache.AddLine(408.72363F, -241.25833F, 408.80768F, -241.21349F);
			pathCache.AddLine(406.10767F, -242.33849F, 406.18637F, -242.31311F);
			pathCache.AddLine(403.18637F, -243.0131F, 403.26132F, -243.00151F);
			pathCache.AddLine(400.03632F, -243.25151F, 400.07498F, -243.25002F);
			pathCache.AddLine(390.15F, -243.25002F, 390.18863F, -243.25151F);
			pathCache.AddLine(386.96362F, -243.00151F, 387.03857F, -243.0131F);
			pathCache.AddLine(384.03857F, -242.31311F, 384.11728F, -242.33849F);
			pathCache.AddLine(381.41727F, -241.21349F, 381.5013F, -241.25833F);
			pathCache.AddLine(379.1263F, -239.68332F, 379.20123F, -239.74419F);
			pathCache.AddLine(377.25125F, -237.8192F, 377.32217F, -237.90718F);
			pathCache.AddLine(375.84717F, -235.58217F, 375.8873F, -235.65964F);
			pathCache.AddLine(375.3623F, -234.38464F, 375.37936F, -234.43298F);
			pathCache.AddLine(374.97937F, -233.08298F, 374.9927F, -233.14006F);
			pathCache.AddLine(374.7427F, -231.69006F, 374.7494F, -231.75046F);
			pathCache.AddLine(374.67438F, -230.22546F, 374.67438F, -230.27458F);
			pathCache.AddLine(374.7494F, -228.74957F, 374.7427F, -228.80997F);
			pathCache.AddLine(374.9927F, -227.35997F, 374.97937F, -227.41705F);
			pathCache.AddLine(375.37936F, -226.06706F, 375.3636F, -226.11226F);
			pathCache.AddLine(375.88858F, -224.81226F, 375.84586F, -224.89494F);
			pathCache.AddLine(377.32086F, -222.59494F, 377.25354F, -222.67857F);
			pathCache.AddLine(379.20352F, -220.72858F, 379.12323F, -220.79375F);
			pathCache.AddLine(381.49823F, -219.24374F, 381.41727F, -219.28656F);
			pathCache.AddLine(384.11728F, -218.16156F, 384.03857F, -218.18694F);
			pathCache.AddLine(387.03857F, -217.48694F, 386.96362F, -217.49854F);
			pathCache.AddLine(390.18863F, -217.24854F, 390.15F, -217.25003F);
			pathCache.AddLine(400.07498F, -217.25003F, 400.03632F, -217.24854F);
			pathCache.AddLine(403.26132F, -217.49854F, 403.18637F, -217.48694F);
			pathCache.AddLine(406.18637F, -218.18694F, 406.10767F, -218.16156F);
			pathCache.AddLine(408.80768F, -219.28656F, 408.7267F, -219.24374F);
			pathCache.AddLine(411.1017F, -220.79375F, 411.02142F, -220.72858F);
			pathCache.AddLine(412.9714F, -222.67857F, 412.90408F, -222.59494F);
			pathCache.AddLine(414.3791F, -224.89494F, 414.33636F, -224.81226F);
			pathCache.AddLine(414.86136F, -226.11226F, 414.84558F, -226.06708F);
			pathCache.AddLine(415.2456F, -227.41707F, 415.23227F, -227.35997F);
			pathCache.AddLine(415.48227F, -228.80997F, 415.4756F, -228.74957F);
			pathCache.AddLine(415.55057F, -230.27458F, 415.55057F, -230.22546F);
			pathCache.CloseFigure();
			// Keys are lowercased, and a duplicate name throws from Add.
			hash = new System.Collections.Hashtable();
			foreach( IAIGraphicObject o in Children) {
				hash.Add( o.Name.ToLower(), o );
			}
		}
		}
	}
}
