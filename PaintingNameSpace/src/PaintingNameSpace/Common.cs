using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

#if ICON_GRAPHICS
namespace IconGraphicsNameSpace {
#else
namespace PaintingNameSpace {
#endif

	/// <summary>
	/// AIGraphicObject の共通実装部
	/// </summary>
	public class Common {

		/// <summary>
		/// ModelStore 座標系で Region を定義する Region オブジェクトを返す.
		/// </summary>
		public virtual Region Region() {
			return this.Region(new Matrix());
		}


		/// <summary>
		/// BoundingBox の取得時に非可視要素も含めて算出を行うかのフラグ
		/// </summary>
		/// <remarks>false であれば,上位のオブジェクトに委ねる</remarks>
		public bool IncludeInvisibleObjectsInBounds {
			// When this object's flag is false, the parent chain decides. A true value anywhere up
			// the chain includes invisible objects.
			get { if ((!bIncludeInvisibleObjectsInBounds) && (Parent!=null)) {
					return ((Common)Parent).IncludeInvisibleObjectsInBounds;
				} else
					return bIncludeInvisibleObjectsInBounds; }
			set { bIncludeInvisibleObjectsInBounds = value; }
		}

		/// <summary>
		/// 非可視要素も含めたオブジェクトの領域を返す．
		/// </summary>
		public virtual RectangleF AllBoundingBox() {
			return AllBoundingBox(new Matrix());
		}
		
		/// <summary>
		/// 非可視要素も含めたオブジェクトの領域を，指定された座標系で返す．
		/// </summary>
		/// <param name="m">BoundingBox の取得時に適用する形状</param>
		public virtual RectangleF AllBoundingBox(Matrix m) {
			// The flag is forced true so that invisible objects are measured, and the old value is
			// put back afterwards.
			bool _sw = bIncludeInvisibleObjectsInBounds;
			bIncludeInvisibleObjectsInBounds = true;
			RectangleF res = new RectangleF();
			RBoundingBox(ref res, m);
			bIncludeInvisibleObjectsInBounds = _sw;
			return res;
		}
		
		/// <summary>
		/// ModelStore 座標系で Region を定義する Region オブジェクトを返す.
		/// </summary>
		/// <param name="m">算出時に適用する形状</param>
		public virtual Region Region(Matrix m) {
			RegionEx region = new RegionEx(this.Path(m));

			Common obj;
			foreach(IAIGraphicObject io in this.Children) {
				// Every child must derive from Common.
				obj = (Common)io;
				RegionEx r = obj.RegionP(m);
				region.Union(r);
				// Each child region is disposed once it has been merged. Only the combined region
				// survives.
				r.Dispose();
			}

			// The native region is converted to a managed Region and then freed. The caller owns
			// the result.
			Region rex = region.Region();
			region.Dispose();
			return rex;
		}

		/// <summary>
		/// ModelStore 座標系で Region を定義する Region オブジェクトを返す.
		/// <para>protected 版．．．</para>
		/// </summary>
		protected virtual RegionEx RegionP(Matrix m) {
			RegionEx region = new RegionEx(this.Path(m));

			Common obj;
			foreach(IAIGraphicObject io in this.Children) {
				obj = (Common)io;
				RegionEx r = obj.RegionP(m);
				region.Union(r);
				r.Dispose();
			}

			return region;
		}


		/// <summary>
		/// 描画時の品質を取得または設定します．
		/// </summary>
		/// <value>品質</value>
		public virtual System.Drawing.Drawing2D.SmoothingMode SmoothingMode {
			get { return smoothingMode; }
			set { smoothingMode = value; }
		}
		/// <summary>
		/// 描画時の品質を取得または設定します．
		/// </summary>
		/// <value>品質</value>
		public virtual TextRenderingHint TextRenderingHint {
			get { return textRenderingHint; }
			set { textRenderingHint = value; }
		}
		/// <summary>
		/// この図形の親要素を返します。
		/// </summary>
		public virtual IAIGraphicObject Parent {
			get { return parent; }
		}
		/// <summary>
		/// ローカル座標系での描画結果情報を返します
		/// </summary>
		/// <returns>Bounding Box 情報</returns>
		public virtual RectangleF BoundingBox() {
			return BoundingBox(new Matrix());
		}

