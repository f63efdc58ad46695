/*
 * Builds, in the constructor, the vector outline of a small histogram-like icon and sets up the
 * object's starting state. The outline is one GraphicsPath held in pathCache. It is made of closed
 * figures: rows of thin rectangular bars that stand on a shared baseline, a rectangular frame, and
 * a figure joined from short diagonal segments near the frame's corners. All coordinates are fixed
 * literals, with x from about 37 to 73 and y from about 27 to 59. After the geometry is built,
 * each object from Children is put in a Hashtable under its lower-cased Name, so that a child can
 * be found by name.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Collections;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class Hist_2Info : Common, IAIGraphicObject
		{
			#region Construction
			/// <summary>
			/// Takes the owning graphic object and keeps it as parent. No null check is done on it
			/// here.
			/// </summary>
			public Hist_2Info(IAIGraphicObject parentObj)
			{
				this.parent = parentObj;
				// The object starts hidden, so it is not shown until something sets it visible.
				this.isVisible = false;
				// Winding (nonzero) fill is used because several figures below overlap while being
				// traced in the same direction. Adjacent bars overlap by a few thousandths, one
				// group repeats another exactly, and the frame encloses bars. Under Winding, such
				// overlaps still count as filled. Under Alternate, the same overlaps would cancel
				// into holes.
				this.pathCache = new GraphicsPath(FillMode.Winding);
				// Each bar is one figure built from three AddLine calls. GDI+ joins the end of one
				// segment to the start of the next inside an open figure, and CloseFigure adds the
				// last edge. So the points (x1,bottom)→(x0,bottom)→(x0,top)→(x1,top)→(x1,bottom)
				// trace a full rectangle. Here x0=38.879395, x1=41.756836, top=54.820312 and
				// bottom=57.467773, which gives a bar about 2.877 wide and 2.647 tall.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(41.756836f, 57.467773f, 38.879395f, 57.467773f);
				this.pathCache.AddLine(38.879395f, 54.820312f, 41.756836f, 54.820312f);
				this.pathCache.AddLine(41.756836f, 54.820312f, 41.756836f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(44.62744f, 57.467773f, 41.75049f, 57.467773f);
				this.pathCache.AddLine(41.75049f, 52.402344f, 44.62744f, 52.402344f);
				this.pathCache.AddLine(44.62744f, 52.402344f, 44.62744f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(47.47705f, 57.467773f, 44.59961f, 57.467773f);
				this.pathCache.AddLine(44.59961f, 46.79004f, 47.47705f, 46.79004f);
				this.pathCache.AddLine(47.47705f, 46.79004f, 47.47705f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(50.21875f, 57.467773f, 47.34131f, 57.467773f);
				this.pathCache.AddLine(47.34131f, 40.1416f, 50.21875f, 40.1416f);
				this.pathCache.AddLine(50.21875f, 40.1416f, 50.21875f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This is the tallest bar of the row. It runs from 50.125977 to 53.00293 in x and
				// rises from the 57.467773 baseline to 32.67285, a height of about 24.79. Bars to
				// its left step up toward it and bars to its right step down from it.
				this.pathCache.AddLine(53.00293f, 57.467773f, 50.125977f, 57.467773f);
				this.pathCache.AddLine(50.125977f, 32.67285f, 53.00293f, 32.67285f);
				this.pathCache.AddLine(53.00293f, 32.67285f, 53.00293f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(55.939453f, 57.467773f, 53.061523f, 57.467773f);
				this.pathCache.AddLine(53.061523f, 37.033203f, 55.939453f, 37.033203f);
				this.pathCache.AddLine(55.939453f, 37.033203f, 55.939453f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(58.875f, 57.467773f, 55.99707f, 57.467773f);
				this.pathCache.AddLine(55.99707f, 41.134766f, 58.875f, 41.134766f);
				this.pathCache.AddLine(58.875f, 41.134766f, 58.875f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(61.76758f, 57.467773f, 58.88965f, 57.467773f);
				this.pathCache.AddLine(58.88965f, 45.45215f, 61.76758f, 45.45215f);
				this.pathCache.AddLine(61.76758f, 45.45215f, 61.76758f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(64.58984f, 57.467773f, 61.710938f, 57.467773f);
				this.pathCache.AddLine(61.710938f, 48.905273f, 64.58984f, 48.905273f);
				this.pathCache.AddLine(64.58984f, 48.905273f, 64.58984f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(67.53906f, 57.467773f, 64.66016f, 57.467773f);
				this.pathCache.AddLine(64.66016f, 50.1709f, 67.53906f, 50.1709f);
				this.pathCache.AddLine(67.53906f, 50.1709f, 67.53906f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(70.416016f, 57.467773f, 67.53906f, 57.467773f);
				this.pathCache.AddLine(67.53906f, 51.725586f, 70.416016f, 51.725586f);
				this.pathCache.AddLine(70.416016f, 51.725586f, 70.416016f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(72.94922f, 57.467773f, 70.072266f, 57.467773f);
				this.pathCache.AddLine(70.072266f, 54.719727f, 72.94922f, 54.719727f);
				this.pathCache.AddLine(72.94922f, 54.719727f, 72.94922f, 57.467773f);
				this.pathCache.CloseFigure();
				// The frame rectangle spans x 42.806347 to 61.61699 and y 28.344921 to 59.36699.
				// It is built with two AddLine calls, and the implicit join plus CloseFigure
				// supply the two vertical sides. It is traced in the same turning direction as the
				// bars, so where they overlap, the winding counts add rather than cancel. The bar
				// row runs past the frame on both sides, from about 38.9 to 72.9 in x.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(61.61699f, 59.36699f, 42.806347f, 59.36699f);
				this.pathCache.AddLine(42.806347f, 28.344921f, 61.61699f, 28.344921f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Each of the four calls adds a short diagonal of 0.7 by 0.7 units near one corner
				// of the frame, inset 0.7 from its edges. GDI+ then links each diagonal's end to
				// the next diagonal's start with a straight line, and CloseFigure links the last
				// back to the first. The result is one closed outline, not four separate strokes.
				this.pathCache.AddLine(60.21699f, 29.044922f, 60.916992f, 29.74492f);
				this.pathCache.AddLine(43.506348f, 29.74492f, 44.206345f, 29.044922f);
				this.pathCache.AddLine(44.206345f, 58.666992f, 43.506348f, 57.96699f);
				this.pathCache.AddLine(60.916992f, 57.96699f, 60.21699f, 58.666992f);
				this.pathCache.CloseFigure();
				// From here to the end of the next chamfer figure, the bars, the frame and the
				// corner figure repeat with exactly the same coordinates and directions as the
				// first group. Under Winding fill, this raises the winding count of those areas
				// without changing which points are filled.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(41.756836f, 57.467773f, 38.879395f, 57.467773f);
				this.pathCache.AddLine(38.879395f, 54.820312f, 41.756836f, 54.820312f);
				this.pathCache.AddLine(41.756836f, 54.820312f, 41.756836f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(44.62744f, 57.467773f, 41.75049f, 57.467773f);
				this.pathCache.AddLine(41.75049f, 52.402344f, 44.62744f, 52.402344f);
				this.pathCache.AddLine(44.62744f, 52.402344f, 44.62744f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(47.47705f, 57.467773f, 44.59961f, 57.467773f);
				this.pathCache.AddLine(44.59961f, 46.79004f, 47.47705f, 46.79004f);
				this.pathCache.AddLine(47.47705f, 46.79004f, 47.47705f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(50.21875f, 57.467773f, 47.34131f, 57.467773f);
				this.pathCache.AddLine(47.34131f, 40.1416f, 50.21875f, 40.1416f);
				this.pathCache.AddLine(50.21875f, 40.1416f, 50.21875f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(53.00293f, 57.467773f, 50.125977f, 57.467773f);
				this.pathCache.AddLine(50.125977f, 32.67285f, 53.00293f, 32.67285f);
				this.pathCache.AddLine(53.00293f, 32.67285f, 53.00293f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(55.939453f, 57.467773f, 53.061523f, 57.467773f);
				this.pathCache.AddLine(53.061523f, 37.033203f, 55.939453f, 37.033203f);
				this.pathCache.AddLine(55.939453f, 37.033203f, 55.939453f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(58.875f, 57.467773f, 55.99707f, 57.467773f);
				this.pathCache.AddLine(55.99707f, 41.134766f, 58.875f, 41.134766f);
				this.pathCache.AddLine(58.875f, 41.134766f, 58.875f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(61.76758f, 57.467773f, 58.88965f, 57.467773f);
				this.pathCache.AddLine(58.88965f, 45.45215f, 61.76758f, 45.45215f);
				this.pathCache.AddLine(61.76758f, 45.45215f, 61.76758f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(64.58984f, 57.467773f, 61.710938f, 57.467773f);
				this.pathCache.AddLine(61.710938f, 48.905273f, 64.58984f, 48.905273f);
				this.pathCache.AddLine(64.58984f, 48.905273f, 64.58984f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(67.53906f, 57.467773f, 64.66016f, 57.467773f);
				this.pathCache.AddLine(64.66016f, 50.1709f, 67.53906f, 50.1709f);
				this.pathCache.AddLine(67.53906f, 50.1709f, 67.53906f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(70.416016f, 57.467773f, 67.53906f, 57.467773f);
				this.pathCache.AddLine(67.53906f, 51.725586f, 70.416016f, 51.725586f);
				this.pathCache.AddLine(70.416016f, 51.725586f, 70.416016f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(72.94922f, 57.467773f, 70.072266f, 57.467773f);
				this.pathCache.AddLine(70.072266f, 54.719727f, 72.94922f, 54.719727f);
				this.pathCache.AddLine(72.94922f, 54.719727f, 72.94922f, 57.467773f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(61.61699f, 59.36699f, 42.806347f, 59.36699f);
				this.pathCache.AddLine(42.806347f, 28.344921f, 61.61699f, 28.344921f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(60.21699f, 29.044922f, 60.916992f, 29.74492f);
				this.pathCache.AddLine(43.506348f, 29.74492f, 44.206345f, 29.044922f);
				this.pathCache.AddLine(44.206345f, 58.666992f, 43.506348f, 57.96699f);
				this.pathCache.AddLine(60.916992f, 57.96699f, 60.21699f, 58.666992f);
				this.pathCache.CloseFigure();
				// The third group has the same twelve-bar pattern with the same widths and
				// heights, moved left by about 1.664 and up by about 2.070, so its baseline is at
				// 55.39746 instead of 57.467773. It overlaps the first group and is traced in the
				// same direction, so Winding fill keeps the overlap filled.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(40.092773f, 55.39746f, 37.215332f, 55.39746f);
				this.pathCache.AddLine(37.215332f, 52.75f, 40.092773f, 52.75f);
				this.pathCache.AddLine(40.092773f, 52.75f, 40.092773f, 55.39746f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(42.96338f, 55.39746f, 40.086426f, 55.39746f);
				this.pathCache.AddLine(40.086426f, 50.33203f, 42.96338f, 50.33203f);
				this.pathCache.AddLine(42.96338f, 50.33203f, 42.96338f, 55.39746f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(45.8125f, 55.39746f, 42.935547f, 55.39746f);
				this.pathCache.AddLine(42.935547f, 44.719727f, 45.8125f, 44.719727f);
				this.pathCache.AddLine(45.8125f, 44.719727f, 45.8125f, 55.39746f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(48.554688f, 55.39746f, 45.677246f, 55.39746f);
				this.pathCache.AddLine(45.677246f, 38.07129f, 48.554688f, 38.07129f);
				this.pathCache.AddLine(48.554688f, 38.07129f, 48.554688f, 55.39746f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This is the tallest bar of the shifted row, spanning x 48.461914 to 51.338867
				// and reaching up to y 30.60254.
				this.pathCache.AddLine(51.338867f, 55.39746f, 48.461914f, 55.39746f);
				this.pathCache.AddLine(48.461914f, 30.60254f, 51.338867f, 30.60254f);
				this.pathCache.AddLine(51.338867f, 30.60254f, 51.338867f, 55.39746f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(54.274902f, 55.39746f, 51.39746f, 55.39746f);
				this.pathCache.AddLine(51.39746f, 34.96289f, 54.274902f, 34.96289f);
				this.pathCache.AddLine(54.274902f, 34.96289f, 54.274902f, 55.39746f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(57.21045f, 55.39746f, 54.33252f, 55.39746f);
				this.pathCache.AddLine(54.33252f, 39.064453f, 57.21045f, 39.064453f);
				this.pathCache.AddLine(57.21045f, 39.064453f, 57.21045f, 55.39746f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(60.10254f, 55.39746f, 57.225586f, 55.39746f);
				this.pathCache.AddLine(57.225586f, 43.381836f, 60.10254f, 43.381836f);
				this.pathCache.AddLine(60.10254f, 43.381836f, 60.10254f, 55.39746f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(62.925293f, 55.39746f, 60.046387f, 55.39746f);
				this.pathCache.AddLine(60.046387f, 46.83496f, 62.925293f, 46.83496f);
				this.pathCache.AddLine(62.925293f, 46.83496f, 62.925293f, 55.39746f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(65.87451f, 55.39746f, 62.995605f, 55.39746f);
				this.pathCache.AddLine(62.995605f, 48.100586f, 65.87451f, 48.100586f);
				this.pathCache.AddLine(65.87451f, 48.100586f, 65.87451f, 55.39746f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(68.75244f, 55.39746f, 65.87451f, 55.39746f);
				this.pathCache.AddLine(65.87451f, 49.655273f, 68.75244f, 49.655273f);
				this.pathCache.AddLine(68.75244f, 49.655273f, 68.75244f, 55.39746f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(71.28467f, 55.39746f, 68.407715f, 55.39746f);
				this.pathCache.AddLine(68.407715f, 52.649414f, 71.28467f, 52.649414f);
				this.pathCache.AddLine(71.28467f, 52.649414f, 71.28467f, 55.39746f);
				this.pathCache.CloseFigure();
				// The frame for the shifted group spans x 41.46699 to 60.278122 and y 27.258984 to
				// 58.28105. Its offset from the first frame is about 1.339 in x and 1.086 in y,
				// which is not the same as the bar offset.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(60.278122f, 58.28105f, 41.46699f, 58.28105f);
				this.pathCache.AddLine(41.46699f, 27.258984f, 60.278122f, 27.258984f);
				this.pathCache.CloseFigure();
				// This corner figure is built like the first one, with diagonals inset 0.7 inside
				// the shifted frame, joined into one closed outline.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(58.878124f, 27.958984f, 59.578125f, 28.658983f);
				this.pathCache.AddLine(42.166992f, 28.658983f, 42.86699f, 27.958984f);
				this.pathCache.AddLine(42.86699f, 57.581055f, 42.166992f, 56.881054f);
				this.pathCache.AddLine(59.578125f, 56.881054f, 58.878124f, 57.581055f);
				this.pathCache.CloseFigure();
				// The table is created after the path is finished and is filled only from Children
				// as it stands when the constructor runs.
				this.hash = new Hashtable();
				// Every child is cast to IAIGraphicObject by the foreach. A child of another type
				// would throw InvalidCastException.
				foreach (IAIGraphicObject obj in Children)
				{
					// Keys are lower-cased with the current culture's rules, so later lookups must
					// lower-case their key the same way. Hashtable.Add throws ArgumentException on
					// a duplicate key, so two children whose names differ only in letter case stop
					// construction. A child with a null Name throws when ToLower is called.
					this.hash.Add(obj.Name.ToLower(), obj);
				}
			}
			#endregion
		}
	}
}
