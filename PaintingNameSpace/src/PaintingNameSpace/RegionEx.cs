using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;

#if ICON_GRAPHICS
namespace IconGraphicsNameSpace {
#else
namespace PaintingNameSpace {
#endif

	/// <summary>
	/// RegionEx は GDI+ の Region 用の拡張モジュールです。
	/// </summary>
	public class RegionEx : IDisposable {

		/// <summary>
		/// Windows GDI APIで使用される構造体
		/// </summary>
		public struct XFORM {
            	        public double eM11;
       		        public double eM12;
            	        public double eM21;
      	                public double eM22;
        	        public double eDx;
             		public double eDy;
		}

		/// <summary>
		/// Windows GDI APIで使用される構造体
		/// </summary>
		public struct RGNDATA {
    			public RGNDATAHEADER rdh;
    			public byte Buffer;
		}

		/// <summary>
		/// Windows GDI APIで使用される構造体
		/// </summary>
		public struct RGNDATAHEADER {
			public int		dwSize;
			public int		iType;
			public int		nCount;
			public int		nRgnSize;
			public RECT		rcBound;
		}

		/// <summary>
		/// Windows GDI APIで使用される構造体
		/// </summary>
		public struct RECT {
			public int      Left;
			public int      Top;
			public int      Right;
			public int      Bottom;
		}
		
		/// <summary>
		/// Windows GDI APIで使用される構造体
		/// </summary>
		public struct POINT {
			public int x;
			public int y;
		}
		
		/// <summary>
		/// Windows GDI APIで使用する定数
		/// </summary>
		public const int ALTERNATE = 1;
		/// <summary>
		/// Windows GDI APIで使用する定数
		/// </summary>
		public const int WINDING = 2;
		
		/// <summary>
		/// Windows GDI APIで使用する定数
		/// </summary>
		public const int NULLREGION = 1;
		/// <summary>
		/// Windows GDI APIで使用する定数
		/// </summary>
		public const int RGN_AND = 1;
		/// <summary>
		/// Windows GDI APIで使用する定数
		/// </summary>
		public const int RGN_COPY = 5;
		/// <summary>
		/// Windows GDI APIで使用する定数
		/// </summary>
		public const int RGN_DIFF = 4;
		/// <summary>
		/// Windows GDI APIで使用する定数
		/// </summary>
		public const int RGN_MAX = 5;
		/// <summary>
		/// Windows GDI APIで使用する定数
		/// </summary>
		public const int RGN_MIN = 1;
		/// <summary>
		/// Windows GDI APIで使用する定数
		/// </summary>
		public const int RGN_OR = 2;
		/// <summary>
		/// Windows GDI APIで使用する定数
		/// </summary>
		public const int RGN_XOR = 3;

		// GDIのAPI
		/// <summary>
		/// Windows GDI API の関数
		/// </summary>
		[DllImport("gdi32")]public static extern int CombineRgn(IntPtr hDestRgn, IntPtr hSrcRgn1, IntPtr hSrcRgn2, int nCombineMode);
		/// <summary>
		/// Windows GDI API の関数
		/// </summary>
		[DllImport("gdi32")]public static extern int DeleteObject(IntPtr hObject);
		/// <summary>
		/// Windows GDI API の関数
		/// </summary>
		[DllImport("gdi32")]public static extern int GetRegionData(IntPtr hRgn, int count, [MarshalAs(UnmanagedType.LPArray)] int[] lpRgnData);
		/// <summary>
		/// Windows GDI API の関数
		/// </summary>
		[DllImport("gdi32")]public static extern int CreatePolyPolygonRgn(ref POINT lpPoint, ref int lpPolyCounts, int nCount, int nPolyFillMode);
		/// <summary>
		/// Windows GDI API の関数
		/// </summary>
		[DllImport("gdi32")]public static extern int ExtCreateRegion([MarshalAs(UnmanagedType.LPArray)] int[] lpXform, int nCount, int[] lpRgnData);
		/// <summary>
		/// Windows GDI API の関数
		/// </summary>
		[DllImport("gdi32")]public static extern int PtInRegion(IntPtr hDestRgn, int x, int y);

		// http://support.microsoft.com/kb/q186867/