		/// <summary>
		/// 指定された座標系での Bounding Box 情報を返します．
		/// </summary>
		/// <param name="m">形状定義のための行列</param>
		/// <returns>Bounding Box 情報</returns>
		public virtual RectangleF BoundingBox(Matrix m) {
			RectangleF res = new RectangleF();
			RBoundingBox(ref res, m);
			return res;
		}

		/// <summary>
		/// BoundingBox 情報の算出時に呼ばれる実際のメソッド
		/// </summary>
		/// <param name="total">いままでの Bounds 値</param>
		/// <param name="m">形状定義のための行列</param>
		protected virtual void RBoundingBox(ref RectangleF total, Matrix m) {

			// Returning here also skips every child of a hidden object.
			if ((!this.IsVisible) && (!IncludeInvisibleObjectsInBounds)) {
				return;
			}

			RectangleF newbounds = this.Path(m).GetBounds();

			// Empty bounds add nothing. The first non-empty bounds replace total, so the default
			// rectangle at (0,0) is never unioned in.
			if (! newbounds.IsEmpty) {
				if (total.IsEmpty)
					total = newbounds;
				else
					total = RectangleF.Union(total, newbounds);
			}

			foreach (Common obj in this.Children) {
				obj.RBoundingBox(ref total, m);
			}

		}

		/// <summary>
		/// ローカル座標系での Bounding Box 情報の重心を返します．
		/// </summary>
		/// <returns>Bounding Box 情報</returns>
		public virtual PointF Center() {
			return Center(new Matrix());
		}

		/// <summary>
		/// 指定された座標系での Bounding Box 情報の重心を返します．
		/// </summary>
		/// <param name="m">形状定義のための行列</param>
		/// <returns>Bounding Box 情報</returns>
		public virtual PointF Center(Matrix m) {
			RectangleF bounds = this.BoundingBox(m);
			return new PointF(bounds.Width/2 + bounds.Left, bounds.Height/2 + bounds.Top);
		}


		/// <summary>
		/// 指定した名前の子要素を検索します
		/// </summary>
		/// <param name="name">要素名</param>
		/// <returns>子要素</returns>
		public IAIGraphicObject FindChild(string name) {
			// The lookup key is lower-cased, so the table must be keyed in lower case. A null name
			// throws.
			return (IAIGraphicObject)this.hash[name.ToLower()];
		}

		/// <summary>
		/// 図形の可視状態を取得または設定します．
		/// </summary>
		/// <value>可視かどうかを表す真偽値</value>
		public virtual bool IsVisible {
			get { return isVisible; }
			set { isVisible = value; }
		}

		/// <summary>
		/// ローカル座標系での形状を表す行列を保持します
		/// </summary>
		public virtual void SetRelativeTransform(Matrix m) {
			// The matrix is cloned on the way in and out, so callers cannot change the stored
			// transform.
			this.transform = m.Clone();
		}

		/// <summary>
		/// ローカル座標系での形状を表す行列を返します
		/// </summary>
		public virtual Matrix RelativeTransform() {
			return this.transform.Clone();
		}

		/// <summary>
		/// 変形行列を 恒等行列に戻す．
		/// </summary>
		public virtual void ResetTransforms() {
			this.transform.Reset();
			foreach (IAIGraphicObject child in this.Children) {
				child.ResetTransforms();
			}
		}

		/// <summary>
		/// 要素自身が持つ形状を差し引いた，要素を変形する行列のみを返す．
		/// </summary>
		public virtual Matrix Transform() {
			return this.Transform(new Matrix());
		}

		/// <summary>
		/// ベース要素の行列値を部分部分の行列積で返す
		/// </summary>
		public virtual Matrix Transform(Matrix m) {
			return new Matrix();
		}

