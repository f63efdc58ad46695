/*
 * Draws one fixed vector icon and builds the outline geometry of another, both as nested classes
 * inside IconsGraphics. Pk_PkInfo.Paint composes this object's transform with every ancestor's
 * relative transform through Transform, installs it on the Graphics, and strokes a fixed series of
 * lines and Bezier curves one figure at a time with a single reused pen and path, restoring the
 * caller's transform at the end. Neg_WidthInfo does no drawing here; its constructor links the
 * object to its parent, starts it hidden, fills pathCache with closed outline figures, and indexes
 * its children by lower-cased name in a Hashtable.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics :Common,IAIGraphicObject
	{
 // 配下子要素のクラス
 // /////////////////////////////////////////////////////

		/// <summary>
		/// 名前： Pk_Pk
		/// </summary>
		public partial class Pk_PkInfo :Common,IAIGraphicObject
		{
 /// <summary>
 /// 描画メソッド
 /// </summary>
 /// <param name="g">GDI+ Graphics</param>
 /// <param name="t">変換変数</param>
			public override void Paint(Graphics g, Matrix t) 
			{
				// Hidden objects return before anything is allocated or the Graphics state is
				// touched, so nothing needs disposing or restoring on this path.
				if (!IsVisible) { return; }
				// A single path is reused for every figure below; each block refills it, strokes
				// it and resets it.
				GraphicsPath path = new GraphicsPath();
				Pen pen = null;
				Brush brush = null;
				Matrix tm = g.Transform.Clone();
				// Invalid means no smoothing mode was chosen for this object, so the Graphics
				// keeps its current mode; the text hint check below treats SystemDefault the same
				// way.
				if (SmoothingMode != SmoothingMode.Invalid) {g.SmoothingMode = SmoothingMode;} 
				if (TextRenderingHint != TextRenderingHint.SystemDefault) {g.TextRenderingHint = TextRenderingHint;}
				// All coordinates below are local to the icon; the matrix from Transform maps them
				// through every ancestor and then through t.
				g.Transform = this.Transform(t);
				// Gray strokes (128,128,128) come first; the later navy strokes are drawn over
				// them and the green strokes last of all.
				path.StartFigure();
				// A horizontal line at y ≈ 55.07 from x ≈ 31.94 to 76.10; the second AddLine
				// starts and ends on that same end point.
				path.AddLine(31.942871f,55.069336f,76.10449f,55.069336f);
				path.AddLine(76.10449f,55.069336f,76.10449f,55.069336f);
				// The pen is created only in the first block and reused afterwards; its Red colour
				// is replaced at once, and every block sets all pen properties itself, so any
				// block can be moved or removed without inheriting another block's settings.
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				// Reset empties the path; without it each later DrawPath would stroke every
				// earlier figure again in the newer colour.
				path.Reset();
				path.StartFigure();
				path.AddLine(32.38037f,34.57617f,76.54199f,34.57617f);
				path.AddLine(76.54199f,34.57617f,76.54199f,34.57617f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddLine(31.942871f,55.069336f,76.10449f,55.069336f);
				path.AddLine(76.10449f,55.069336f,76.10449f,55.069336f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddLine(32.38037f,34.57617f,76.54199f,34.57617f);
				path.AddLine(76.54199f,34.57617f,76.54199f,34.57617f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				// A figure made of one zero-length line at (77.12, 33.58), stroked with the same
				// pen settings as the longer strokes.
				path.AddLine(77.11572f,33.58496f,77.11572f,33.58496f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddLine(47.1958f,47.979492f,47.1958f,47.979492f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				// Three Beziers chained end to start, each beginning where the previous one ends,
				// form one continuous curve from (48.50, 37.96) through (41.97, 34.52) and (36.59,
				// 51.21) to (34.68, 50.30).
				path.AddBezier(48.499023f,37.96289f,42.530273f,38.210938f,44.924316f,34.51953f,41.96924f,34.51953f);
				path.AddBezier(41.96924f,34.51953f,39.016113f,34.51953f,39.652344f,50.301758f,36.58545f,51.21289f);
				path.AddBezier(36.58545f,51.21289f,34.92871f,51.038086f,34.728027f,50.472656f,34.678223f,50.301758f);
				path.AddLine(34.678223f,50.301758f,34.678223f,50.301758f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddLine(54.987793f,47.814453f,54.987793f,47.814453f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddLine(46.035156f,39.11133f,46.035156f,39.11133f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddBezier(47.88086f,38.220703f,54.112305f,37.086914f,53.36963f,54.64746f,56.73877f,54.64746f);
				path.AddBezier(56.73877f,54.64746f,60.240723f,54.64746f,56.6709f,50.876953f,62.1167f,50.59082f);
				path.AddLine(62.1167f,50.59082f,62.1167f,50.59082f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddBezier(67.16992f,35.01172f,63.624023f,35.01172f,66.174805f,50.246094f,62.1167f,50.63379f);
				path.AddLine(62.1167f,50.63379f,62.1167f,50.63379f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddBezier(73.14209f,37.996094f,67.17334f,38.24414f,70.1626f,34.83789f,66.75488f,34.969727f);
				path.AddLine(66.75488f,34.969727f,66.75488f,34.969727f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddLine(76.11572f,32.58496f,76.11572f,32.58496f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddLine(46.1958f,46.979492f,46.1958f,46.979492f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddBezier(47.499023f,36.96289f,41.530273f,37.210938f,43.924316f,33.51953f,40.96924f,33.51953f);
				path.AddBezier(40.96924f,33.51953f,38.016113f,33.51953f,38.652344f,49.301758f,35.58545f,50.21289f);
				path.AddBezier(35.58545f,50.21289f,33.92871f,50.038086f,33.728027f,49.472656f,33.678223f,49.301758f);
				path.AddLine(33.678223f,49.301758f,33.678223f,49.301758f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddLine(53.987793f,46.814453f,53.987793f,46.814453f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddLine(45.035156f,38.11133f,45.035156f,38.11133f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddBezier(46.88086f,37.220703f,53.112305f,36.086914f,52.36963f,53.64746f,55.73877f,53.64746f);
				path.AddBezier(55.73877f,53.64746f,59.240723f,53.64746f,55.6709f,49.876953f,61.1167f,49.59082f);
				path.AddLine(61.1167f,49.59082f,61.1167f,49.59082f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddBezier(66.16992f,34.01172f,62.624023f,34.01172f,65.174805f,49.246094f,61.1167f,49.63379f);
				path.AddLine(61.1167f,49.63379f,61.1167f,49.63379f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddBezier(72.14209f,36.996094f,66.17334f,37.24414f,69.1626f,33.83789f,65.75488f,33.969727f);
				path.AddLine(65.75488f,33.969727f,65.75488f,33.969727f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				// The colour goes back to gray for two single-point figures at (70.08, 53.08) and
				// (58.83, 35.46), which have no navy copy in this method.
				path.AddLine(70.08301f,53.083984f,70.08301f,53.083984f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddLine(58.833008f,35.458984f,58.833008f,35.458984f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				// Two more navy single-point figures, at (75.19, 30.85) and (46.67, 34.00).
				path.AddLine(75.18848f,30.845703f,75.18848f,30.845703f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddLine(46.666504f,34.000977f,46.666504f,34.000977f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddLine(30.713867f,33.145508f,74.524414f,33.145508f);
				path.AddLine(74.524414f,33.145508f,74.524414f,33.145508f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				path.AddLine(30.276367f,53.603516f,74.086914f,53.603516f);
				path.AddLine(74.086914f,53.603516f,74.086914f,53.603516f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				// The pen and path hold GDI+ resources; the path is disposed once here because
				// every block shared it.
				if (pen != null) pen.Dispose();
				if (brush != null) brush.Dispose();
				if (path != null) path.Dispose();
				g.Transform = tm;
			}

 // 下位要素
			public override IAIGraphicObject[] Children 
			{ 
				get 
				{ 
					// Each call returns a new zero-length array, so callers can iterate it without
					// a null check, and changing it has no effect on this object.
					IAIGraphicObject[] retobj = new IAIGraphicObject[0];
					return retobj;
				}
			}

 // 名称
			public string Name
			{
				// Returns the same fixed string on every call, matching the name in the class
				// summary.
				get { return "Pk_Pk"; }
			}

 // 座標変換
			public override Matrix Transform(Matrix m)
			{
				// Starts from the identity matrix so that the product is built only from the chain
				// of relative transforms and m.
				Matrix rMatrix = new Matrix();
				IAIGraphicObject cobj = (IAIGraphicObject)this;
				// Walks from this object up through Parent until it reaches null; the chain must
				// end, or this loop never stops.
				while (cobj != null) 
				{
					// Append applies each ancestor's matrix after the ones already collected, so
					// this object's own relative transform acts first. Example: if this object
					// translates by (10, 0) and its parent scales by 2, the local point (1, 0)
					// goes to (11, 0) and then to (22, 0).
					rMatrix.Multiply(cobj.RelativeTransform(),MatrixOrder.Append);
					cobj = cobj.Parent;
				}
				// The caller's matrix is appended last, so it acts after the whole parent chain,
				// mapping the result into the Graphics' coordinates.
				rMatrix.Multiply(m,MatrixOrder.Append);
				return rMatrix;
			}
		}

		/// <summary>
		/// レイヤ名：Neg_Width ; 名前： Neg_Width
		/// </summary>
		public partial class Neg_WidthInfo :Common,IAIGraphicObject
		{
 // ////////////////////////////////////	
 // コンストラクタ

 /// <summary>
 /// 描画メソッドで使うグラフィックパスを定義するメソッド
 /// </summary>
 /// <param name="parentObj">親オブジェクト</param>
			public Neg_WidthInfo(IAIGraphicObject parentObj)
			{
				// The parent is the object that Transform-style walks reach next through Parent.
				this.parent = parentObj;
				// A new instance starts hidden.
				this.isVisible = false;
				// The outline geometry is built once per instance here.
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// Within one figure, GraphicsPath joins each AddLine to the previous end point, so
				// the gap between (46.40, 43.31) and the start of the next line, (46.40, 55.81),
				// becomes a vertical edge. The bars of this outline are 1.7 units thick, e.g. y
				// 43.307 to 45.007 here and x 61.45 to 63.15 further on.
				pathCache.AddLine(34.625f,43.307224f,46.40078f,43.307224f);
				pathCache.AddLine(46.40078f,55.811523f,45.55078f,54.96152f);
				pathCache.AddLine(62.30371f,54.96152f,61.45371f,55.811523f);
				pathCache.AddLine(61.45371f,43.599216f,73.375f,43.599216f);
				pathCache.AddLine(73.375f,45.299217f,62.30371f,45.299217f);
				pathCache.AddLine(63.15371f,44.44922f,63.15371f,56.661522f);
				pathCache.AddLine(44.70078f,56.661522f,44.70078f,44.157227f);
				pathCache.AddLine(45.55078f,45.007225f,34.625f,45.007225f);
				// CloseFigure adds the edge from the last point (34.625, 45.007) back to the start
				// (34.625, 43.307), closing the outline.
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Two lines and CloseFigure give a thin slanted quadrilateral with four corners,
				// from about (58.6, 48.5) to (64.2, 53.6).
				pathCache.AddLine(59.69862f,48.50204f,64.1576f,52.32333f);
				pathCache.AddLine(63.051376f,53.614166f,58.592392f,49.792877f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(43.32362f,48.12704f,47.782604f,51.94833f);
				pathCache.AddLine(46.676376f,53.239166f,42.217392f,49.417877f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(33.125f,41.807224f,44.90078f,41.807224f);
				pathCache.AddLine(44.90078f,54.311523f,44.05078f,53.46152f);
				pathCache.AddLine(60.80371f,53.46152f,59.95371f,54.311523f);
				pathCache.AddLine(59.95371f,42.099216f,71.875f,42.099216f);
				pathCache.AddLine(71.875f,43.799217f,60.80371f,43.799217f);
				pathCache.AddLine(61.65371f,42.94922f,61.65371f,55.161522f);
				pathCache.AddLine(43.20078f,55.161522f,43.20078f,42.657227f);
				pathCache.AddLine(44.05078f,43.507225f,33.125f,43.507225f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A bracket-shaped outline open at the bottom, running from (44.51, 40.23) up to y
				// ≈ 34.04, across to x ≈ 62.91 and back down, with sides 1.7 units thick (44.51 to
				// 46.21 and 61.21 to 62.91).
				pathCache.AddLine(44.505466f,40.229492f,44.505466f,34.03867f);
				pathCache.AddLine(62.910545f,34.03867f,62.910545f,39.841797f);
				pathCache.AddLine(61.210545f,39.841797f,61.210545f,34.88867f);
				pathCache.AddLine(62.060547f,35.73867f,45.35547f,35.73867f);
				pathCache.AddLine(46.205467f,34.88867f,46.205467f,40.229492f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(43.25742f,38.48633f,43.25742f,32.295506f);
				pathCache.AddLine(61.6625f,32.295506f,61.6625f,38.098633f);
				pathCache.AddLine(59.962498f,38.098633f,59.962498f,33.145508f);
				pathCache.AddLine(60.8125f,33.995506f,44.10742f,33.995506f);
				pathCache.AddLine(44.95742f,33.145508f,44.95742f,38.48633f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(44.19268f,46.99239f,48.64971f,50.88204f);
				pathCache.AddLine(47.531925f,52.16288f,43.074894f,48.27323f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(60.56768f,47.36739f,65.02471f,51.25704f);
				pathCache.AddLine(63.906925f,52.53788f,59.449894f,48.64823f);
				pathCache.CloseFigure();
				// Index of children by name, filled once at construction from Children.
				hash = new Hashtable();
 // 下位要素をハッシュテーブルに格納
				foreach ( IAIGraphicObject subObj in this.Children)
				{
					// Keys are lower-cased, so a lookup with a lower-cased name finds a child
					// whatever its original case; two children whose names differ only in case
					// make Hashtable.Add throw an ArgumentException.
					hash.Add(subObj.Name.ToLower(), subObj);
				}
			}

		}
	}
}