		// この Region は，自前の GDI Region であるため
		// IntPtr で Region 情報を保持し，アンマネージ上にある．

		/// <summary>
		/// Region のハンドル。
		/// </summary>
		private IntPtr hRgn = IntPtr.Zero;

		/// <summary>
		/// スキャン情報
		/// </summary>
		private Rectangle[] scandata = null;

		/// <summary>
		/// RegionEx クラスのインスタンスを初期化します。
		/// </summary>
		public RegionEx() {
			// 空の Region を作る
			this.MakeEmpty();
		}

		/// <summary>
		/// GraphicsPath 情報を指定して、RegionEx クラスのインスタンスを初期化します。
		/// </summary>
		/// <param name="path">領域を定義する <see cref="GraphicsPath"/> </param>
		public RegionEx(GraphicsPath path) {
			// Path から Region を得る．
			this.CreateRegion(path);
		}

		/// <summary>
		/// Dispose パターンの実装です．
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// RegionEx が保持するリソースを解放します。
		/// </summary>
		protected virtual void Dispose(bool disposing) {

			// Managed fields are touched only when disposing. The GDI handle is freed on both
			// paths, including from the finalizer.
			if (disposing) {
				this.scandata = null;
			}

			// 動的に作成した Region を当然破棄する．
			this.DeleteRegion();

		}


		/// <summary>
		/// RegionEx のデストラクタを定義します。
		/// </summary>
		~RegionEx() {
			this.Dispose(false);
		}

		/// <summary>
		/// 領域が指定された点を含むかどうかを測定します。
		/// </summary>
		/// <param name="x">テストする点の x 座標。</param>
		/// <param name="y">テストする点の y 座標。</param>
		/// <returns>このメソッドが指定された <see cref="Point"/> 構造体を領域内で検出した場合は true を、それ以外の場合は false。</returns>
		public bool Contains(int x, int y) {
			// region に点が含まれるかどうかのチェック
			return PtInRegion(this.hRgn, x, y) != 0;
		}


		/// <summary>
		/// この領域オブジェクトを破棄する．
		/// </summary>
		private void DeleteRegion() {

			// スキャンラインを破棄
			this.scandata = null;

			// Region を破棄．
			if (this.hRgn != IntPtr.Zero) {
				DeleteObject(this.hRgn);
				// The handle is zeroed so that a second Dispose or DeleteRegion call does not free
				// it again.
				this.hRgn = IntPtr.Zero;
			}

		}

		/// <summary>
		/// 空の領域に初期化する。
		/// </summary>
		public void MakeEmpty() {

			// スキャンラインを破棄
			this.scandata = null;

			// 空の Region データを作る
			int[] rgn;
				// The buffer is a 32-byte RGNDATAHEADER (8 ints) plus one spare int, 36 bytes in
				// all. Only dwSize = 32 and iType = 1 are set, so nCount, nRgnSize and the bounds
				// stay zero and the region holds no rectangles.
				rgn = new int[32 / 4 + 1];
				rgn[0] = 32;
				rgn[1] = NULLREGION;

			// いったん破棄
			DeleteRegion();

			// 空の Region を作る
			hRgn = (IntPtr) ExtCreateRegion(null, rgn.Length * 4, rgn);
		}