		/// <summary>
		/// デフォルト座標系からの形状を表す行列を返します
		/// <para>与えられた矩形領域内に目一杯収まるような形状になる．</para>
		/// </summary>
		public virtual Matrix StandardTransform(RectangleF client) {
			Matrix t = new Matrix();
			RectangleF b = this.BoundingBox();
			// One pixel is removed from the width and height so that the right and bottom edges
			// stay inside client.
			RectangleF c = new RectangleF(client.Left, client.Top, client.Width-1, client.Height-1);

			float k;
			// The scale follows the dimension that is tighter relative to the target, so the whole
			// shape fits. For example, bounds of 100x50 in a 200x200 client (199x199 after
			// subtracting 1) give k = 1.99, l = 0 and h = 49.75.
			if (b.Width/b.Height < c.Width/c.Height)
				k = 1/b.Height * c.Height;
			else
				k = 1/b.Width  * c.Width;
			float l = (c.Width  - b.Width*k)/2;
			float h = (c.Height - b.Height*k)/2;

			t = new Matrix();
			// The steps run in this order: move the bounds corner to the origin, scale, move to
			// the client corner, then centre using l and h.
			t.Translate(-b.X, -b.Y, MatrixOrder.Append);
			t.Scale(k, k, MatrixOrder.Append);
			t.Translate(client.Left, client.Top, MatrixOrder.Append);
			t.Translate(l, h, MatrixOrder.Append);
			return t;
		}

		/// <summary>
		/// デフォルト座標形系での図形の描画情報を返します
		/// </summary>
		public virtual GraphicsPath Path() {
			return Path(new Matrix());
		}


		/// <summary>
		/// 指定された座標形系での図形の描画情報を返します
		/// </summary>
		public virtual GraphicsPath Path(Matrix m) {
			// The cache is cloned so that Transform does not alter it.
			GraphicsPath r = (GraphicsPath)this.pathCache.Clone();
			r.Transform(this.Transform(m));
			return r;
		}


		/// <summary>
		/// GraphicObje の子オブジェクト配列を返します．
		/// </summary>
		/// <value>子オブジェクトの配列</value>
		public virtual IAIGraphicObject[] Children {
			get {
				return new IAIGraphicObject[0];
			}
		}

		/// <summary>
		/// 指定された座標系で図形を描画します．
		/// </summary>
		public virtual void Paint(Graphics g, Matrix t) {
		}

		/// <summary>
		/// 与えられた Graphics オブジェクト(および描画の品質の優先度)と矩形領域に対し
		/// 収まるように図形を表示します．可視化された図形形状 Matrix を計算して返します．
		/// </summary>
		public virtual void Paint(Graphics g, RectangleF bounds, float quality, out Matrix m,System.Drawing.Imaging.ImageAttributes imageAttribute) {
			// SmoothingMode の設定に基づき，アンチエイリアスを行うか．
			bool sw = (g.SmoothingMode == SmoothingMode.AntiAlias || g.SmoothingMode == SmoothingMode.HighQuality);

			if (sw) {
				// そのまま描く．
				m = this.StandardTransform(bounds);
				// The Graphics' own transform is folded into bm and the Graphics is reset to
				// identity, so the transform is not applied twice. It is restored afterwards.
				Matrix ot = g.Transform; g.Transform = new Matrix();
				Matrix bm = m.Clone(); bm.Multiply(ot);
				this.Paint(g, bm);
				g.Transform = ot;
			}
			else {
				// アンチエイリアスを行わない場合，ビットマップに書いてから貼る．
				float n = (quality < 1.0 ? 1.0F : (quality > 8.0 ? 8.0F : quality));
				m = this.StandardTransform(bounds);
				Matrix ot = g.Transform; g.Transform = new Matrix();
				// The offscreen bitmap is n times the size of bounds, so 100x50 at n = 2 gives
				// 200x100. The shape is drawn shifted by the corner of bounds and scaled by n,
				// then drawn back into bounds with bicubic downscaling.
				Bitmap subbitmap = new Bitmap((int)(bounds.Width * n), (int)(bounds.Height * n));
				Graphics subg = Graphics.FromImage(subbitmap);
                                Matrix bm = m.Clone(); bm.Multiply(ot);
				bm.Translate(-bounds.Left, -bounds.Top, MatrixOrder.Append);
				bm.Scale(n, n, MatrixOrder.Append);
				this.Paint(subg, bm);
				g.InterpolationMode = InterpolationMode.HighQualityBicubic;
				if (imageAttribute!=null) {
					g.DrawImage(subbitmap, Rectangle.Round(bounds), 0, 0, subbitmap.Width, subbitmap.Height, GraphicsUnit.Pixel, imageAttribute);
				} else {
					g.DrawImage(subbitmap, Rectangle.Round(bounds), 0, 0, subbitmap.Width, subbitmap.Height, GraphicsUnit.Pixel);
				}
				subg.Dispose();
				subbitmap.Dispose();
				g.Transform = ot;
			}
		}

