// Pieces of the icon set that no file of the part holds.
// The constructors below stand for ones whose outline art is missing: each class's outline
// (pathCache) is a placeholder, the rectangle that bounds what the class's own Paint draws
// (an empty path where the class draws nothing). None of these icons has children, so each
// name table stays empty. The eight classes at the end stand for icons whose art is missing
// altogether: blank placeholders that draw nothing.
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class AmplitudeInfo : Common, IAIGraphicObject
		{
			public AmplitudeInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(29.19336f, 32.750977f, 76.032715f, 54.813477f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(33.40625f, 31.189453f, 71.64551f, 55.66211f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(34.513184f, 33.081055f, 74.30078f, 53.043945f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(39.28174f, 33.987793f, 67.51172f, 52.41504f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(39.302734f, 36.447266f, 70.53906f, 50.213867f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(30.177246f, 30.99414f, 71.25781f, 54.250977f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(31.216797f, 30.02832f, 75.802734f, 55.694336f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(38.308594f, 30.94043f, 69.65723f, 55.220703f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(37.59326f, 28.077637f, 73.32617f, 58.634766f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(37.291504f, 28.143555f, 72.884766f, 58.833984f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(37.183594f, 28.367188f, 74.42578f, 58.375f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(31.737305f, 30.248047f, 71.78613f, 55.19922f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(33.842285f, 28.81836f, 73.8418f, 57.69336f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(33.486816f, 29.398438f, 73.16211f, 57.898438f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(29.953125f, 31.200195f, 76.35498f, 55.001953f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(28.942383f, 33.271484f, 77.91797f, 54.228516f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(29.44336f, 33.08496f, 76.282715f, 55.569336f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(27.503418f, 33.14502f, 78.29492f, 54.234375f));
				hash = new Hashtable();
			}

			public string Name
			{
				get { return "Minimum"; }
			}
		}

		public partial class NandInfo : Common, IAIGraphicObject
		{
			public NandInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(32.875977f, 30.894531f, 74.52051f, 55.694336f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(33.7934570312f, 30.194335937f, 72.783203125f, 55.326171875f));
				hash = new Hashtable();
			}

			public string Name
			{
				get { return "Nor"; }
			}
		}

		public partial class Pattern_2Info : Common, IAIGraphicObject
		{
			public Pattern_2Info(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.AddRectangle(RectangleF.FromLTRB(40.913086f, 31.076172f, 72.890625f, 56.8662109f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(39.666016f, 32.001953f, 70.820312f, 57.538086f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(34.098145f, 30.554688f, 73.155273f, 58.759766f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(37.53955f, 31.145508f, 68.53906f, 55.998047f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(28.942383f, 33.521484f, 77.91797f, 54.478516f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(27.614258f, 30.229492f, 75.66211f, 57.063477f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(30.238281f, 31.492188f, 75.39453f, 57.992188f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(37.160645f, 32.421875f, 82.859375f, 53.65332f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(30.692383f, 34.25f, 76.35547f, 54.807617f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(33.240723f, 33.699707f, 75.71484f, 50.277344f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(32.515537f, 32.972168f, 73.66211f, 54.761719f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(21.848633f, 34.71875f, 70.24707f, 60.661133f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(42.689453f, 30.338867f, 65.44922f, 57.12207f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(42.104004f, 28.779297f, 78.63281f, 55.76758f));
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
				pathCache.AddRectangle(RectangleF.FromLTRB(42.666992f, 32.708008f, 63.666992f, 52.333008f));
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
				hash = new Hashtable();
			}
		}

		public partial class cos_yInfo : Common, IAIGraphicObject
		{
			public string Name
			{
				get { return "cos_y"; }
			}
		}

		public partial class asin_yInfo : Common, IAIGraphicObject
		{
			public string Name
			{
				get { return "asin_y"; }
			}
		}

		public partial class Math_maxInfo : Common, IAIGraphicObject
		{
			public string Name
			{
				get { return "Math_max"; }
			}
		}

		public partial class ValueInfo : Common, IAIGraphicObject
		{
			public string Name
			{
				get { return "Value"; }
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
					pathCache.AddRectangle(RectangleF.FromLTRB(19.175f, 27.15f, 89.649994f, 61.75f));
					hash = new Hashtable();
				}
			}
		}

		public partial class value_meanInfo : Common, IAIGraphicObject
		{
			public value_meanInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				hash = new Hashtable();
			}

			public string Name
			{
				get { return "value_mean"; }
			}
		}

		public partial class Value_MeanInfo : Common, IAIGraphicObject
		{
			public Value_MeanInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				hash = new Hashtable();
			}

			public string Name
			{
				get { return "Value_Mean"; }
			}
		}

		public partial class Value_StatsInfo : Common, IAIGraphicObject
		{
			public Value_StatsInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				hash = new Hashtable();
			}

			public string Name
			{
				get { return "Value_Stats"; }
			}
		}

		public partial class SymbolInfo : Common, IAIGraphicObject
		{
			public SymbolInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				hash = new Hashtable();
			}

			public string Name
			{
				get { return "Symbol"; }
			}
		}

		public partial class Ch3_x_Ch4Info : Common, IAIGraphicObject
		{
			public Ch3_x_Ch4Info(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				hash = new Hashtable();
			}

			public string Name
			{
				get { return "Ch3_x_Ch4"; }
			}
		}

		public partial class dBInfo : Common, IAIGraphicObject
		{
			public dBInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				hash = new Hashtable();
			}

			public string Name
			{
				get { return "dB"; }
			}
		}

		public partial class atanInfo : Common, IAIGraphicObject
		{
			public atanInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				hash = new Hashtable();
			}

			public string Name
			{
				get { return "atan"; }
			}
		}

		public partial class Tan_yInfo : Common, IAIGraphicObject
		{
			public Tan_yInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				hash = new Hashtable();
			}

			public string Name
			{
				get { return "Tan_y"; }
			}
		}
	}
}