		/// <summary>
		/// Path データから Region オブジェクトを作る
		/// </summary>
		/// <param name="path">図形情報</param>
		private void CreateRegion(GraphicsPath path) {

			// スキャンラインを破棄
			this.scandata = null;

			if ((path != null) && (path.PointCount > 0)) {

				ArrayList    pointcounts = new ArrayList();
				// The path is cloned so that Flatten does not change the caller's path. The clone
				// is disposed below.
				GraphicsPath p  = (GraphicsPath)path.Clone();
				int    pointcount = 0;

				// Flattening with a tolerance of 0.1 turns curves into straight segments, because
				// the polygon API only accepts vertices.
				p.Flatten(null, 0.1F);
				PointF[] allpointf = p.PathPoints;
				byte[]   alltypeb = p.PathTypes;
				POINT[] allpoint = new POINT[allpointf.Length];

				for (int i = 0; i < allpointf.Length; i++) {

					// Casting to int truncates toward zero, so 2.9 becomes 2 and -0.5 becomes 0.
					allpoint[i].x = (int) allpointf[i].X;
					allpoint[i].y = (int) allpointf[i].Y;

					// Type 0 marks the start of a figure. The point count of the previous figure
					// is closed off here, and the new figure starts counting at this point.
					if (alltypeb[i] == 0) {
						if (pointcount > 0) {
							pointcounts.Add(pointcount);
						}
						pointcount = 0;
					}

					pointcount++;

				}

				if (pointcount > 0) {
					pointcounts.Add(pointcount);
				}

				int[] lpPolyCounts = (int[])pointcounts.ToArray(typeof(int));
				POINT[] lpPoint = allpoint;

				if ((lpPolyCounts != null) && (lpPolyCounts.Length > 0) && (lpPoint != null) && (lpPoint.Length > 0)) {
					// The old handle is freed only when a new region is about to be built. Until
					// then the previous handle is kept.
					this.DeleteRegion();

					switch (p.FillMode) {
						case FillMode.Alternate:
							// Passing the first element by ref hands the whole array to GDI as a
							// pointer. This is why both arrays are checked to be non-empty first.
							this.hRgn = (IntPtr) CreatePolyPolygonRgn(ref lpPoint[0], ref lpPolyCounts[0], pointcounts.Count, ALTERNATE);
							break;
						case FillMode.Winding:
							this.hRgn = (IntPtr) CreatePolyPolygonRgn(ref lpPoint[0], ref lpPolyCounts[0], pointcounts.Count, WINDING);
							break;
					}
				}
				
				p.Dispose();
			}
			else {
				// A null path, or a path with no points, gives an empty region rather than no
				// handle.
				this.MakeEmpty();
			}
		}


		/// <summary>
		/// この Region オブジェクトを別の Region オブジェクトとあわせる．
		/// </summary>
		public void Union(RegionEx rgn) {
			// The result is written into this handle, and rgn is left unchanged. The cached scan
			// rectangles no longer match, so they are dropped.
			CombineRgn(this.hRgn, this.hRgn, rgn.hRgn, RGN_OR);
			this.scandata = null;
		}

		/// <summary>
		/// Region のスキャンデータを矩形列として得る．
		/// </summary>
		public Rectangle[] GetScanRegions() {

			// The rectangles are cached until the region changes. An empty array is stored first,
			// so a zero handle returns an empty array.
			if (this.scandata == null) {

				this.scandata = new Rectangle[0];

				if (this.hRgn != IntPtr.Zero) {

					// バッファのサイズ
					int count = GetRegionData(this.hRgn, 0, null);
					int[] rectbuf = new int[count / 4];

					// RegionData の読み出し
					GetRegionData(this.hRgn, count, rectbuf);
					// rectbuf[3] is nRgnSize, the byte length of the rectangle data, and each RECT
					// takes 16 bytes. For example, 48 bytes gives 3 rectangles.
					int rectcnt   = rectbuf[3] / 16;
					this.scandata = new Rectangle[rectcnt];

					for (int i = 0; i < rectcnt; i++) {
						int left,top,right,bottom;
						// The rectangles start at int index 8, right after the 32-byte header, and
						// each one takes 4 ints: left, top, right, bottom.
						left   = rectbuf[8 + i * 4];
						top    = rectbuf[8 + i * 4 + 1];
						right  = rectbuf[8 + i * 4 + 2];
						bottom = rectbuf[8 + i * 4 + 3];
						this.scandata[i] = new Rectangle(left, top, right-left+1, bottom-top+1);
					}
				}
			}

			return this.scandata;
		}
	
		/// <summary>
		/// この Region オブジェクトを .NET Framework の Region オブジェクト形式に変換して返す．
		/// </summary>
		public System.Drawing.Region Region() {
			// The managed Region is built as the union of the scan rectangles. The caller owns it.
			Region region = new System.Drawing.Region();
			region.MakeEmpty();
			Rectangle[] rectbuf = this.GetScanRegions();
			foreach(Rectangle rect in rectbuf) {
				region.Union(rect);
			}
			return region;
		}

	}

}
