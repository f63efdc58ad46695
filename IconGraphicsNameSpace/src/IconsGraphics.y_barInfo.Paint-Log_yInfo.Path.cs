/*
 * Draws a small icon element and builds the geometry for another. y_barInfo.Paint draws a gray and
 * then a black "y" character, each with a short horizontal bar near the top of its text box, using
 * the combined transform of the object, its parents and the caller's matrix. Paint does nothing
 * when the object is hidden, and it puts the caller's Graphics transform back when it finishes.
 * Transform walks the Parent chain so that a nested object gets every ancestor's relative
 * transform before the caller's matrix. Log_yInfo's constructor records its parent, starts hidden,
 * fills a cached GraphicsPath with two sets of outline figures one unit apart, and indexes its
 * children by lowercase name.
 */
using System;
using System.Collections ;
using System.Drawing ;
using System.Drawing.Text ;
using System.Drawing.Drawing2D ;
namespace IconGraphicsNameSpace {
	public partial class IconsGraphics : Common , IAIGraphicObject {
		public partial class y_barInfo : Common,IAIGraphicObject {
			#region Base Object Methods

			/// <summary>
			/// Draws two copies of the character and two copies of the bar, gray first and black
			/// second. Each black copy is placed one unit left of and one unit above its gray copy,
			/// so the black one lies over the gray one and the gray one shows at its edge. The
			/// coordinates are in the object's own units and are mapped through Transform(t).
			/// </summary>
			public override void Paint( Graphics g , Matrix t )
			{
				// A hidden object draws nothing and leaves g completely unchanged, because it
				// returns before the transform or any rendering hint is touched.
				if (!IsVisible) return ;

				// One path object is reused for both bars. It is cleared with Reset after each
				// DrawPath so that the second draw does not also stroke the first bar.
				GraphicsPath path = new GraphicsPath();
				Pen pen = null;
				Brush brush = null ;
				StringFormat stringFormat = null ;
				Font font = null ;

				// The clone is taken before g.Transform is replaced below and is assigned back at
				// the end. Only the transform is restored: the smoothing mode and text hint set
				// next stay on g after Paint returns.
				Matrix savedTransform = g.Transform.Clone();

				// SmoothingMode.Invalid acts as "not set", so the Graphics keeps whatever mode the
				// caller chose.
				if(SmoothingMode!=SmoothingMode.Invalid)
					g.SmoothingMode = SmoothingMode;

				// SystemDefault is likewise treated as "not set" and leaves the caller's text hint
				// in place.
				if(	TextRenderingHint!=TextRenderingHint.SystemDefault)
					g.TextRenderingHint = TextRenderingHint;


				// Drawing from here on uses this object's full chain of transforms followed by t,
				// not the caller's current matrix.
				g.Transform = Transform(t);

				// Create Text string definition
				brush = new SolidBrush(Color.Black);
				// The gray character is drawn first so that the black character drawn later covers
				// it.
				brush = new SolidBrush(Color.FromArgb(255, 128,128,128));
				path.FillMode = FillMode.Winding;
				// The size is given in points, so it does not depend on the Graphics PageUnit. The
				// world transform set above still scales it.
				font = new Font("Helvetica", 10.332f,FontStyle.Regular,GraphicsUnit.Point);
				stringFormat = new StringFormat();
				// Centering on both axes places the glyph in the middle of the 7.78 by 15.22 box
				// rather than at its top-left corner.
				stringFormat.Alignment = StringAlignment.Center;
				stringFormat.LineAlignment = StringAlignment.Center;
				// The box starts at (49.88, 35.68). The black copy's box below starts at (48.88,
				// 34.68), which is one unit less on both axes.
				g.DrawString("y", font, brush, new RectangleF(49.87629f, 35.680664f, 7.780625f, 15.217773f), stringFormat);
				if(brush != null) brush.Dispose(); 
				if(font != null) font.Dispose(); 
				// The same font and layout are used for the black copy. Only the colour and the
				// one-unit offset change.
				brush = new SolidBrush(Color.Black);
				brush = new SolidBrush(Color.FromArgb(255, 0,0,0));
				path.FillMode = FillMode.Winding;
				font = new Font("Helvetica", 10.332f,FontStyle.Regular,GraphicsUnit.Point);
				stringFormat = new StringFormat();
				stringFormat.Alignment = StringAlignment.Center;
				stringFormat.LineAlignment = StringAlignment.Center;
				g.DrawString("y", font, brush, new RectangleF(48.87629f, 34.680664f, 7.780625f, 15.217773f), stringFormat);
				if(brush != null) brush.Dispose(); 
				if(font != null) font.Dispose(); 
					// Create line path definition
				path.StartFigure();
				// The gray bar runs horizontally from x 49.22 to 58.55 at y 36.07, which is near
				// the top of the gray character's box.
				path.AddLine(49.219727f,36.06543f,58.552734f,36.06543f);
				// This segment starts and ends at the same point, so it adds no visible length to
				// the bar.
				path.AddLine(58.552734f,36.06543f,58.552734f,36.06543f);
				// The pen is created only on the first bar. Its colour is overwritten on the next
				// line, and the second bar reuses the same pen after changing its settings.
				if(pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				// The width is in path units, so the stroke gets thicker or thinner with the world
				// transform.
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;

				g.DrawPath(pen,path);
				// Reset empties the path so that the next figure holds only the black bar.
				path.Reset();
				path.StartFigure();
				// The black bar is the gray bar moved by minus one unit on both axes: x runs from
				// 48.22 to 57.55 at y 35.07.
				path.AddLine(48.219727f,35.06543f,57.552734f,35.06543f);
				path.AddLine(57.552734f,35.06543f,57.552734f,35.06543f);
				if(pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,0,0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;

				g.DrawPath(pen,path);
				path.Reset();

				// The pen and the path are released only after both bars are drawn, because each
				// of them is reused across the two draws.
				if(pen != null) pen.Dispose(); 
				if(path != null) path.Dispose();
				// Putting the saved matrix back means later drawing by the caller on g is not
				// shifted by this object's transform.
				g.Transform = savedTransform; 

            } // End of Paint method


			#endregion


			#region BaseObject Properties

            // Return the number of children the ojbect has
            public override IAIGraphicObject[] Children
            {
                // A new empty array is returned on each call, so this object has no children. Any
                // loop over Children, such as one that builds a name table, does nothing for it.
                get
                {
                    IAIGraphicObject[] c = new IAIGraphicObject[0];
                    return c;
                }
			}




            // Return the name of this object
            public string Name
            {
                get
                {
                    // This fixed name is what a parent's lowercase-name table would store for this
                    // object.
                    return "y_bar";
                }
            }





			#endregion


			#region Transform support

            /// <summary>
            /// The result is built starting from this object and moving outward. First comes this
            /// object's RelativeTransform, then its parent's, and so on up to the root, and finally
            /// m. For example, take a relative translation of (10, 0) on this object and a scale of
            /// 2 on its parent. The point (1, 1) then goes to (11, 1), then to (22, 2), and after
            /// that m is applied.
            /// </summary>
            public override Matrix Transform( Matrix m )
            {
            Matrix final = new Matrix();
            IAIGraphicObject current = this;
            while( current != null )
            {
            // With Append, each ancestor's matrix is applied after the transforms already
            // collected. This is what makes the inner object's own transform act first.
            final.Multiply( current.RelativeTransform() , MatrixOrder.Append );
			// The loop stops at an object whose Parent is null. A cycle in the parent links would
			// keep this loop running forever.
			current = current.Parent;
            }

            // The caller's matrix is applied last, after the whole parent chain.
            final.Multiply(m,MatrixOrder.Append);
            return final;
            } // End of Transform

			#endregion



		} // End of y_barInfo class def


		public partial class Log_yInfo : Common,IAIGraphicObject {


			#region Constructors

			/// <summary>
			/// The constructor sets up all of the object's state at once: the parent link, hidden
			/// visibility, the cached outline geometry and the child-name table.
			/// </summary>
			public Log_yInfo( IAIGraphicObject parentObj)
			{
				parent = parentObj;

				// The object starts hidden, so a Paint guarded by IsVisible, like the one above,
				// draws nothing until isVisible is changed.
				isVisible = false;

				// The outlines are built once here and kept in pathCache, so they are not rebuilt
				// on each draw. Each StartFigure and CloseFigure pair makes one closed outline.
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// The first six figures, ending at the CloseFigure before the second set of
				// outlines begins, are offset by plus one unit on both axes from the second six.
				// For example, this figure starts at 38.81 while the matching figure later starts
				// at 37.81.
				pathCache.AddLine(38.811523f,38.689453f,40.043945f,38.689453f);
				pathCache.AddLine(40.043945f,47.103516f,44.075684f,47.103516f);
				pathCache.AddLine(44.075684f,48.12549f,38.811523f,48.12549f);
				pathCache.AddLine(38.811523f,48.12549f,38.811523f,38.689453f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(47.953613f,48.279297f,46.13379f,48.279297f,44.705566f,46.935547f,44.705566f,44.793457f);
				pathCache.AddBezier(44.705566f,44.793457f,44.705566f,42.52539f,46.203613f,41.195312f,48.06543f,41.195312f);
				pathCache.AddBezier(48.06543f,41.195312f,50.01172f,41.195312f,51.32715f,42.609375f,51.32715f,44.66748f);
				pathCache.AddBezier(51.32715f,44.66748f,51.32715f,47.1875f,49.577637f,48.279297f,47.967773f,48.279297f);
				pathCache.AddLine(47.967773f,48.279297f,47.953613f,48.279297f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(47.995605f,47.35547f,49.171387f,47.35547f,50.05371f,46.24951f,50.05371f,44.709473f);
				pathCache.AddBezier(50.05371f,44.709473f,50.05371f,43.561523f,49.479492f,42.11963f,48.023438f,42.11963f);
				pathCache.AddBezier(48.023438f,42.11963f,46.581543f,42.11963f,45.95166f,43.46338f,45.95166f,44.751465f);
				pathCache.AddBezier(45.95166f,44.751465f,45.95166f,46.23535f,46.791504f,47.35547f,47.981445f,47.35547f);
				pathCache.AddLine(47.981445f,47.35547f,47.995605f,47.35547f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(58.691406f,47.131348f,58.691406f,48.699707f,58.36914f,49.637695f,57.725586f,50.239258f);
				pathCache.AddBezier(57.725586f,50.239258f,57.05371f,50.841797f,56.101562f,51.051758f,55.24707f,51.051758f);
				pathCache.AddBezier(55.24707f,51.051758f,54.435547f,51.051758f,53.539062f,50.85547f,52.993164f,50.49121f);
				pathCache.AddBezier(53.301758f,49.53955f,53.749023f,49.833496f,54.44922f,50.085938f,55.289062f,50.085938f);
				pathCache.AddBezier(55.289062f,50.085938f,56.549805f,50.085938f,57.473633f,49.427246f,57.473633f,47.705566f);
				pathCache.AddLine(57.473633f,46.96338f,57.445312f,46.96338f);
				pathCache.AddBezier(57.445312f,46.96338f,57.081055f,47.59326f,56.339844f,48.097656f,55.289062f,48.097656f);
				pathCache.AddBezier(55.289062f,48.097656f,53.609375f,48.097656f,52.405273f,46.669434f,52.405273f,44.779297f);
				pathCache.AddBezier(52.405273f,44.779297f,52.405273f,42.4834f,53.90332f,41.195312f,55.47168f,41.195312f);
				pathCache.AddBezier(55.47168f,41.195312f,56.64746f,41.195312f,57.277344f,41.797363f,57.58496f,42.35742f);
				pathCache.AddLine(57.61328f,42.35742f,57.655273f,41.34961f);
				pathCache.AddBezier(58.74707f,41.34961f,58.70508f,41.825684f,58.691406f,42.371582f,58.691406f,43.197266f);
				pathCache.AddLine(58.691406f,43.197266f,58.691406f,47.131348f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(57.458984f,44.009277f,57.458984f,43.813477f,57.445312f,43.631348f,57.38965f,43.46338f);
				pathCache.AddBezier(57.38965f,43.46338f,57.16504f,42.73535f,56.57715f,42.14746f,55.666992f,42.14746f);
				pathCache.AddBezier(55.666992f,42.14746f,54.49121f,42.14746f,53.651367f,43.1416f,53.651367f,44.723633f);
				pathCache.AddBezier(53.651367f,44.723633f,53.651367f,46.03955f,54.33789f,47.159668f,55.65332f,47.159668f);
				pathCache.AddBezier(55.65332f,47.159668f,56.42383f,47.159668f,57.109375f,46.683594f,57.36133f,45.885742f);
				pathCache.AddBezier(57.36133f,45.885742f,57.43164f,45.689453f,57.458984f,45.45166f,57.458984f,45.22754f);
				pathCache.AddLine(57.458984f,45.22754f,57.458984f,44.009277f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(64.731445f,40.84961f,66.20215f,44.853516f);
				pathCache.AddBezier(66.20215f,44.853516f,66.37012f,45.30127f,66.538086f,45.833496f,66.649414f,46.239258f);
				pathCache.AddBezier(66.677734f,46.239258f,66.80371f,45.833496f,66.94336f,45.31543f,67.11133f,44.825684f);
				pathCache.AddLine(68.456055f,40.84961f,69.75781f,40.84961f);
				pathCache.AddBezier(67.91016f,45.679688f,67.02734f,48.003418f,66.42578f,49.19336f,65.58594f,49.935547f);
				pathCache.AddBezier(65.58594f,49.935547f,64.96973f,50.453125f,64.381836f,50.663086f,64.07324f,50.719727f);
				pathCache.AddBezier(63.765625f,49.683594f,64.07324f,49.59961f,64.47949f,49.40332f,64.84375f,49.081543f);
				pathCache.AddBezier(64.84375f,49.081543f,65.17969f,48.81543f,65.58594f,48.339355f,65.87988f,47.709473f);
				pathCache.AddBezier(65.87988f,47.709473f,65.93555f,47.583496f,65.97754f,47.49951f,65.97754f,47.415527f);
				pathCache.AddBezier(65.97754f,47.415527f,65.97754f,47.345703f,65.94922f,47.24756f,65.87988f,47.10742f);
				pathCache.AddLine(63.387695f,40.84961f,64.731445f,40.84961f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The second set of outlines repeats the first set's shapes one unit to the left
				// and one unit higher, which matches the offset between the gray and black copies
				// in y_barInfo.Paint.
				pathCache.AddLine(37.811523f,37.689453f,39.043945f,37.689453f);
				pathCache.AddLine(39.043945f,46.103516f,43.075684f,46.103516f);
				pathCache.AddLine(43.075684f,47.12549f,37.811523f,47.12549f);
				pathCache.AddLine(37.811523f,47.12549f,37.811523f,37.689453f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(46.953613f,47.279297f,45.13379f,47.279297f,43.705566f,45.935547f,43.705566f,43.793457f);
				pathCache.AddBezier(43.705566f,43.793457f,43.705566f,41.52539f,45.203613f,40.195312f,47.06543f,40.195312f);
				pathCache.AddBezier(47.06543f,40.195312f,49.01172f,40.195312f,50.32715f,41.609375f,50.32715f,43.66748f);
				pathCache.AddBezier(50.32715f,43.66748f,50.32715f,46.1875f,48.577637f,47.279297f,46.967773f,47.279297f);
				pathCache.AddLine(46.967773f,47.279297f,46.953613f,47.279297f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(46.995605f,46.35547f,48.171387f,46.35547f,49.05371f,45.24951f,49.05371f,43.709473f);
				pathCache.AddBezier(49.05371f,43.709473f,49.05371f,42.561523f,48.479492f,41.11963f,47.023438f,41.11963f);
				pathCache.AddBezier(47.023438f,41.11963f,45.581543f,41.11963f,44.95166f,42.46338f,44.95166f,43.751465f);
				pathCache.AddBezier(44.95166f,43.751465f,44.95166f,45.23535f,45.791504f,46.35547f,46.981445f,46.35547f);
				pathCache.AddLine(46.981445f,46.35547f,46.995605f,46.35547f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(57.691406f,46.131348f,57.691406f,47.699707f,57.36914f,48.637695f,56.725586f,49.239258f);
				pathCache.AddBezier(56.725586f,49.239258f,56.05371f,49.84131f,55.101562f,50.051758f,54.24707f,50.051758f);
				pathCache.AddBezier(54.24707f,50.051758f,53.435547f,50.051758f,52.539062f,49.85547f,51.993164f,49.4917f);
				pathCache.AddBezier(52.301758f,48.53955f,52.749023f,48.833496f,53.44922f,49.08545f,54.289062f,49.08545f);
				pathCache.AddBezier(54.289062f,49.08545f,55.549805f,49.08545f,56.473633f,48.427246f,56.473633f,46.705566f);
				pathCache.AddLine(56.473633f,45.96338f,56.445312f,45.96338f);
				pathCache.AddBezier(56.445312f,45.96338f,56.081055f,46.59326f,55.339844f,47.097656f,54.289062f,47.097656f);
				pathCache.AddBezier(54.289062f,47.097656f,52.609375f,47.097656f,51.405273f,45.669434f,51.405273f,43.779297f);
				pathCache.AddBezier(51.405273f,43.779297f,51.405273f,41.4834f,52.90332f,40.195312f,54.47168f,40.195312f);
				pathCache.AddBezier(54.47168f,40.195312f,55.64746f,40.195312f,56.277344f,40.797363f,56.58496f,41.35742f);
				pathCache.AddLine(56.61328f,41.35742f,56.655273f,40.34961f);
				pathCache.AddBezier(57.74707f,40.34961f,57.70508f,40.825684f,57.691406f,41.371582f,57.691406f,42.197266f);
				pathCache.AddLine(57.691406f,42.197266f,57.691406f,46.131348f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(56.458984f,43.009277f,56.458984f,42.813477f,56.445312f,42.631348f,56.38965f,42.46338f);
				pathCache.AddBezier(56.38965f,42.46338f,56.16504f,41.73535f,55.57715f,41.14746f,54.666992f,41.14746f);
				pathCache.AddBezier(54.666992f,41.14746f,53.49121f,41.14746f,52.651367f,42.1416f,52.651367f,43.723633f);
				pathCache.AddBezier(52.651367f,43.723633f,52.651367f,45.03955f,53.33789f,46.159668f,54.65332f,46.159668f);
				pathCache.AddBezier(54.65332f,46.159668f,55.42383f,46.159668f,56.109375f,45.683594f,56.36133f,44.885742f);
				pathCache.AddBezier(56.36133f,44.885742f,56.43164f,44.689453f,56.458984f,44.45166f,56.458984f,44.22754f);
				pathCache.AddLine(56.458984f,44.22754f,56.458984f,43.009277f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(63.731445f,39.84961f,65.20215f,43.853516f);
				pathCache.AddBezier(65.20215f,43.853516f,65.37012f,44.30127f,65.538086f,44.833496f,65.649414f,45.239258f);
				pathCache.AddBezier(65.677734f,45.239258f,65.80371f,44.833496f,65.94336f,44.31543f,66.11133f,43.825684f);
				pathCache.AddLine(67.456055f,39.84961f,68.75781f,39.84961f);
				pathCache.AddBezier(66.91016f,44.679688f,66.02734f,47.003418f,65.42578f,48.19336f,64.58594f,48.935547f);
				pathCache.AddBezier(64.58594f,48.935547f,63.969727f,49.453613f,63.381836f,49.663574f,63.073242f,49.71924f);
				pathCache.AddBezier(62.765625f,48.683594f,63.073242f,48.59961f,63.479492f,48.40332f,63.84375f,48.081543f);
				pathCache.AddBezier(63.84375f,48.081543f,64.17969f,47.81543f,64.58594f,47.339355f,64.87988f,46.709473f);
				pathCache.AddBezier(64.87988f,46.709473f,64.93555f,46.583496f,64.97754f,46.49951f,64.97754f,46.415527f);
				pathCache.AddBezier(64.97754f,46.415527f,64.97754f,46.345703f,64.94922f,46.24756f,64.87988f,46.10742f);
				pathCache.AddLine(62.387695f,39.84961f,63.731445f,39.84961f);
				pathCache.CloseFigure();

				// The table maps each child's name, in lower case, to the child, so a lookup by
				// name can ignore case. Hashtable.Add throws an exception if two children have
				// names that differ only in case. A child whose Name is null makes ToLower throw.
				hash = new Hashtable();
				foreach(IAIGraphicObject ch in Children)
				hash.Add((ch.Name.ToLower()), ch) ;
			}
			#endregion


		} // End of Log_yInfo class def


	} // End of IconsGraphics class def
} // End of namespace
