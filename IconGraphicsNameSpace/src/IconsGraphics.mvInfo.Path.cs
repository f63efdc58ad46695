/*
 * The mvInfo constructor links the object to its parent and starts it hidden. It builds pathCache,
 * a fixed set of closed, straight-edged figures in local coordinates about 35 to 73 across and 31
 * to 58 down. Then, in hash, it indexes whatever Children returns by lowercase name.
 */
using System;
using System.Collections;
using System.Drawing.Drawing2D;
namespace IconGraphicsNameSpace
{
	partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class mvInfo : Common, IAIGraphicObject
		{
            public mvInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				// The object starts hidden and stays so until isVisible is set elsewhere.
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// Each figure gives two opposite edges. GraphicsPath joins the gap between them
				// and CloseFigure adds the last edge, so this figure is the rectangle from x
				// 35.895996 to 72.103516 and y 32.368164 to 56.631836.
				pathCache.AddLine(72.103516f, 56.631836f, 35.895996f, 56.631836f);
				pathCache.AddLine(35.895996f, 32.368164f, 72.103516f, 32.368164f);
				pathCache.AddLine(72.103516f, 32.368164f, 72.103516f, 56.631836f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A rectangle 0.6 larger than the one above on every side, from 35.295994 to
				// 72.703514 across.
				pathCache.AddLine(72.703514f, 57.231834f, 35.295994f, 57.231834f);
				pathCache.AddLine(35.295994f, 31.768164f, 72.703514f, 31.768164f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Four diagonal edges, each 0.6 by 0.6, cut across the corners of the inner
				// rectangle.
				pathCache.AddLine(71.50351f, 32.368164f, 72.103516f, 32.968163f);
				pathCache.AddLine(35.895996f, 32.968163f, 36.495995f, 32.368164f);
				pathCache.AddLine(36.495995f, 56.631836f, 35.895996f, 56.031834f);
				pathCache.AddLine(72.103516f, 56.031834f, 71.50351f, 56.631836f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Thin bars 1.2 high: here from y 42.883396 to 44.083397.
				pathCache.AddLine(36.270996f, 42.883396f, 71.771484f, 42.883396f);
				pathCache.AddLine(71.771484f, 44.083397f, 36.270996f, 44.083397f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(36.395996f, 45.383396f, 71.896484f, 45.383396f);
				pathCache.AddLine(71.896484f, 46.583397f, 36.395996f, 46.583397f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(46.399902f, 34.821873f, 50.265003f, 34.821873f);
				pathCache.AddLine(49.151237f, 41.64259f, 47.966923f, 41.449203f);
				pathCache.AddLine(48.966923f, 35.32518f, 49.559082f, 36.021873f);
				pathCache.AddLine(49.559082f, 36.021873f, 46.399902f, 36.021873f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(50.49209f, 47.77539f, 50.49209f, 54.996094f);
				pathCache.AddLine(49.292088f, 54.996094f, 49.292088f, 47.77539f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(49.9375f, 51.91738f, 47.333496f, 51.91738f);
				pathCache.AddLine(47.333496f, 50.71738f, 49.9375f, 50.71738f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(50.353516f, 48.91738f, 46.229004f, 48.91738f);
				pathCache.AddLine(46.229004f, 47.71738f, 50.353516f, 47.71738f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(50.4375f, 55.00039f, 46.31201f, 55.00039f);
				pathCache.AddLine(46.31201f, 53.80039f, 50.4375f, 53.80039f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(42.104004f, 51.334373f, 38.93701f, 51.334373f);
				pathCache.AddLine(38.93701f, 50.134373f, 42.104004f, 50.134373f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Six bars 18 units wide, mostly from x 53.521484 to 71.521484, at several
				// heights; the last one starts at 53.4375.
				pathCache.AddLine(53.521484f, 53.258396f, 71.521484f, 53.258396f);
				pathCache.AddLine(71.521484f, 54.458397f, 53.521484f, 54.458397f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(53.521484f, 50.633396f, 71.521484f, 50.633396f);
				pathCache.AddLine(71.521484f, 51.833397f, 53.521484f, 51.833397f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(53.521484f, 48.008396f, 71.521484f, 48.008396f);
				pathCache.AddLine(71.521484f, 49.208397f, 53.521484f, 49.208397f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(53.521484f, 40.42539f, 71.521484f, 40.42539f);
				pathCache.AddLine(71.521484f, 41.62539f, 53.521484f, 41.62539f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(53.521484f, 37.633396f, 71.521484f, 37.633396f);
				pathCache.AddLine(71.521484f, 38.833397f, 53.521484f, 38.833397f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(53.4375f, 34.758396f, 71.4375f, 34.758396f);
				pathCache.AddLine(71.4375f, 35.958397f, 53.4375f, 35.958397f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Two small squares with sides of about 1.146, closed by an explicit edge back to
				// their start.
				pathCache.AddLine(46.40674f, 41.573242f, 45.260742f, 41.573242f);
				pathCache.AddLine(45.260742f, 40.426758f, 46.40674f, 40.426758f);
				pathCache.AddLine(46.40674f, 40.426758f, 46.40674f, 41.573242f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(43.822754f, 54.990234f, 42.676758f, 54.990234f);
				pathCache.AddLine(42.676758f, 53.84375f, 43.822754f, 53.84375f);
				pathCache.AddLine(43.822754f, 53.84375f, 43.822754f, 54.990234f);
				pathCache.CloseFigure();

				// Keys are lowercased, so a lookup on a lowercase key finds a child whatever the
				// case of its Name. Hashtable.Add throws ArgumentException on a duplicate key, so
				// two children named "Bar" and "bar" would make the constructor fail.
				hash = new Hashtable();
				foreach (IAIGraphicObject obj in Children)
				{
					hash.Add(obj.Name.ToLower(), obj);
				}
			}
		}
	}
}
