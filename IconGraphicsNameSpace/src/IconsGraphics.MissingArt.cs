// Pieces of the icon set that no file of the part holds.
// The constructors below stand for ones whose outline art is missing: each class's outline
// (pathCache) is a placeholder, the rectangle that bounds what the class's own Paint draws
// (an empty path where the class draws nothing). None of these icons has children, so each
// name table stays empty. The eight classes at the end stand for icons whose art is missing
// altogether: blank placeholders (BlankIcon) that draw nothing. Ten icons also get the Transform
// that every other icon has, so that they paint into a rectangle and measure in the caller's
// coordinates.
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		// The Transform every icon has: its own, its parents' and the caller's matrices, innermost first.
		static Matrix ChainTransform(IAIGraphicObject icon, Matrix m)
		{
			// Starts from the identity matrix, so an icon with no parent and an identity
			// RelativeTransform gives back the caller's m alone.
			Matrix result = new Matrix();
			// Walks from the icon up through Parent until a null parent ends the chain, so the
			// root's matrix is the last icon matrix taken in.
			for (IAIGraphicObject o = icon; o != null; o = o.Parent)
			{
				// Append puts each matrix after those already in result, so a point goes through
				// the icon's own matrix first and its outermost parent's last. Example: own
				// translate by (10,0) and parent scale by 2 take the point (1,1) to (11,1), then
				// to (22,2). With Prepend the scale would come first and give (12,2).
				result.Multiply(o.RelativeTransform(), MatrixOrder.Append);
			}
			// The caller's m goes after every icon matrix, so it maps the icon's finished
			// coordinates into the caller's. Multiply changes only result, so m is left as it was.
			result.Multiply(m, MatrixOrder.Append);
			// Each call builds a new Matrix. Matrix is IDisposable, so the caller must dispose of
			// it.
			return result;
		}

		// An icon whose art is missing altogether: hidden, no outline, draws nothing.
		public abstract class BlankIcon : Common, IAIGraphicObject
		{
			/// <summary>
			/// Set once by the constructor from the literal the subclass passes, and never changed
			/// after that.
			/// </summary>
			readonly string name;

			/// <summary>
			/// The class is abstract and this constructor is protected, so only subclasses build
			/// it. Each of the eight below passes its class name without the Info suffix.
			/// </summary>
			protected BlankIcon(IAIGraphicObject parentObj, string name)
			{
				parent = parentObj;
				isVisible = false;
				// No rectangle is added, unlike the constructors below, so the path holds no
				// figure at all.
				pathCache = new GraphicsPath();
				hash = new Hashtable();
				this.name = name;
			}

			/// <summary>
			/// Gives back the constructor's string unchanged. Subclasses define nothing of their
			/// own.
			/// </summary>
			public string Name
			{
				get { return name; }
			}
		}

		public partial class AmplitudeInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// The constructors below follow one pattern: store the parent, start hidden, build the
			/// outline path, then make an empty name table. Only the rectangle, or its absence, and
			/// Layer_1Info's visibility differ from class to class.
			/// </summary>
			public AmplitudeInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// FromLTRB takes left, top, right and bottom. This rectangle is therefore
				// 76.882715 − 28.34336 = 48.539355 wide and 55.663477 − 31.900977 = 23.7625 high.
				pathCache.AddRectangle(RectangleF.FromLTRB(28.34336f, 31.900977f, 76.882715f, 55.663477f));
				hash = new Hashtable();
			}
		}

		public partial class AndInfo : Common, IAIGraphicObject
		{
			public AndInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 72.49551 − 32.55625 gives a width of 39.93926, and 56.51211 − 30.339453 gives a
				// height of 26.172657.
				pathCache.AddRectangle(RectangleF.FromLTRB(32.55625f, 30.339453f, 72.49551f, 56.51211f));
				hash = new Hashtable();
			}
		}

		public partial class AppClearInfo : Common, IAIGraphicObject
		{
			public AppClearInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// No AddRectangle comes between the path and the table. Ch1Ch2Info, Ch1_x_Ch2Info,
				// Ch3Ch4Info and trigserialInfo skip it the same way.
				hash = new Hashtable();
			}
		}

		public partial class Ch1Ch2Info : Common, IAIGraphicObject
		{
			public Ch1Ch2Info(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				hash = new Hashtable();
			}
		}

		public partial class Ch1_x_Ch2Info : Common, IAIGraphicObject
		{
			public Ch1_x_Ch2Info(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				hash = new Hashtable();
			}
		}

		public partial class Ch3Ch4Info : Common, IAIGraphicObject
		{
			public Ch3Ch4Info(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				hash = new Hashtable();
			}
		}

		public partial class CommInfo : Common, IAIGraphicObject
		{
			public CommInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 41.487596 wide by 21.66289 high, the difference of right and left and of bottom
				// and top.
				pathCache.AddRectangle(RectangleF.FromLTRB(33.663184f, 32.231055f, 75.15078f, 53.893945f));
				hash = new Hashtable();
			}
		}

		public partial class DerivativeInfo : Common, IAIGraphicObject
		{
			public DerivativeInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 68.01172 − 39.28174 = 28.72998 wide and 52.960742 − 33.987793 = 18.972949 high.
				pathCache.AddRectangle(RectangleF.FromLTRB(39.28174f, 33.987793f, 68.01172f, 52.960742f));
				hash = new Hashtable();
			}
		}

		public partial class DotsInfo : Common, IAIGraphicObject
		{
			public DotsInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 32.236326 wide but only 14.766601 high.
				pathCache.AddRectangle(RectangleF.FromLTRB(38.802734f, 35.947266f, 71.03906f, 50.713867f));
				hash = new Hashtable();
			}
		}

		public partial class EitherInfo : Common, IAIGraphicObject
		{
			public EitherInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(29.327246f, 30.14414f, 72.10781f, 54.250977f));
				hash = new Hashtable();
			}
		}

		public partial class ForwardInfo : Common, IAIGraphicObject
		{
			public ForwardInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 46.155937 wide and 27.366016 high. Its bottom, 56.544336, is the same as
				// NandInfo's.
				pathCache.AddRectangle(RectangleF.FromLTRB(30.496797f, 29.17832f, 76.652734f, 56.544336f));
				hash = new Hashtable();
			}
		}

		public partial class FullInfo : Common, IAIGraphicObject
		{
			public FullInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(37.458594f, 30.09043f, 70.50723f, 56.070703f));
				hash = new Hashtable();
			}
		}

		public partial class Hist_1Info : Common, IAIGraphicObject
		{
			public Hist_1Info(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(37.59326f, 27.377637f, 73.32617f, 59.334766f));
				hash = new Hashtable();
			}
		}

		public partial class Hist_MeanInfo : Common, IAIGraphicObject
		{
			public Hist_MeanInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// Its top, 27.143555, is close to those of Hist_1Info (27.377637) and
				// Hist_Pk_PkInfo (27.367188), but the three rectangles are not the same.
				pathCache.AddRectangle(RectangleF.FromLTRB(37.291504f, 27.143555f, 72.884766f, 59.833984f));
				hash = new Hashtable();
			}
		}

		public partial class Hist_Pk_PkInfo : Common, IAIGraphicObject
		{
			public Hist_Pk_PkInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(36.183594f, 27.367188f, 75.42578f, 59.375f));
				hash = new Hashtable();
			}
		}

		public partial class InheritInfo : Common, IAIGraphicObject
		{
			public InheritInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(30.887305f, 29.398047f, 72.63613f, 56.04922f));
				hash = new Hashtable();
			}
		}

		public partial class MagnitudeInfo : Common, IAIGraphicObject
		{
			public MagnitudeInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(32.992285f, 27.96836f, 74.6918f, 58.54336f));
				hash = new Hashtable();
			}
		}

		public partial class Math_ControlInfo : Common, IAIGraphicObject
		{
			public Math_ControlInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 58.748438 − 28.548438 makes the height 30.2, and the width is 41.025294.
				pathCache.AddRectangle(RectangleF.FromLTRB(32.636816f, 28.548438f, 73.66211f, 58.748438f));
				hash = new Hashtable();
			}
		}

		public partial class Math_minInfo : Common, IAIGraphicObject
		{
			public Math_minInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 28.206547 wide and 10.758789 high, a flat rectangle.
				pathCache.AddRectangle(RectangleF.FromLTRB(39.391113f, 38.711426f, 67.59766f, 49.470215f));
				hash = new Hashtable();
			}
		}

		public partial class MaxInfo : Common, IAIGraphicObject
		{
			public MaxInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(29.103125f, 30.350195f, 77.20498f, 55.851953f));
				hash = new Hashtable();
			}
		}

		public partial class MeanInfo : Common, IAIGraphicObject
		{
			public MeanInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 78.76797 − 28.092383 = 50.675587 wide and 55.078516 − 32.421484 = 22.657032
				// high. RMSInfo has the same left and right edges.
				pathCache.AddRectangle(RectangleF.FromLTRB(28.092383f, 32.421484f, 78.76797f, 55.078516f));
				hash = new Hashtable();
			}
		}

		public partial class MinInfo : Common, IAIGraphicObject
		{
			public MinInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// It has the same width as AmplitudeInfo's, 48.539355, but sits 0.25 further right
				// (28.59336 against 28.34336). Its height is 24.184376 against 23.7625.
				pathCache.AddRectangle(RectangleF.FromLTRB(28.59336f, 32.23496f, 77.132715f, 56.419336f));
				hash = new Hashtable();
			}
		}

		public partial class MinimumInfo : Common, IAIGraphicObject
		{
			public MinimumInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 79.14492 − 26.653418 = 52.491502 wide and 22.789355 high.
				pathCache.AddRectangle(RectangleF.FromLTRB(26.653418f, 32.29502f, 79.14492f, 55.084375f));
				hash = new Hashtable();
			}

			/// <summary>
			/// A fixed literal: the class name without Info, the same rule the BlankIcon subclasses
			/// follow.
			/// </summary>
			public string Name
			{
				get { return "Minimum"; }
			}

			/// <summary>
			/// Replaces the base Transform with the chain of this icon's, its parents' and m's
			/// matrices. Each call returns a new Matrix.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				return ChainTransform(this, m);
			}
		}

		public partial class NandInfo : Common, IAIGraphicObject
		{
			public NandInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(32.875977f, 30.044531f, 75.37051f, 56.544336f));
				hash = new Hashtable();
			}
		}

		public partial class NorInfo : Common, IAIGraphicObject
		{
			public NorInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(32.943457f, 29.344336f, 73.633203f, 56.176172f));
				hash = new Hashtable();
			}

			/// <summary>
			/// Like MinimumInfo, the name is the class name without Info.
			/// </summary>
			public string Name
			{
				get { return "Nor"; }
			}

			/// <summary>
			/// The same chain as MinimumInfo's. The result goes from NorInfo's own coordinates,
			/// through its parents, into the caller's.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				return ChainTransform(this, m);
			}
		}

		public partial class Pattern_2Info : Common, IAIGraphicObject
		{
			public Pattern_2Info(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(40.063086f, 30.226172f, 73.740625f, 56.866211f));
				hash = new Hashtable();
			}
		}

		public partial class Pattern_3Info : Common, IAIGraphicObject
		{
			public Pattern_3Info(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(38.816016f, 31.151953f, 71.670312f, 57.538086f));
				hash = new Hashtable();
			}
		}

		public partial class PhaseInfo : Common, IAIGraphicObject
		{
			public PhaseInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 40.757128 wide and 29.905078 high.
				pathCache.AddRectangle(RectangleF.FromLTRB(33.248145f, 29.704688f, 74.005273f, 59.609766f));
				hash = new Hashtable();
			}
		}

		public partial class PosInfo : Common, IAIGraphicObject
		{
			public PosInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(36.68955f, 30.295508f, 69.38906f, 55.998047f));
				hash = new Hashtable();
			}
		}

		public partial class RMSInfo : Common, IAIGraphicObject
		{
			public RMSInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// MeanInfo's rectangle moved down by 0.25: same left and right, with top 32.671484
				// and bottom 55.328516 each 0.25 greater. So the size stays 50.675587 by
				// 22.657032.
				pathCache.AddRectangle(RectangleF.FromLTRB(28.092383f, 32.671484f, 78.76797f, 55.328516f));
				hash = new Hashtable();
			}
		}

		public partial class ReadInfo : Common, IAIGraphicObject
		{
			public ReadInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(26.764258f, 29.379492f, 76.51211f, 57.913477f));
				hash = new Hashtable();
			}
		}

		public partial class ReadWriteInfo : Common, IAIGraphicObject
		{
			public ReadWriteInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(29.388281f, 30.642188f, 76.24453f, 58.842188f));
				hash = new Hashtable();
			}
		}

		public partial class Select_controlsInfo : Common, IAIGraphicObject
		{
			public Select_controlsInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// Its right edge, 83.359375, gives a width of 47.04873, and the height is
				// 22.581445.
				pathCache.AddRectangle(RectangleF.FromLTRB(36.310645f, 31.571875f, 83.359375f, 54.15332f));
				hash = new Hashtable();
			}
		}

		public partial class SerialInfo : Common, IAIGraphicObject
		{
			public SerialInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 46.663087 wide and 21.057617 high, from a top of exactly 33.75.
				pathCache.AddRectangle(RectangleF.FromLTRB(30.192383f, 33.75f, 76.85547f, 54.807617f));
				hash = new Hashtable();
			}
		}

		public partial class StatisticsInfo : Common, IAIGraphicObject
		{
			public StatisticsInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(32.5791f, 37.10498f, 76.237305f, 51.01172f));
				hash = new Hashtable();
			}
		}

		public partial class Trig_on_eventInfo : Common, IAIGraphicObject
		{
			public Trig_on_eventInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(32.390723f, 32.849707f, 75.71484f, 51.127344f));
				hash = new Hashtable();
			}
		}

		public partial class Value_PassInfo : Common, IAIGraphicObject
		{
			public Value_PassInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(32.515537f, 32.972168f, 74.16211f, 54.761719f));
				hash = new Hashtable();
			}
		}

		public partial class WriteInfo : Common, IAIGraphicObject
		{
			public WriteInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 71.09707 − 20.998633 = 50.098437 wide and 61.511133 − 33.86875 = 27.642383 high.
				pathCache.AddRectangle(RectangleF.FromLTRB(20.998633f, 33.86875f, 71.09707f, 61.511133f));
				hash = new Hashtable();
			}
		}

		public partial class Y_ValueInfo : Common, IAIGraphicObject
		{
			public Y_ValueInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 9.717774 wide and 13.791992 high, taller than it is wide.
				pathCache.AddRectangle(RectangleF.FromLTRB(48.961914f, 36.74707f, 58.679688f, 50.539062f));
				hash = new Hashtable();
			}
		}

		public partial class ZoomInfo : Common, IAIGraphicObject
		{
			public ZoomInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// Also taller than wide: 24.535157 by 28.283203.
				pathCache.AddRectangle(RectangleF.FromLTRB(41.689453f, 29.838867f, 66.22461f, 58.12207f));
				hash = new Hashtable();
			}
		}

		public partial class Zoom_ControlsInfo : Common, IAIGraphicObject
		{
			public Zoom_ControlsInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(41.504395f, 28.279297f, 79.13281f, 56.76758f));
				hash = new Hashtable();
			}
		}

		public partial class ceilInfo : Common, IAIGraphicObject
		{
			public ceilInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 64.516992 − 41.816992 = 22.7 wide and 53.183008 − 31.858008 = 21.325 high.
				pathCache.AddRectangle(RectangleF.FromLTRB(41.816992f, 31.858008f, 64.516992f, 53.183008f));
				hash = new Hashtable();
			}
		}

		public partial class cos_hInfo : Common, IAIGraphicObject
		{
			public cos_hInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(42.247559f, 32.97998f, 64.796875f, 54.819336f));
				hash = new Hashtable();
			}
		}

		public partial class dBmInfo : Common, IAIGraphicObject
		{
			public dBmInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// 26.675293 wide and 10.59375 high.
				pathCache.AddRectangle(RectangleF.FromLTRB(40.196777f, 37.2334f, 66.87207f, 47.82715f));
				hash = new Hashtable();
			}
		}

		public partial class mmmInfo : Common, IAIGraphicObject
		{
			public mmmInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(38.685546f, 36.65625f, 73.248047f, 52.645507f));
				hash = new Hashtable();
			}
		}

		public partial class tanh_yInfo : Common, IAIGraphicObject
		{
			public tanh_yInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(41.714844f, 34.771973f, 64.40137f, 56.652344f));
				hash = new Hashtable();
			}
		}

		public partial class trigserialInfo : Common, IAIGraphicObject
		{
			public trigserialInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// Left with no figure, like AppClearInfo's.
				hash = new Hashtable();
			}
		}

		public partial class cos_yInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// The class name without Info, kept as a literal so it does not depend on the type's
			/// name at run time.
			/// </summary>
			public string Name
			{
				get { return "cos_y"; }
			}

			/// <summary>
			/// Delegates to ChainTransform, so cos_yInfo maps through its own matrix, then its
			/// parents', then m.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				return ChainTransform(this, m);
			}
		}

		public partial class asin_yInfo : Common, IAIGraphicObject
		{
			public string Name
			{
				get { return "asin_y"; }
			}

			/// <summary>
			/// asin_yInfo keeps the same rule: the name is the class name less Info.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				return ChainTransform(this, m);
			}
		}

		public partial class Math_maxInfo : Common, IAIGraphicObject
		{
			public string Name
			{
				get { return "Math_max"; }
			}

			/// <summary>
			/// The same one-line override as the others. A change to how icons chain matrices
			/// belongs in ChainTransform, not here.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				return ChainTransform(this, m);
			}
		}

		public partial class ValueInfo : Common, IAIGraphicObject
		{
			public string Name
			{
				get { return "Value"; }
			}

			/// <summary>
			/// ValueInfo's chain. The caller gets a new Matrix and must dispose of it.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				return ChainTransform(this, m);
			}
		}

		public partial class Hist_BoxInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Hist_BoxInfo gets the Transform without a Name.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				return ChainTransform(this, m);
			}
		}

		public partial class MaximumInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// MaximumInfo, like Hist_BoxInfo, gets only the Transform.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				return ChainTransform(this, m);
			}
		}

		public partial class PauseInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// PauseInfo's Transform, the same chain of matrices, innermost first.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				return ChainTransform(this, m);
			}
		}

		public partial class VertInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// VertInfo's Transform. It is the last of the ten icons given one in this file.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				return ChainTransform(this, m);
			}
		}

		public partial class AppUSBCdrSlewM : Common, IAIGraphicObject
		{
			// Starts visible, like the Layer_1 of SSCModulationRate and SSCFrequencyDeviation: its icon draws through it.
			public partial class Layer_1Info : Common, IAIGraphicObject
			{
				public Layer_1Info(IAIGraphicObject parentObj)
				{
					parent = parentObj;
					isVisible = true;
					pathCache = new GraphicsPath();
					// 90.149994 − 18.675 = 71.474994 wide and 62.25 − 26.65 = 35.6 high.
					pathCache.AddRectangle(RectangleF.FromLTRB(18.675f, 26.65f, 90.149994f, 62.25f));
					hash = new Hashtable();
				}
			}
		}

		/// <summary>
		/// Each of the eight subclasses only passes the parent and its name on to BlankIcon, so all
		/// eight are hidden and have an empty outline.
		/// </summary>
		public class value_meanInfo : BlankIcon
		{
			/// <summary>
			/// "value_mean" and the "Value_Mean" below differ only in case. A comparison that
			/// ignores case would not tell them apart.
			/// </summary>
			public value_meanInfo(IAIGraphicObject parentObj) : base(parentObj, "value_mean") { }
		}

		public class Value_MeanInfo : BlankIcon
		{
			public Value_MeanInfo(IAIGraphicObject parentObj) : base(parentObj, "Value_Mean") { }
		}

		public class Value_StatsInfo : BlankIcon
		{
			/// <summary>
			/// The same constructor chain: the parent and the literal go to BlankIcon unchanged.
			/// </summary>
			public Value_StatsInfo(IAIGraphicObject parentObj) : base(parentObj, "Value_Stats") { }
		}

		public class SymbolInfo : BlankIcon
		{
			/// <summary>
			/// SymbolInfo's name is "Symbol", the class name less Info.
			/// </summary>
			public SymbolInfo(IAIGraphicObject parentObj) : base(parentObj, "Symbol") { }
		}

		public class Ch3_x_Ch4Info : BlankIcon
		{
			/// <summary>
			/// Passes "Ch3_x_Ch4". The other Ch classes shown here keep an outline rectangle of
			/// their own instead of deriving from BlankIcon.
			/// </summary>
			public Ch3_x_Ch4Info(IAIGraphicObject parentObj) : base(parentObj, "Ch3_x_Ch4") { }
		}

		public class dBInfo : BlankIcon
		{
			/// <summary>
			/// dBInfo passes "dB". dBmInfo, above, has a rectangle and is not a BlankIcon.
			/// </summary>
			public dBInfo(IAIGraphicObject parentObj) : base(parentObj, "dB") { }
		}

		public class atanInfo : BlankIcon
		{
			/// <summary>
			/// atanInfo passes "atan" and gets BlankIcon's hidden, empty outline.
			/// </summary>
			public atanInfo(IAIGraphicObject parentObj) : base(parentObj, "atan") { }
		}

		public class Tan_yInfo : BlankIcon
		{
			/// <summary>
			/// Tan_yInfo passes "Tan_y", keeping the same upper- and lower-case letters as its
			/// class name.
			/// </summary>
			public Tan_yInfo(IAIGraphicObject parentObj) : base(parentObj, "Tan_y") { }
		}
	}
}
