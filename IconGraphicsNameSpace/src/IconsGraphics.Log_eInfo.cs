/*
 * Supplies a nested graphic object that fills a fixed shape made of six closed figures, using a
 * transform built from its chain of parents. The constructor records the parent, starts hidden,
 * stores the same six figures in pathCache, and then indexes its children by lowercased name.
 * Paint returns at once while the object is hidden. Otherwise it installs the transform from
 * Transform and fills three gray figures. It then fills three black figures shifted about one unit
 * left and up, so the gray shows as an offset edge, and finally puts the caller's transform back.
 * The object reports no children, so its child index stays empty.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        #region Log_e

        /// <summary>
        /// Leaf graphic object: it reports no children and a constant name, and builds its drawing
        /// matrix from its own relative transform and those of every ancestor.
        /// </summary>
        public class Log_eInfo : Common, IAIGraphicObject
        {
            #region Constructor (1)

            /// <summary>
            /// The caller supplies the parent object; no other set-up is needed before Paint or
            /// Transform.
            /// </summary>
            public Log_eInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                // The object starts hidden, so Paint returns early until visibility is switched
                // on.
                this.isVisible = false;

                // pathCache holds the same six figures that Paint draws, in the same order: three
                // gray ones first, then three black ones at one unit less in x and y. Paint builds
                // its own geometry instead of reading this cache, so editing one set of
                // coordinates does not change the other.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                // When a segment starts away from where the previous one ended, as between this
                // line's end and the next line's start, GraphicsPath joins the two points with a
                // straight segment. Each figure's outline therefore includes those implied edges
                // as well as the listed ones.
                pathCache.AddLine(41.8833f, 37.39746f, 43.115234f, 37.39746f);
                pathCache.AddLine(43.115234f, 45.811523f, 47.14746f, 45.811523f);
                pathCache.AddLine(47.14746f, 46.833496f, 41.8833f, 46.833496f);
                pathCache.AddLine(41.8833f, 46.833496f, 41.8833f, 37.39746f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddBezier(48.46338f, 41.8916f, 48.46338f, 41.177734f, 48.44922f, 40.617676f, 48.407227f, 40.057617f);
                pathCache.AddLine(49.499023f, 40.057617f, 49.569336f, 41.163574f);
                pathCache.AddBezier(49.597168f, 41.163574f, 49.933105f, 40.53369f, 50.716797f, 39.90332f, 51.836914f, 39.90332f);
                pathCache.AddBezier(51.836914f, 39.90332f, 52.77539f, 39.90332f, 54.231445f, 40.46338f, 54.231445f, 42.787598f);
                pathCache.AddLine(54.231445f, 46.833496f, 52.999023f, 46.833496f);
                pathCache.AddBezier(52.999023f, 42.927734f, 52.999023f, 41.83545f, 52.59375f, 40.91162f, 51.43164f, 40.91162f);
                pathCache.AddBezier(51.43164f, 40.91162f, 50.632812f, 40.91162f, 50.00293f, 41.48535f, 49.779297f, 42.171387f);
                pathCache.AddBezier(49.779297f, 42.171387f, 49.723145f, 42.325684f, 49.695312f, 42.549316f, 49.695312f, 42.745605f);
                pathCache.AddLine(49.695312f, 46.833496f, 48.46338f, 46.833496f);
                pathCache.AddLine(48.46338f, 46.833496f, 48.46338f, 41.8916f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.30371f, 39.557617f, 63.774414f, 43.561523f);
                pathCache.AddBezier(63.774414f, 43.561523f, 63.942383f, 44.009277f, 64.11035f, 44.541504f, 64.22168f, 44.947266f);
                pathCache.AddBezier(64.25f, 44.947266f, 64.37598f, 44.541504f, 64.515625f, 44.023438f, 64.68359f, 43.53369f);
                pathCache.AddLine(66.02832f, 39.557617f, 67.33008f, 39.557617f);
                pathCache.AddBezier(65.48242f, 44.387695f, 64.59961f, 46.711426f, 63.998047f, 47.901367f, 63.158203f, 48.643555f);
                pathCache.AddBezier(63.158203f, 48.643555f, 62.541992f, 49.16162f, 61.9541f, 49.371582f, 61.645508f, 49.427246f);
                pathCache.AddBezier(61.33789f, 48.3916f, 61.645508f, 48.307617f, 62.051758f, 48.11133f, 62.416016f, 47.78955f);
                pathCache.AddBezier(62.416016f, 47.78955f, 62.751953f, 47.523438f, 63.158203f, 47.047363f, 63.45215f, 46.41748f);
                pathCache.AddBezier(63.45215f, 46.41748f, 63.507812f, 46.291504f, 63.549805f, 46.20752f, 63.549805f, 46.123535f);
                pathCache.AddBezier(63.549805f, 46.123535f, 63.549805f, 46.05371f, 63.521484f, 45.955566f, 63.45215f, 45.81543f);
                pathCache.AddLine(60.95996f, 39.557617f, 62.30371f, 39.557617f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(40.8833f, 36.39746f, 42.115234f, 36.39746f);
                pathCache.AddLine(42.115234f, 44.811523f, 46.14746f, 44.811523f);
                pathCache.AddLine(46.14746f, 45.833496f, 40.8833f, 45.833496f);
                pathCache.AddLine(40.8833f, 45.833496f, 40.8833f, 36.39746f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddBezier(47.46338f, 40.8916f, 47.46338f, 40.177734f, 47.44922f, 39.617676f, 47.407227f, 39.057617f);
                pathCache.AddLine(48.499023f, 39.057617f, 48.569336f, 40.163574f);
                pathCache.AddBezier(48.597168f, 40.163574f, 48.933105f, 39.53369f, 49.717285f, 38.90332f, 50.836914f, 38.90332f);
                pathCache.AddBezier(50.836914f, 38.90332f, 51.77539f, 38.90332f, 53.231445f, 39.46338f, 53.231445f, 41.787598f);
                pathCache.AddLine(53.231445f, 45.833496f, 51.999023f, 45.833496f);
                pathCache.AddBezier(51.999023f, 41.927734f, 51.999023f, 40.83545f, 51.59375f, 39.91162f, 50.43164f, 39.91162f);
                pathCache.AddBezier(50.43164f, 39.91162f, 49.6333f, 39.91162f, 49.003418f, 40.48535f, 48.779297f, 41.171387f);
                pathCache.AddBezier(48.779297f, 41.171387f, 48.723145f, 41.325684f, 48.695312f, 41.549316f, 48.695312f, 41.745605f);
                pathCache.AddLine(48.695312f, 45.833496f, 47.46338f, 45.833496f);
                pathCache.AddLine(47.46338f, 45.833496f, 47.46338f, 40.8916f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(61.30371f, 38.557617f, 62.774414f, 42.561523f);
                pathCache.AddBezier(62.774414f, 42.561523f, 62.942383f, 43.009277f, 63.11035f, 43.541504f, 63.22168f, 43.947266f);
                pathCache.AddBezier(63.25f, 43.947266f, 63.375977f, 43.541504f, 63.515625f, 43.023438f, 63.683594f, 42.53369f);
                pathCache.AddLine(65.02832f, 38.557617f, 66.33008f, 38.557617f);
                pathCache.AddBezier(64.48242f, 43.387695f, 63.59961f, 45.711426f, 62.998047f, 46.901367f, 62.158203f, 47.643555f);
                pathCache.AddBezier(62.158203f, 47.643555f, 61.541992f, 48.16162f, 60.9541f, 48.371582f, 60.645508f, 48.427246f);
                pathCache.AddBezier(60.33789f, 47.3916f, 60.645508f, 47.307617f, 61.051758f, 47.11133f, 61.416016f, 46.78955f);
                pathCache.AddBezier(61.416016f, 46.78955f, 61.751953f, 46.523438f, 62.158203f, 46.047363f, 62.45215f, 45.41748f);
                pathCache.AddBezier(62.45215f, 45.41748f, 62.507812f, 45.291504f, 62.549805f, 45.20752f, 62.549805f, 45.123535f);
                pathCache.AddBezier(62.549805f, 45.123535f, 62.549805f, 45.05371f, 62.521484f, 44.955566f, 62.45215f, 44.81543f);
                pathCache.AddLine(59.95996f, 38.557617f, 61.30371f, 38.557617f);
                pathCache.CloseFigure();

                // Keys are lowercased names, so a lookup must lowercase its key too, and
                // Hashtable.Add throws on a duplicate key. Children returns an empty array in this
                // class, so the loop adds nothing and the table stays empty.
                hash = new Hashtable();
                foreach(IAIGraphicObject t in this.Children)
                  hash.Add(t.Name.ToLower(), t);
            }

            #endregion // Constructor (1)

            #region Method (1)

            // Public Method (1) 

            public override void Paint(Graphics g, Matrix t)
            {
                // Returning here, before anything is set on g, leaves the caller's Graphics state
                // unchanged for a hidden object.
                if (!this.IsVisible)
                    return;

                // One path is reused for all six figures. It is reset after every fill, so each
                // figure is filled on its own with its own brush.
                GraphicsPath gp = new GraphicsPath();

                GraphicsPath Boundary = null;
                Pen objPen = null;
                Brush objBrush = null;

                // Clone keeps an independent copy of the caller's transform, which is restored as
                // the last step. Without it, later drawing on g would inherit this object's
                // matrix.
                Matrix saveTransform = g.Transform.Clone();

                // Invalid here, and SystemDefault for text below, mean the object has no
                // preference, so g keeps its current setting. Neither setting is restored at the
                // end, so a value chosen here stays on g after Paint returns.
                if (this.SmoothingMode != SmoothingMode.Invalid)
                    g.SmoothingMode = this.SmoothingMode;

                if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = this.TextRenderingHint;
        
                // From here on, all coordinates are in the object's own space. The result combines
                // this object's and its ancestors' relative transforms, followed by t.
                g.Transform = this.Transform(t);

                // PATH 2
                // fill - gray1
                gp.StartFigure();
                // Segments such as this one and the next are joined by an implied straight edge
                // from (43.115234, 37.39746) to (43.115234, 45.811523).
                gp.AddLine(41.8833f, 37.39746f, 43.115234f, 37.39746f);
                gp.AddLine(43.115234f, 45.811523f, 47.14746f, 45.811523f);
                gp.AddLine(47.14746f, 46.833496f, 41.8833f, 46.833496f);
                gp.AddLine(41.8833f, 46.833496f, 41.8833f, 37.39746f);
                gp.CloseFigure();
                // Opaque mid gray, with alpha 255 and each of RGB at 128. A new brush is created
                // and disposed around each fill.
                objBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                // FillMode is set before every fill because Reset returns it to Alternate. With
                // Winding, regions where parts of a figure overlap are filled rather than left as
                // holes.
                gp.FillMode = FillMode.Winding;
                g.FillPath(objBrush, gp);
                if (objBrush != null) objBrush.Dispose();
				// Reset clears the points and types so that the next figure is not filled together
				// with this one.
				gp.Reset();
                gp.StartFigure();
                gp.AddBezier(48.46338f, 41.8916f, 48.46338f, 41.177734f, 48.44922f, 40.617676f, 48.407227f, 40.057617f);
                gp.AddLine(49.499023f, 40.057617f, 49.569336f, 41.163574f);
                gp.AddBezier(49.597168f, 41.163574f, 49.933105f, 40.53369f, 50.716797f, 39.90332f, 51.836914f, 39.90332f);
                gp.AddBezier(51.836914f, 39.90332f, 52.77539f, 39.90332f, 54.231445f, 40.46338f, 54.231445f, 42.787598f);
                gp.AddLine(54.231445f, 46.833496f, 52.999023f, 46.833496f);
                gp.AddBezier(52.999023f, 42.927734f, 52.999023f, 41.83545f, 52.59375f, 40.91162f, 51.43164f, 40.91162f);
                gp.AddBezier(51.43164f, 40.91162f, 50.632812f, 40.91162f, 50.00293f, 41.48535f, 49.779297f, 42.171387f);
                gp.AddBezier(49.779297f, 42.171387f, 49.723145f, 42.325684f, 49.695312f, 42.549316f, 49.695312f, 42.745605f);
                gp.AddLine(49.695312f, 46.833496f, 48.46338f, 46.833496f);
                gp.AddLine(48.46338f, 46.833496f, 48.46338f, 41.8916f);
                gp.CloseFigure();
                objBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(objBrush, gp);
                if (objBrush != null) objBrush.Dispose();
				gp.Reset();
                gp.StartFigure();
                // Third gray figure; several of its curves start away from the previous end point,
                // so implied straight edges close the gaps.
                gp.AddLine(62.30371f, 39.557617f, 63.774414f, 43.561523f);
                gp.AddBezier(63.774414f, 43.561523f, 63.942383f, 44.009277f, 64.11035f, 44.541504f, 64.22168f, 44.947266f);
                gp.AddBezier(64.25f, 44.947266f, 64.37598f, 44.541504f, 64.515625f, 44.023438f, 64.68359f, 43.53369f);
                gp.AddLine(66.02832f, 39.557617f, 67.33008f, 39.557617f);
                gp.AddBezier(65.48242f, 44.387695f, 64.59961f, 46.711426f, 63.998047f, 47.901367f, 63.158203f, 48.643555f);
                gp.AddBezier(63.158203f, 48.643555f, 62.541992f, 49.16162f, 61.9541f, 49.371582f, 61.645508f, 49.427246f);
                gp.AddBezier(61.33789f, 48.3916f, 61.645508f, 48.307617f, 62.051758f, 48.11133f, 62.416016f, 47.78955f);
                gp.AddBezier(62.416016f, 47.78955f, 62.751953f, 47.523438f, 63.158203f, 47.047363f, 63.45215f, 46.41748f);
                gp.AddBezier(63.45215f, 46.41748f, 63.507812f, 46.291504f, 63.549805f, 46.20752f, 63.549805f, 46.123535f);
                gp.AddBezier(63.549805f, 46.123535f, 63.549805f, 46.05371f, 63.521484f, 45.955566f, 63.45215f, 45.81543f);
                gp.AddLine(60.95996f, 39.557617f, 62.30371f, 39.557617f);
                gp.CloseFigure();
                objBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(objBrush, gp);
                if (objBrush != null) objBrush.Dispose();
				gp.Reset();
                // PATH 1
                // fill - black1
                gp.StartFigure();
                // This is the first gray outline shifted by (-1, -1): for example, 41.8833 becomes
                // 40.8833 and 37.39746 becomes 36.39746. Because the black set is drawn after the
                // gray set, it covers most of the gray, leaving a gray rim about one unit wide on
                // the right and lower sides.
                gp.AddLine(40.8833f, 36.39746f, 42.115234f, 36.39746f);
                gp.AddLine(42.115234f, 44.811523f, 46.14746f, 44.811523f);
                gp.AddLine(46.14746f, 45.833496f, 40.8833f, 45.833496f);
                gp.AddLine(40.8833f, 45.833496f, 40.8833f, 36.39746f);
                gp.CloseFigure();
                // Opaque black. The order matters: filling black before gray would put the offset
                // gray copy on top.
                objBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(objBrush, gp);
                if (objBrush != null) objBrush.Dispose();
				gp.Reset();
                gp.StartFigure();
                gp.AddBezier(47.46338f, 40.8916f, 47.46338f, 40.177734f, 47.44922f, 39.617676f, 47.407227f, 39.057617f);
                gp.AddLine(48.499023f, 39.057617f, 48.569336f, 40.163574f);
                gp.AddBezier(48.597168f, 40.163574f, 48.933105f, 39.53369f, 49.717285f, 38.90332f, 50.836914f, 38.90332f);
                gp.AddBezier(50.836914f, 38.90332f, 51.77539f, 38.90332f, 53.231445f, 39.46338f, 53.231445f, 41.787598f);
                gp.AddLine(53.231445f, 45.833496f, 51.999023f, 45.833496f);
                gp.AddBezier(51.999023f, 41.927734f, 51.999023f, 40.83545f, 51.59375f, 39.91162f, 50.43164f, 39.91162f);
                gp.AddBezier(50.43164f, 39.91162f, 49.6333f, 39.91162f, 49.003418f, 40.48535f, 48.779297f, 41.171387f);
                gp.AddBezier(48.779297f, 41.171387f, 48.723145f, 41.325684f, 48.695312f, 41.549316f, 48.695312f, 41.745605f);
                gp.AddLine(48.695312f, 45.833496f, 47.46338f, 45.833496f);
                gp.AddLine(47.46338f, 45.833496f, 47.46338f, 40.8916f);
                gp.CloseFigure();
                // Each black figure gets the same brush colour and Winding fill as the one before
                // it, matching the gray pass figure for figure.
                objBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(objBrush, gp);
                if (objBrush != null) objBrush.Dispose();
				gp.Reset();
                gp.StartFigure();
                gp.AddLine(61.30371f, 38.557617f, 62.774414f, 42.561523f);
                gp.AddBezier(62.774414f, 42.561523f, 62.942383f, 43.009277f, 63.11035f, 43.541504f, 63.22168f, 43.947266f);
                gp.AddBezier(63.25f, 43.947266f, 63.375977f, 43.541504f, 63.515625f, 43.023438f, 63.683594f, 42.53369f);
                gp.AddLine(65.02832f, 38.557617f, 66.33008f, 38.557617f);
                gp.AddBezier(64.48242f, 43.387695f, 63.59961f, 45.711426f, 62.998047f, 46.901367f, 62.158203f, 47.643555f);
                gp.AddBezier(62.158203f, 47.643555f, 61.541992f, 48.16162f, 60.9541f, 48.371582f, 60.645508f, 48.427246f);
                gp.AddBezier(60.33789f, 47.3916f, 60.645508f, 47.307617f, 61.051758f, 47.11133f, 61.416016f, 46.78955f);
                gp.AddBezier(61.416016f, 46.78955f, 61.751953f, 46.523438f, 62.158203f, 46.047363f, 62.45215f, 45.41748f);
                gp.AddBezier(62.45215f, 45.41748f, 62.507812f, 45.291504f, 62.549805f, 45.20752f, 62.549805f, 45.123535f);
                gp.AddBezier(62.549805f, 45.123535f, 62.549805f, 45.05371f, 62.521484f, 44.955566f, 62.45215f, 44.81543f);
                gp.AddLine(59.95996f, 38.557617f, 61.30371f, 38.557617f);
                gp.CloseFigure();
                objBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(objBrush, gp);
                if (objBrush != null) objBrush.Dispose();
				gp.Reset();
                if (objPen != null) objPen.Dispose();
                if (Boundary != null) Boundary.Dispose();
                // The shared path is disposed after its last Reset; each brush was already
                // disposed right after its own fill.
                if (gp != null) gp.Dispose();
				// Puts back the transform cloned at entry, so callers see their original matrix
				// after this object paints.
				g.Transform = saveTransform;
            }

            #endregion // Method (1)

            #region Property (3)

            /// <summary>
            /// Returns a new empty array on every call, so this object has no children to paint or
            /// index.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
            	get
            	{
            		// Zero length rather than null, so loops over Children, like the one in the
            		// constructor, simply run no iterations.
            		IAIGraphicObject[] ret = new IAIGraphicObject[0];
                    
            		return ret;
            	}
            }
            
            /// <summary>
            /// Fixed string, returned unchanged on every call. The constructor's index stores names
            /// lowercased, so the case of this value matters only to code that compares it
            /// directly.
            /// </summary>
            public string Name
            {
            	get
            	{
            		return "Log_e";
            	}
            }
            
            /// <summary>
            /// Builds a new matrix by walking from this object up through Parent until it reaches
            /// null, appending each RelativeTransform, and then appending m. Append means each
            /// later matrix acts after the earlier ones, so a point passes through this object's
            /// own transform first, then each ancestor's, and m last. Example: own translate (5,
            /// 0), parent scale 2, and m the identity take point (1, 1) to (6, 1) and then to (12,
            /// 2).
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix mm = new Matrix();
                // The loop ends only when Parent yields null, so the chain of parents must not
                // loop back on itself.
                for (IAIGraphicObject f = this; f != null; f = f.Parent)
                {
                    mm.Multiply(f.RelativeTransform(), MatrixOrder.Append);
                }
                // m is applied after the topmost ancestor, so the matrix passed into Paint acts
                // last on every point.
                mm.Multiply(m, MatrixOrder.Append);
                return mm;
            }

            #endregion // Property (3)
        }

        #endregion // Log_e
    }
}
