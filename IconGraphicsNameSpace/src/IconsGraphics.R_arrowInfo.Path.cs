/*
 * Builds the outline path for the R_arrow element. The constructor stores the parent, sets
 * isVisible to false, fills pathCache with eight closed figures and indexes Children by lowercased
 * Name. The figures are two copies of one right-pointing arrow, each made of a notched head, two
 * pieces around it and a thin shaft; the second copy is moved by (−1, −1.5).
 */
using System;
using System.Collections;
using IconGraphicsNameSpace;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /// <summary>
        /// The R_arrow of a IconsGraphics.
        /// </summary>
        public partial class R_arrowInfo : Common, IAIGraphicObject
        {
            #region constructor

            /// <summary>
            /// parentObj becomes the first link of the chain that a Transform walk follows upward.
            /// </summary>
            public R_arrowInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                isVisible = false;
                
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                // Four points joined in order: the tip (66.31641, 43.36377), back corners at x
                // 58.583984 with y 39.575684 and 47.256348, and a notch at (62.36914, 43.416504),
                // so the head is indented at the back.
                pathCache.StartFigure();
                pathCache.AddLine(58.583984f, 39.575684f, 66.31641f, 43.36377f);
                pathCache.AddLine(58.583984f, 47.256348f, 62.36914f, 43.416504f);
                pathCache.AddLine(62.36914f, 43.416504f, 58.583984f, 39.575684f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.113808f, 38.09493f, 56.39655f, 37.70231f);
                pathCache.AddLine(67.93508f, 43.354996f, 56.416985f, 49.15332f);
                pathCache.AddLine(56.113617f, 48.736786f, 61.856384f, 42.91105f);
                pathCache.AddLine(61.856384f, 42.91105f, 61.85632f, 43.92189f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(63.380085f, 43.416565f, 59.096737f, 47.7618f);
                pathCache.AddLine(58.260235f, 46.61324f, 65.99265f, 42.72066f);
                pathCache.AddLine(65.99965f, 44.010345f, 58.267227f, 40.22226f);
                pathCache.AddLine(58.267227f, 40.22226f, 59.0968f, 39.070293f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Shaft rectangle running from x 41.816406 to 62.34961, and 44.266502 − 42.5665 =
                // 1.7 tall.
                pathCache.AddLine(62.34961f, 44.266502f, 41.816406f, 44.266502f);
                pathCache.AddLine(41.816406f, 42.5665f, 62.34961f, 42.5665f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The second copy starts here. Each point is the matching earlier point minus (1,
                // 1.5); for example, (58.583984, 39.575684) becomes (57.583984, 38.075684).
                pathCache.AddLine(57.583984f, 38.075684f, 65.31641f, 41.86377f);
                pathCache.AddLine(57.583984f, 45.756348f, 61.36914f, 41.916504f);
                pathCache.AddLine(61.36914f, 41.916504f, 57.583984f, 38.075684f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.113808f, 36.59493f, 55.39655f, 36.20231f);
                pathCache.AddLine(66.93508f, 41.854996f, 55.416985f, 47.65332f);
                pathCache.AddLine(55.113617f, 47.236786f, 60.856384f, 41.41105f);
                pathCache.AddLine(60.856384f, 41.41105f, 60.85632f, 42.42189f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.380085f, 41.916565f, 58.096737f, 46.2618f);
                pathCache.AddLine(57.260235f, 45.11324f, 64.99265f, 41.22066f);
                pathCache.AddLine(64.99965f, 42.510345f, 57.267227f, 38.72226f);
                pathCache.AddLine(57.267227f, 38.72226f, 58.0968f, 37.570293f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(61.34961f, 42.766502f, 40.816406f, 42.766502f);
                pathCache.AddLine(40.816406f, 41.0665f, 61.34961f, 41.0665f);
                pathCache.CloseFigure();

                // Names are lowercased before use as keys. Hashtable.Add throws on a duplicate
                // key, so two children named alike apart from case stop construction.
                hash = new Hashtable();
                IAIGraphicObject _obj;
                foreach (IAIGraphicObject _obj_loopVariable in this.Children)
                {
                    _obj = _obj_loopVariable;
                    hash.Add(_obj.Name.ToLower(), _obj);
                }
            }

            #endregion
        }
    }
}