		/// <summary>
		/// 与えられた Graphics オブジェクトと矩形領域に対し
		/// 収まるように図形を表示します．可視化された図形形状 Matrix を計算して返します．
		/// </summary>
		public virtual void Paint(Graphics g, RectangleF bounds, float quality, out Matrix m) {
			// quality が 1.0 を超えるなら bitmap バッファリング してから貼る．
			if (quality > 1.0) {
				this.Paint(g, bounds, quality, out m, null);
			}
			else {
				m = this.StandardTransform(bounds);
				Matrix ot = g.Transform; g.Transform = new Matrix();
				this.Paint(g, m);
				g.Transform = ot;
			}
		}

		/// <summary>
		/// 与えられた Graphics オブジェクトと矩形領域に対し，標準的な品質か指定した品質で
		/// 収まるように図形を表示します．
		/// </summary>
		public virtual void Paint(Graphics g, RectangleF bounds, float quality) {
			Matrix m = new Matrix();
			// The out call overwrites m.
			this.Paint(g, bounds, quality, out m);
		}

		/// <summary>
		/// 矩形領域の大きさから適切な描画品質の強さ値を返す．
		/// </summary>
		public virtual float AutomaticQualityAdjustment(RectangleF bounds) {
			// The natural log of the area picks the supersampling factor. Above about 1100x1100
			// pixels (e^14) it is 1, above about 148x148 (e^10) it is 2, above about 20x20 (e^6)
			// it is 4, and otherwise 8. A zero area gives negative infinity, and a negative area
			// gives NaN, so both fall through to 8.
			float f = (float)Math.Log(bounds.Width * bounds.Height);
			if (f > 14)
				return 1.0F;
			else if (f > 10)
				return 2.0F;
			else if (f >  6)
				return 4.0F;
			else
				return 8.0F;
		}

		/// <summary>
		/// 矩形領域の大きさから適切な品質で描画する．．
		/// </summary>
		public virtual void Paint(Graphics g, RectangleF bounds) {
			this.Paint(g, bounds, this.AutomaticQualityAdjustment(bounds));
		}

		/// <summary>
		/// デフォルトの矩形領域と描画品質で描画する．
		/// </summary>
		public virtual void Paint(Graphics g) {
			// The shape is drawn into its own bounding box at quality 2.
			this.Paint(g, this.BoundingBox(), 2.0F);
		}


