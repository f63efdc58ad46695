/*
 * Builds, once per object, a cached outline of the icon's shapes and an index of its children
 * keyed by lower-cased name. The constructor stores the parent and marks the object visible. It
 * then appends closed figures to pathCache: a stepped band with small bars, a second copy of them
 * shifted up and left, and two rings joined by a slanted bar. The Hashtable is filled last, from
 * Children.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
public partial class IconsGraphics
{
public partial class AppPosDutyCycleInfo:Common ,IAIGraphicObject
{
public AppPosDutyCycleInfo(IAIGraphicObject parentObj)
{this.parent =parentObj;
this.isVisible =true ;
// Coordinates are absolute drawing units, about 31 to 68 across and 136 to 151 down; nothing here
// scales or moves them.
pathCache =new GraphicsPath ();
pathCache.StartFigure();
// Within one figure GraphicsPath joins each segment's start to the previous end with a straight
// edge, so the gap from (63.23, 138.36) to (63.93, 138.85) becomes an edge. The figure runs right
// to left along one side of a stepped line and returns about 1.5 units away, closing into a thin
// band.
pathCache.AddLine(64.98002f ,143.04512f ,63.23002f ,138.35957f);
pathCache.AddLine(63.932617f ,138.84717f ,57.751953f ,138.84717f);
pathCache.AddLine(58.50022f ,138.1481f ,57.680885f ,150.18375f);
// Each Bezier rounds one corner of the band, here from (57.68, 150.18) to (56.93, 150.88).
pathCache.AddBezier(57.680885f ,150.18375f ,57.654095f ,150.57727f ,57.327057f ,150.88281f ,56.932617f ,150.88281f);
pathCache.AddBezier(50.490234f ,150.88281f ,50.164898f ,150.88281f ,49.87666f ,150.67305f ,49.776592f ,150.3635f);
pathCache.AddLine(45.885967f ,138.32785f ,46.59961f ,138.84717f);
pathCache.AddLine(40.418945f ,138.84717f ,41.167213f ,138.1481f);
pathCache.AddBezier(40.347878f ,150.18375f ,40.321087f ,150.57727f ,39.99405f ,150.88281f ,39.59961f ,150.88281f);
pathCache.AddBezier(33.82373f ,150.88281f ,33.47654f ,150.88281f ,33.174732f ,150.6445f ,33.09419f ,150.3068f);
pathCache.AddLine(31.927198f ,145.41373f ,33.386276f ,145.06575f);
pathCache.AddLine(34.55327f ,149.95882f ,33.82373f ,149.3828f);
pathCache.AddLine(39.59961f ,149.3828f ,38.851337f ,150.08186f);
pathCache.AddBezier(39.670673f ,138.04622f ,39.69746f ,137.65268f ,40.0245f ,137.34715f ,40.418945f ,137.34715f);
pathCache.AddBezier(46.59961f ,137.34715f ,46.924942f ,137.34715f ,47.213177f ,137.5569f ,47.313248f ,137.86647f);
pathCache.AddLine(51.203873f ,149.90211f ,50.490234f ,149.3828f);
pathCache.AddLine(56.932617f ,149.3828f ,56.184345f ,150.08186f);
pathCache.AddBezier(57.00368f ,138.04622f ,57.030468f ,137.65268f ,57.35751f ,137.34715f ,57.751953f ,137.34715f);
pathCache.AddBezier(63.932617f ,137.34715f ,64.24561f ,137.34715f ,64.525696f ,137.54152f ,64.63521f ,137.83475f);
pathCache.AddLine(64.63521f ,137.83475f ,66.38521f ,142.5203f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(58.954113f ,143.9067f ,56.10841f ,141.4189f);
pathCache.AddLine(56.766586f ,140.66605f ,59.61229f ,143.15384f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Each four-point figure is a 1-unit-wide bar: here x 46.79 to 47.79 and y 137.04 to 141.21, a
// vertical stroke. The neighbouring figures are the same kind of bar drawn slanted.
pathCache.AddLine(46.79199f ,141.2085f ,46.79199f ,137.04248f);
pathCache.AddLine(47.791992f ,137.04248f ,47.791992f ,141.2085f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(49.557564f ,143.90665f ,46.712837f ,141.41885f);
pathCache.AddLine(47.371143f ,140.66609f ,50.21587f ,143.15388f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(39.020992f ,141.2085f ,39.020992f ,137.04248f);
pathCache.AddLine(40.020996f ,137.04248f ,40.020996f ,141.2085f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(41.786568f ,143.90665f ,38.94184f ,141.41885f);
pathCache.AddLine(39.600147f ,140.66609f ,42.444874f ,143.15388f);
pathCache.CloseFigure();
pathCache.StartFigure();
// A second copy of the band and bars, with every point moved by about -0.72 on both axes (64.98 →
// 64.26, 143.05 → 142.33). Both copies share the one path, so filling or drawing pathCache renders
// them together.
pathCache.AddLine(64.26127f ,142.32637f ,62.51127f ,137.64082f);
pathCache.AddLine(63.213867f ,138.12842f ,57.033203f ,138.12842f);
pathCache.AddLine(57.78147f ,137.42935f ,56.962135f ,149.465f);
pathCache.AddBezier(56.962135f ,149.465f ,56.935345f ,149.85852f ,56.608307f ,150.16406f ,56.213867f ,150.16406f);
pathCache.AddBezier(49.771484f ,150.16406f ,49.446148f ,150.16406f ,49.15791f ,149.9543f ,49.057842f ,149.64474f);
pathCache.AddLine(45.167217f ,137.6091f ,45.88086f ,138.12842f);
pathCache.AddLine(39.700195f ,138.12842f ,40.448463f ,137.42935f);
pathCache.AddBezier(39.629128f ,149.465f ,39.602337f ,149.85852f ,39.2753f ,150.16406f ,38.88086f ,150.16406f);
pathCache.AddBezier(33.10498f ,150.16406f ,32.75779f ,150.16406f ,32.455982f ,149.92575f ,32.37544f ,149.58804f);
pathCache.AddLine(31.208448f ,144.69498f ,32.667526f ,144.347f);
pathCache.AddLine(33.83452f ,149.24007f ,33.10498f ,148.66405f);
pathCache.AddLine(38.88086f ,148.66405f ,38.132587f ,149.36311f);
pathCache.AddBezier(38.951923f ,137.32747f ,38.97871f ,136.93393f ,39.30575f ,136.6284f ,39.700195f ,136.6284f);
pathCache.AddBezier(45.88086f ,136.6284f ,46.206192f ,136.6284f ,46.494427f ,136.83815f ,46.594498f ,137.14772f);
pathCache.AddLine(50.485123f ,149.18336f ,49.771484f ,148.66405f);
pathCache.AddLine(56.213867f ,148.66405f ,55.465595f ,149.36311f);
pathCache.AddBezier(56.28493f ,137.32747f ,56.311718f ,136.93393f ,56.63876f ,136.6284f ,57.033203f ,136.6284f);
pathCache.AddBezier(63.213867f ,136.6284f ,63.526863f ,136.6284f ,63.80695f ,136.82277f ,63.916462f ,137.116f);
pathCache.AddLine(63.916462f ,137.116f ,65.66646f ,141.80154f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(46.35449f ,140.8335f ,46.35449f ,136.66748f);
pathCache.AddLine(47.354492f ,136.66748f ,47.354492f ,140.8335f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(49.120064f ,143.53165f ,46.275337f ,141.04385f);
pathCache.AddLine(46.933643f ,140.29109f ,49.77837f ,142.77888f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(38.583492f ,140.8335f ,38.583492f ,136.66748f);
pathCache.AddLine(39.583496f ,136.66748f ,39.583496f ,140.8335f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(41.349068f ,143.53165f ,38.50434f ,141.04385f);
pathCache.AddLine(39.162647f ,140.29109f ,42.007374f ,142.77888f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(58.516613f ,143.5317f ,55.67091f ,141.0439f);
pathCache.AddLine(56.329086f ,140.29105f ,59.17479f ,142.77884f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Each ring is an outer loop of four Beziers plus an inner loop in its own figure. The fill mode
// is not set here, so the path keeps the default Alternate mode, and the inner loop fills as a
// hole.
pathCache.AddBezier(63.59961f ,143.42676f ,64.319336f ,143.42676f ,64.791016f ,143.98682f ,64.791016f ,144.979f);
pathCache.AddBezier(64.791016f ,144.979f ,64.791016f ,146.0747f ,64.22266f ,146.61865f ,63.55078f ,146.61865f);
pathCache.AddBezier(63.55078f ,146.61865f ,62.89453f ,146.61865f ,62.34375f ,146.09082f ,62.33496f ,145.05078f);
pathCache.AddBezier(62.33496f ,145.05078f ,62.33496f ,144.01074f ,62.89453f ,143.42676f ,63.591797f ,143.42676f);
// This short line covers the 0.008-unit gap between the last Bezier's end and the loop's start.
pathCache.AddLine(63.591797f ,143.42676f ,63.59961f ,143.42676f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddBezier(63.567383f ,143.85107f ,63.134766f ,143.85107f ,62.89453f ,144.3711f ,62.89453f ,145.02686f);
pathCache.AddBezier(62.89453f ,145.02686f ,62.878906f ,145.6831f ,63.134766f ,146.19482f ,63.575195f ,146.19482f);
pathCache.AddBezier(63.575195f ,146.19482f ,64.03906f ,146.19482f ,64.24707f ,145.69873f ,64.24707f ,145.01074f);
pathCache.AddBezier(64.24707f ,145.01074f ,64.24707f ,144.3789f ,64.0625f ,143.85107f ,63.575195f ,143.85107f);
pathCache.AddLine(63.575195f ,143.85107f ,63.567383f ,143.85107f);
pathCache.CloseFigure();
pathCache.StartFigure();
// A slanted bar from (63.50, 148.81) up to (67.01, 143.42), lying between the two rings.
pathCache.AddLine(63.495117f ,148.81104f ,66.55859f ,143.41895f);
pathCache.AddLine(67.00781f ,143.41895f ,63.94336f ,148.81104f);
pathCache.AddLine(63.94336f ,148.81104f ,63.495117f ,148.81104f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Second ring, about 3.4 units right of the first and 2.15 units below it.
pathCache.AddBezier(66.99121f ,145.5791f ,67.71094f ,145.5791f ,68.18359f ,146.13867f ,68.18359f ,147.13086f);
pathCache.AddBezier(68.18359f ,147.13086f ,68.18359f ,148.22705f ,67.615234f ,148.771f ,66.94336f ,148.771f);
pathCache.AddBezier(66.94336f ,148.771f ,66.28711f ,148.771f ,65.73535f ,148.24268f ,65.72656f ,147.20264f);
pathCache.AddBezier(65.72656f ,147.20264f ,65.72656f ,146.16309f ,66.28711f ,145.5791f ,66.98242f ,145.5791f);
pathCache.AddLine(66.98242f ,145.5791f ,66.99121f ,145.5791f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddBezier(66.958984f ,146.00293f ,66.52734f ,146.00293f ,66.28711f ,146.52295f ,66.28711f ,147.17871f);
pathCache.AddBezier(66.28711f ,147.17871f ,66.271484f ,147.83496f ,66.52734f ,148.34668f ,66.9668f ,148.34668f);
pathCache.AddBezier(66.9668f ,148.34668f ,67.43164f ,148.34668f ,67.63867f ,147.85107f ,67.63867f ,147.16309f);
pathCache.AddBezier(67.63867f ,147.16309f ,67.63867f ,146.53076f ,67.45508f ,146.00293f ,66.9668f ,146.00293f);
pathCache.AddLine(66.9668f ,146.00293f ,66.958984f ,146.00293f);
pathCache.CloseFigure();
// Hashtable.Add throws ArgumentException when two children's names are equal after ToLower, which
// aborts the constructor.
this.hash =new System.Collections.Hashtable ();
foreach(IAIGraphicObject obj in this.Children)
{this.hash.Add(obj.Name.ToLower (),obj );
}
}


}
}
}