		/// <summary>
		/// 与えられた Graphics オブジェクト(および描画の品質の優先度)と矩形領域に対し
		/// 収まるように図形を灰色で表示します．可視化された図形形状 Matrix も計算して返します．
		/// </summary>
		public virtual void PaintGray(Graphics g, RectangleF bounds, float quality, out Matrix m, float opacity) {

			// Turning smoothing off forces the bitmap path, which is the only path that applies
			// the ImageAttributes. The original mode is restored at the end.
			SmoothingMode ot = g.SmoothingMode; g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
			ColorMatrix cm = new ColorMatrix();
			if (opacity < 0) opacity = 0;
			if (opacity > 1) opacity = 1;
	    		// Each output colour channel is the mean of R, G and B, so (90,150,210) becomes
	    		// 150 in every channel. Alpha is multiplied by opacity, which has been clamped to
	    		// the range 0 to 1.
	    		cm.Matrix00 = 1.0F/3;
	    		cm.Matrix01 = 1.0F/3;
	    		cm.Matrix02 = 1.0F/3;
	    		cm.Matrix10 = 1.0F/3;
	    		cm.Matrix11 = 1.0F/3;
	    		cm.Matrix12 = 1.0F/3;
	    		cm.Matrix20 = 1.0F/3;
	    		cm.Matrix21 = 1.0F/3;
	    		cm.Matrix22 = 1.0F/3;
	    		cm.Matrix33 = opacity;
			
			ImageAttributes ia = new ImageAttributes();
			// ColorAdjustType.Bitmap makes the matrix apply to the DrawImage call of the offscreen
			// bitmap.
			ia.SetColorMatrix(cm, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);

			this.Paint(g, bounds, quality, out m, ia);

			ia.Dispose();
			g.SmoothingMode = ot;
		}

		/// <summary>
		/// 与えられた Graphics オブジェクトと矩形領域に対し
		/// 収まるように図形を表示します．可視化された図形形状 Matrix も計算して返します．
		/// </summary>
		public virtual void PaintGray(Graphics g, RectangleF bounds, float quality, float opacity) {
			Matrix m = new Matrix();
			this.PaintGray(g, bounds, quality, out m, opacity);
		}

		/// <summary>
		/// 現在の座標系での矩形領域に，指定した不透明度で灰色描画する．
		/// </summary>
		public virtual void PaintGray(Graphics g, float opacity) {
			// The bounds are measured in g's current transform.
			this.PaintGray(g, this.BoundingBox(g.Transform), opacity);
		}

		/// <summary>
		/// 矩形領域の大きさから適切な品質で描画する．．
		/// </summary>
		public virtual void PaintGray(Graphics g, RectangleF bounds, float opacity) {
			this.PaintGray(g, bounds, this.AutomaticQualityAdjustment(bounds), opacity);
		}

		/// <summary>
		/// 矩形領域の大きさから適切な品質で描画する．．
		/// </summary>
		public virtual void PaintGray(Graphics g, RectangleF bounds) {
			this.PaintGray(g, bounds, this.AutomaticQualityAdjustment(bounds), 1F);
		}

		/// <summary>
		/// デフォルトの矩形領域と描画品質で描画する．
		/// </summary>
		public virtual void PaintGray(Graphics g) {
			this.PaintGray(g, 0.5F);
		}



		/// <summary>
		/// 描画時の品質
		/// </summary>
		protected System.Drawing.Drawing2D.SmoothingMode smoothingMode = SmoothingMode.Invalid;

		/// <summary>
		/// 文字の描画品質
		/// </summary>
		protected TextRenderingHint textRenderingHint = TextRenderingHint.SystemDefault;


		/// <summary>
		/// 図形の可視状態を格納するフィールド
		/// </summary>
		protected bool isVisible = true;

		/// <summary>
		/// 図形の変形行列を格納するフィールド
		/// </summary>
		protected Matrix transform = new Matrix();

		/// <summary>
		/// この図形の親要素を格納するフィールド
		/// </summary>
		protected IAIGraphicObject parent = null;

		/// <summary>
		/// 子要素を名前で引くためのテーブル
		/// </summary>
		protected Hashtable hash = null;

		/// <summary>
		/// Path のキャッシュ
		/// </summary>
		protected GraphicsPath pathCache = null;


		/// <summary>
		/// BoundingBox の取得時に非可視要素も含めて算出を行うかのフラグ
		/// </summary>
		/// <remarks>false の場合は 親オブジェクトに委ねる</remarks>
		protected bool bIncludeInvisibleObjectsInBounds = false;

	}

}
