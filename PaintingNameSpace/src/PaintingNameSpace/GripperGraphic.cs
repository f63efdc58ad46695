/*
 * Draws six filled and outlined squares in two styles that share the same geometry. One style is
 * coloured, with three lighter squares and three darker squares each offset toward smaller x and
 * y; the other is all black. GripperGraphic is the root: its constructor builds the two nested
 * style objects and records them in a table keyed by name. Its Paint sets up the Graphics state
 * and passes the caller's matrix to each style in turn. Each style builds its own transform by
 * walking its Parent chain up to the root and appending the caller's matrix, so a placement change
 * on the root moves both. The coloured style starts with isVisible true and the black one with
 * isVisible false.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;


namespace PaintingNameSpace
{
	/// <summary>
	/// Root of a two-level tree: it holds both style objects as its children and is the one object
	/// in the tree built with a null parent.
	/// </summary>
	public class GripperGraphic : Common, IAIGraphicObject
	{
		/// <summary>
		/// Coloured style, created in the constructor with this object as parent, so its transform
		/// chain passes through this object's RelativeTransform.
		/// </summary>
		public GripperGraphic.Alternate_GripperInfo Alternate_Gripper = null;
		/// <summary>
		/// All-black style with the same squares; Paint draws it after the coloured style, so when
		/// both are visible its strokes land on top.
		/// </summary>
		public GripperGraphic.BW_Line_ArtInfo BW_Line_Art = null;

		/// <summary>
		/// Builds the children first and the name table second, because the table is filled from
		/// Children and would otherwise read null entries.
		/// </summary>
		public GripperGraphic()
		{
        
            // A null parent ends the loop in Transform, so for this object the chain holds only
            // its own RelativeTransform before the caller's matrix.
            parent=null;
            isVisible=true;
            pathCache = new GraphicsPath();
            // These two fields must be set before the loop below; Children returns them as they
            // are, and a null entry would throw when its Name is read.
            Alternate_Gripper=new GripperGraphic.Alternate_GripperInfo(this);
            BW_Line_Art=new GripperGraphic.BW_Line_ArtInfo(this);
                        // Keys are lower-cased names, e.g. "Alternate_Gripper" is stored as
                        // "alternate_gripper"; Hashtable.Add throws on a repeated key, so child
                        // names must differ even when case is ignored.
                        hash=new System.Collections.Hashtable();
            IAIGraphicObject child;
            foreach(IAIGraphicObject childOfThisChild in this.Children)
            {
                child=childOfThisChild;
                hash.Add(child.Name.ToLower(), child);
            }
		}
        /// <summary>
        /// Paints both styles with the caller's matrix t; the Graphics transform is replaced during
        /// the call and put back at the end.
        /// </summary>
        public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
        {
            // A root that is not visible skips both children, whatever their own visibility.
            if(!IsVisible)
                return;
            GraphicsPath path=new GraphicsPath();
            Brush bbb=null;
            Pen ppp=null;
            // Saved so the caller's transform can be restored after this call and the children
            // have replaced it.
            System.Drawing.Drawing2D.Matrix graphicsMatrix=g.Transform.Clone();
            // Invalid and SystemDefault act as "not set" values here: a setting is written to g
            // only when it holds some other value.
            if(SmoothingMode!=System.Drawing.Drawing2D.SmoothingMode.Invalid)
            {
                g.SmoothingMode=SmoothingMode;
            }
            if(TextRenderingHint!=TextRenderingHint.SystemDefault)
            {
                g.TextRenderingHint=TextRenderingHint;
            }
            // Replaces whatever transform g already had rather than composing with it, so any
            // outer placement must arrive through t.
            g.Transform=Transform(t);
            // Each child receives the raw t, not the matrix just built, because a child's own
            // Transform already walks up through this object; passing the composed matrix would
            // apply this object's RelativeTransform twice.
            Alternate_Gripper.Paint(g, t);
            // Drawn second, so where both styles are visible the black strokes cover the coloured
            // ones.
            BW_Line_Art.Paint(g, t);
            if(ppp!=null)ppp.Dispose();
            if(bbb!=null)bbb.Dispose();
            if(path!=null)path.Dispose();
            // Restores the matrix saved on entry, so the caller's drawing continues from its own
            // transform.
            g.Transform=graphicsMatrix;
        }
        /// <summary>
        /// Builds a fresh two-element array on each read, in fixed order: the coloured style at
        /// index 0 and the black style at index 1.
        /// </summary>
        public override IAIGraphicObject[] Children 
        {
            get 
            {
                IAIGraphicObject[] children=new IAIGraphicObject[2];
                children[0]=Alternate_Gripper;
                children[1]=BW_Line_Art;
                return children;
            }
        }
        public string Name 
        {
            get 
            {
                return "GripperGraphic";
            }
        }		
        /// <summary>
        /// Builds the full matrix for this object by appending each RelativeTransform in the Parent
        /// chain, starting with this object, and then m. With Append order a point is moved first
        /// by this object's own transform, then by its parent's, then by m. For example, if the
        /// relative transform translates by (10,0) and m scales by 2, the point (1,1) becomes
        /// (11,1) and then (22,2).
        /// </summary>
        public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
        {
            System.Drawing.Drawing2D.Matrix g=new System.Drawing.Drawing2D.Matrix();
            // The chain must end in a null Parent; if the parent links formed a loop, this walk
            // would never end.
            for(IAIGraphicObject o=this; o!=null; o=o.Parent)
            {
                g.Multiply(o.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
            }
            // The caller's matrix is applied last, so it acts on the result of the whole chain.
            g.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
            return g;
        }
        /// <summary>
        /// Coloured style: six squares, each filled and then stroked with a pen about 1.3185 wide,
        /// three in a lighter colour and three in a darker one.
        /// </summary>
        public class Alternate_GripperInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Stores the parent so Transform can walk up to the root; a null parentObj would make
			/// this object the end of its own chain.
			/// </summary>
			public Alternate_GripperInfo(IAIGraphicObject parentObj)
			{
            
				parent=parentObj;
				isVisible=true;
                // Holds the outlines of all six squares as 18 figures, three per square; Paint
                // does not read it and builds its own paths.
                pathCache=new GraphicsPath();
                // Consecutive AddLine calls within one figure are joined by GraphicsPath, so these
                // three calls trace all four sides: one edge at the larger y, the side at the
                // smaller x through the implied join, the edge at the smaller y, then the side at
                // the larger x; CloseFigure returns to the start.
                pathCache.StartFigure();
                pathCache.AddLine(51.450195F, 45.02295F, 50.132812F, 45.02295F);
                pathCache.AddLine(50.132812F, 43.7041F, 51.450195F, 43.7041F);
                pathCache.AddLine(51.450195F, 43.7041F, 51.450195F, 45.02295F);
                pathCache.CloseFigure();
                // Two calls give a four-corner rectangle, because the join between them forms one
                // side and CloseFigure forms the other. It spans the square above widened by about
                // 0.659 on every side (49.47 to 52.11 against 50.13 to 51.45), which is half the
                // pen width used in Paint, so it matches the area the stroked square covers.
                pathCache.StartFigure();
                pathCache.AddLine(52.109444F, 45.682198F, 49.47356F, 45.682198F);
                pathCache.AddLine(49.47356F, 43.04485F, 52.109444F, 43.04485F);
                pathCache.CloseFigure();
                // A diamond whose corners sit at the midpoints of the square's sides, e.g. (50.79,
                // 43.70) on one edge and (51.45, 44.36) on the next.
                pathCache.StartFigure();
                pathCache.AddLine(50.790943F, 43.7041F, 51.450195F, 44.36335F);
                pathCache.AddLine(50.132812F, 44.36335F, 50.79206F, 43.7041F);
                pathCache.AddLine(50.79206F, 45.02295F, 50.132812F, 44.363697F);
                pathCache.AddLine(51.450195F, 44.363697F, 50.790943F, 45.02295F);
                pathCache.CloseFigure();
                // The same three-figure pattern for the second square, about 4.79 lower in x than
                // the first (45.34 against 50.13).
                pathCache.StartFigure();
                pathCache.AddLine(46.657227F, 45.023438F, 45.338867F, 45.023438F);
                pathCache.AddLine(45.338867F, 43.7041F, 46.657227F, 43.7041F);
                pathCache.AddLine(46.657227F, 43.7041F, 46.657227F, 45.023438F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(47.316475F, 45.682686F, 44.679615F, 45.682686F);
                pathCache.AddLine(44.679615F, 43.04485F, 47.316475F, 43.04485F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.997974F, 43.7041F, 46.657227F, 44.36335F);
                pathCache.AddLine(45.338867F, 44.36335F, 45.998116F, 43.7041F);
                pathCache.AddLine(45.998116F, 45.023438F, 45.338867F, 44.364185F);
                pathCache.AddLine(46.657227F, 44.364185F, 45.997974F, 45.023438F);
                pathCache.CloseFigure();
                // Third square: the first square shifted about 0.66 toward smaller x and smaller y
                // (49.47 and 43.04 against 50.13 and 43.70); Paint draws it as a darker square.
                pathCache.StartFigure();
                pathCache.AddLine(50.791992F, 44.36328F, 49.472656F, 44.36328F);
                pathCache.AddLine(49.472656F, 43.04492F, 50.791992F, 43.04492F);
                pathCache.AddLine(50.791992F, 43.04492F, 50.791992F, 44.36328F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.45124F, 45.02253F, 48.813404F, 45.02253F);
                pathCache.AddLine(48.813404F, 42.38567F, 51.45124F, 42.38567F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(50.13274F, 43.04492F, 50.791992F, 43.70417F);
                pathCache.AddLine(49.472656F, 43.70417F, 50.131905F, 43.04492F);
                pathCache.AddLine(50.131905F, 44.36328F, 49.472656F, 43.70403F);
                pathCache.AddLine(50.791992F, 43.70403F, 50.13274F, 44.36328F);
                pathCache.CloseFigure();
                // Fourth square, with the same x range as the second and y moved from 43.70 to
                // 48.34.
                pathCache.StartFigure();
                pathCache.AddLine(46.657227F, 49.66211F, 45.338867F, 49.66211F);
                pathCache.AddLine(45.338867F, 48.34375F, 46.657227F, 48.34375F);
                pathCache.AddLine(46.657227F, 48.34375F, 46.657227F, 49.66211F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(47.316475F, 50.321358F, 44.679615F, 50.321358F);
                pathCache.AddLine(44.679615F, 47.684498F, 47.316475F, 47.684498F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.997974F, 48.34375F, 46.657227F, 49.003F);
                pathCache.AddLine(45.338867F, 49.003F, 45.998116F, 48.34375F);
                pathCache.AddLine(45.998116F, 49.66211F, 45.338867F, 49.002857F);
                pathCache.AddLine(46.657227F, 49.002857F, 45.997974F, 49.66211F);
                pathCache.CloseFigure();
                // The fifth and sixth squares apply the same 0.66 shift toward smaller x and y, to
                // the second and fourth squares in turn.
                pathCache.StartFigure();
                pathCache.AddLine(45.99707F, 44.36328F, 44.67871F, 44.36328F);
                pathCache.AddLine(44.67871F, 43.04492F, 45.99707F, 43.04492F);
                pathCache.AddLine(45.99707F, 43.04492F, 45.99707F, 44.36328F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.65632F, 45.02253F, 44.01946F, 45.02253F);
                pathCache.AddLine(44.01946F, 42.38567F, 46.65632F, 42.38567F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.33782F, 43.04492F, 45.99707F, 43.70417F);
                pathCache.AddLine(44.67871F, 43.70417F, 45.33796F, 43.04492F);
                pathCache.AddLine(45.33796F, 44.36328F, 44.67871F, 43.70403F);
                pathCache.AddLine(45.99707F, 43.70403F, 45.33782F, 44.36328F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.99707F, 49.00293F, 44.67871F, 49.00293F);
                pathCache.AddLine(44.67871F, 47.68457F, 45.99707F, 47.68457F);
                pathCache.AddLine(45.99707F, 47.68457F, 45.99707F, 49.00293F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.65632F, 49.662178F, 44.01946F, 49.662178F);
                pathCache.AddLine(44.01946F, 47.02532F, 46.65632F, 47.02532F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.33782F, 47.68457F, 45.99707F, 48.34382F);
                pathCache.AddLine(44.67871F, 48.34382F, 45.33796F, 47.68457F);
                pathCache.AddLine(45.33796F, 49.00293F, 44.67871F, 48.343678F);
                pathCache.AddLine(45.99707F, 48.343678F, 45.33782F, 49.00293F);
                pathCache.CloseFigure();
                                // Children is empty here, so the loop adds nothing and the table
                                // stays empty.
                                hash=new System.Collections.Hashtable();
                IAIGraphicObject child;
                foreach(IAIGraphicObject childOfThisChild in this.Children)
                {
                    child=childOfThisChild;
                    hash.Add(child.Name.ToLower(), child);
                }
            }
            /// <summary>
            /// Draws six squares one at a time in a single reused path: build the square, fill it,
            /// stroke the same outline, then clear the path for the next one. Later squares paint
            /// over earlier ones, so the order decides what shows where squares overlap.
            /// </summary>
            public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                if(!IsVisible)
                    return;
                GraphicsPath path=new GraphicsPath();
                Brush bbb=null;
                Pen ppp=null;
                System.Drawing.Drawing2D.Matrix graphicsMatrix=g.Transform.Clone();
                if(SmoothingMode!=System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode=SmoothingMode;
                }
                if(TextRenderingHint!=TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint=TextRenderingHint;
                }
                // Composed matrix for this object: its own RelativeTransform, then the root's,
                // then t.
                g.Transform=Transform(t);
                // First lighter square, built from the same points as the matching figure in
                // pathCache.
                path.StartFigure();
                path.AddLine(51.450195F, 45.02295F, 50.132812F, 45.02295F);
                path.AddLine(50.132812F, 43.7041F, 51.450195F, 43.7041F);
                path.AddLine(51.450195F, 43.7041F, 51.450195F, 45.02295F);
                path.CloseFigure();
                // A new brush is made for each square and disposed right after its fill, so only
                // one brush is held at a time.
                bbb=new SolidBrush(Color.FromArgb(255, 169, 179, 210));
                // The square is one simple closed figure, so the fill rule gives the same result
                // here either way.
                path.FillMode=FillMode.Alternate;
                g.FillPath(bbb, path); 
                // The pen is made once, on the first square, and reused; its red starting colour
                // is replaced before every DrawPath, so red never reaches the output.
                if(bbb!=null)bbb.Dispose();if(ppp==null) ppp=new Pen(Color.Red);
                ppp.Color=Color.FromArgb(255, 168, 179, 210);
                ppp.MiterLimit=4.000000F;
                ppp.LineJoin=LineJoin.Miter;
                ppp.StartCap=LineCap.Flat;
                ppp.EndCap=LineCap.Flat;
                // The stroke is centred on the square's edge, and at about 1.3185 wide, close to
                // the square's own side of 1.3174, it covers the whole square and reaches about
                // 0.659 beyond each side.
                ppp.Width=1.3184999F;
                ppp.DashStyle=DashStyle.Solid;
                g.DrawPath(ppp, path);
                // Reset clears the figure so the next square does not inherit this one's points.
                path.Reset();
                path.StartFigure();
                path.AddLine(46.657227F, 45.023438F, 45.338867F, 45.023438F);
                path.AddLine(45.338867F, 43.7041F, 46.657227F, 43.7041F);
                path.AddLine(46.657227F, 43.7041F, 46.657227F, 45.023438F);
                path.CloseFigure();
                // Second lighter square, lower in x than the first, with the same pen settings.
                bbb=new SolidBrush(Color.FromArgb(255, 168, 179, 210));
                path.FillMode=FillMode.Alternate;
                g.FillPath(bbb, path); 
                if(bbb!=null)bbb.Dispose();if(ppp==null) ppp=new Pen(Color.Red);
                ppp.Color=Color.FromArgb(255, 168, 179, 210);
                ppp.MiterLimit=4.000000F;
                ppp.LineJoin=LineJoin.Miter;
                ppp.StartCap=LineCap.Flat;
                ppp.EndCap=LineCap.Flat;
                ppp.Width=1.3184999F;
                ppp.DashStyle=DashStyle.Solid;
                g.DrawPath(ppp, path);
                path.Reset();
                path.StartFigure();
                // First darker square, offset about 0.66 toward smaller x and y from the first
                // lighter square; it is drawn after that square, so it covers the overlapping
                // corner.
                path.AddLine(50.791992F, 44.36328F, 49.472656F, 44.36328F);
                path.AddLine(49.472656F, 43.04492F, 50.791992F, 43.04492F);
                path.AddLine(50.791992F, 43.04492F, 50.791992F, 44.36328F);
                path.CloseFigure();
                bbb=new SolidBrush(Color.FromArgb(255, 59, 73, 113));
                path.FillMode=FillMode.Alternate;
                g.FillPath(bbb, path); 
                if(bbb!=null)bbb.Dispose();if(ppp==null) ppp=new Pen(Color.Red);
                ppp.Color=Color.FromArgb(255, 59, 73, 113);
                ppp.MiterLimit=4.000000F;
                ppp.LineJoin=LineJoin.Miter;
                ppp.StartCap=LineCap.Flat;
                ppp.EndCap=LineCap.Flat;
                ppp.Width=1.3184999F;
                ppp.DashStyle=DashStyle.Solid;
                g.DrawPath(ppp, path);
                path.Reset();
                path.StartFigure();
                // Third lighter square, at the same x range as the second but larger y.
                path.AddLine(46.657227F, 49.66211F, 45.338867F, 49.66211F);
                path.AddLine(45.338867F, 48.34375F, 46.657227F, 48.34375F);
                path.AddLine(46.657227F, 48.34375F, 46.657227F, 49.66211F);
                path.CloseFigure();
                bbb=new SolidBrush(Color.FromArgb(255, 168, 179, 210));
                path.FillMode=FillMode.Alternate;
                g.FillPath(bbb, path); 
                if(bbb!=null)bbb.Dispose();if(ppp==null) ppp=new Pen(Color.Red);
                ppp.Color=Color.FromArgb(255, 168, 179, 210);
                ppp.MiterLimit=4.000000F;
                ppp.LineJoin=LineJoin.Miter;
                ppp.StartCap=LineCap.Flat;
                ppp.EndCap=LineCap.Flat;
                ppp.Width=1.3184999F;
                ppp.DashStyle=DashStyle.Solid;
                g.DrawPath(ppp, path);
                path.Reset();
                path.StartFigure();
                // Darker square offset from the second lighter square and drawn after it.
                path.AddLine(45.99707F, 44.36328F, 44.67871F, 44.36328F);
                path.AddLine(44.67871F, 43.04492F, 45.99707F, 43.04492F);
                path.AddLine(45.99707F, 43.04492F, 45.99707F, 44.36328F);
                path.CloseFigure();
                bbb=new SolidBrush(Color.FromArgb(255, 59, 73, 113));
                path.FillMode=FillMode.Alternate;
                g.FillPath(bbb, path); 
                if(bbb!=null)bbb.Dispose();if(ppp==null) ppp=new Pen(Color.Red);
                ppp.Color=Color.FromArgb(255, 59, 73, 113);
                ppp.MiterLimit=4.000000F;
                ppp.LineJoin=LineJoin.Miter;
                ppp.StartCap=LineCap.Flat;
                ppp.EndCap=LineCap.Flat;
                ppp.Width=1.3184999F;
                ppp.DashStyle=DashStyle.Solid;
                g.DrawPath(ppp, path);
                path.Reset();
                path.StartFigure();
                // Darker square offset from the third lighter square; it is drawn last, so it lies
                // on top of everything this method draws.
                path.AddLine(45.99707F, 49.00293F, 44.67871F, 49.00293F);
                path.AddLine(44.67871F, 47.68457F, 45.99707F, 47.68457F);
                path.AddLine(45.99707F, 47.68457F, 45.99707F, 49.00293F);
                path.CloseFigure();
                bbb=new SolidBrush(Color.FromArgb(255, 59, 73, 113));
                path.FillMode=FillMode.Alternate;
                g.FillPath(bbb, path); 
                if(bbb!=null)bbb.Dispose();if(ppp==null) ppp=new Pen(Color.Red);
                ppp.Color=Color.FromArgb(255, 59, 73, 113);
                ppp.MiterLimit=4.000000F;
                ppp.LineJoin=LineJoin.Miter;
                ppp.StartCap=LineCap.Flat;
                ppp.EndCap=LineCap.Flat;
                ppp.Width=1.3184999F;
                ppp.DashStyle=DashStyle.Solid;
                g.DrawPath(ppp, path);
                path.Reset();
                // Releases the shared pen and the path before the caller's transform is restored.
                if(ppp!=null)ppp.Dispose();
                if(bbb!=null)bbb.Dispose();
                if(path!=null)path.Dispose();
                // Puts back the transform saved on entry, so the next object painted on g starts
                // from the caller's state.
                g.Transform=graphicsMatrix;
            }
            /// <summary>
            /// No children: each read returns a new empty array, which also leaves this object's
            /// name table empty.
            /// </summary>
            public override IAIGraphicObject[] Children 
            {
                get 
                {
                    IAIGraphicObject[] children=new IAIGraphicObject[0];
                     return children;
                }
            }
            /// <summary>
            /// Lower-cased, this becomes the key "alternate_gripper" in the root's table.
            /// </summary>
            public string Name 
            {
                get 
                {
                    return "Alternate_Gripper";
                }
            }
            /// <summary>
            /// Same chain walk as the root's: its own RelativeTransform, then the root's, then m;
            /// the root's null Parent ends the loop after two steps.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix g=new System.Drawing.Drawing2D.Matrix();
                for(IAIGraphicObject o=this; o!=null; o=o.Parent)
                {
                    g.Multiply(o.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                g.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return g;
            }
		}

		/// <summary>
		/// Black-only style with the same six squares, the same drawing order and the same pen
		/// settings as the coloured style; only the colours differ.
		/// </summary>
		public class BW_Line_ArtInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Same setup as the coloured style except for the starting visibility.
			/// </summary>
			public BW_Line_ArtInfo(IAIGraphicObject parentObj)
			{
            
				parent=parentObj;
				// Starts with isVisible false, unlike the coloured style, which starts with it
				// true.
				isVisible=false;
                // The same 18 figures as the coloured style's pathCache, point for point.
                pathCache=new GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddLine(51.450195F, 45.02295F, 50.132812F, 45.02295F);
                pathCache.AddLine(50.132812F, 43.7041F, 51.450195F, 43.7041F);
                pathCache.AddLine(51.450195F, 43.7041F, 51.450195F, 45.02295F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(52.109444F, 45.682198F, 49.47356F, 45.682198F);
                pathCache.AddLine(49.47356F, 43.04485F, 52.109444F, 43.04485F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(50.790943F, 43.7041F, 51.450195F, 44.36335F);
                pathCache.AddLine(50.132812F, 44.36335F, 50.79206F, 43.7041F);
                pathCache.AddLine(50.79206F, 45.02295F, 50.132812F, 44.363697F);
                pathCache.AddLine(51.450195F, 44.363697F, 50.790943F, 45.02295F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.657227F, 45.023438F, 45.338867F, 45.023438F);
                pathCache.AddLine(45.338867F, 43.7041F, 46.657227F, 43.7041F);
                pathCache.AddLine(46.657227F, 43.7041F, 46.657227F, 45.023438F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(47.316475F, 45.682686F, 44.679615F, 45.682686F);
                pathCache.AddLine(44.679615F, 43.04485F, 47.316475F, 43.04485F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.997974F, 43.7041F, 46.657227F, 44.36335F);
                pathCache.AddLine(45.338867F, 44.36335F, 45.998116F, 43.7041F);
                pathCache.AddLine(45.998116F, 45.023438F, 45.338867F, 44.364185F);
                pathCache.AddLine(46.657227F, 44.364185F, 45.997974F, 45.023438F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(50.791992F, 44.36328F, 49.472656F, 44.36328F);
                pathCache.AddLine(49.472656F, 43.04492F, 50.791992F, 43.04492F);
                pathCache.AddLine(50.791992F, 43.04492F, 50.791992F, 44.36328F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.45124F, 45.02253F, 48.813404F, 45.02253F);
                pathCache.AddLine(48.813404F, 42.38567F, 51.45124F, 42.38567F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(50.13274F, 43.04492F, 50.791992F, 43.70417F);
                pathCache.AddLine(49.472656F, 43.70417F, 50.131905F, 43.04492F);
                pathCache.AddLine(50.131905F, 44.36328F, 49.472656F, 43.70403F);
                pathCache.AddLine(50.791992F, 43.70403F, 50.13274F, 44.36328F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.657227F, 49.66211F, 45.338867F, 49.66211F);
                pathCache.AddLine(45.338867F, 48.34375F, 46.657227F, 48.34375F);
                pathCache.AddLine(46.657227F, 48.34375F, 46.657227F, 49.66211F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(47.316475F, 50.321358F, 44.679615F, 50.321358F);
                pathCache.AddLine(44.679615F, 47.684498F, 47.316475F, 47.684498F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.997974F, 48.34375F, 46.657227F, 49.003F);
                pathCache.AddLine(45.338867F, 49.003F, 45.998116F, 48.34375F);
                pathCache.AddLine(45.998116F, 49.66211F, 45.338867F, 49.002857F);
                pathCache.AddLine(46.657227F, 49.002857F, 45.997974F, 49.66211F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.99707F, 44.36328F, 44.67871F, 44.36328F);
                pathCache.AddLine(44.67871F, 43.04492F, 45.99707F, 43.04492F);
                pathCache.AddLine(45.99707F, 43.04492F, 45.99707F, 44.36328F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.65632F, 45.02253F, 44.01946F, 45.02253F);
                pathCache.AddLine(44.01946F, 42.38567F, 46.65632F, 42.38567F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.33782F, 43.04492F, 45.99707F, 43.70417F);
                pathCache.AddLine(44.67871F, 43.70417F, 45.33796F, 43.04492F);
                pathCache.AddLine(45.33796F, 44.36328F, 44.67871F, 43.70403F);
                pathCache.AddLine(45.99707F, 43.70403F, 45.33782F, 44.36328F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.99707F, 49.00293F, 44.67871F, 49.00293F);
                pathCache.AddLine(44.67871F, 47.68457F, 45.99707F, 47.68457F);
                pathCache.AddLine(45.99707F, 47.68457F, 45.99707F, 49.00293F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.65632F, 49.662178F, 44.01946F, 49.662178F);
                pathCache.AddLine(44.01946F, 47.02532F, 46.65632F, 47.02532F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.33782F, 47.68457F, 45.99707F, 48.34382F);
                pathCache.AddLine(44.67871F, 48.34382F, 45.33796F, 47.68457F);
                pathCache.AddLine(45.33796F, 49.00293F, 44.67871F, 48.343678F);
                pathCache.AddLine(45.99707F, 48.343678F, 45.33782F, 49.00293F);
                pathCache.CloseFigure();
                                // Children is empty, so this leaves the table empty.
                                hash=new System.Collections.Hashtable();
                IAIGraphicObject child;
                foreach(IAIGraphicObject childOfThisChild in this.Children)
                {
                    child=childOfThisChild;
                    hash.Add(child.Name.ToLower(), child);
                }
            }
            /// <summary>
            /// Runs the same six-square sequence as the coloured style, filling and stroking each
            /// square in opaque black. With a single colour, the overlap order no longer changes
            /// the picture.
            /// </summary>
            public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                if(!IsVisible)
                    return;
                GraphicsPath path=new GraphicsPath();
                Brush bbb=null;
                Pen ppp=null;
                System.Drawing.Drawing2D.Matrix graphicsMatrix=g.Transform.Clone();
                if(SmoothingMode!=System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode=SmoothingMode;
                }
                if(TextRenderingHint!=TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint=TextRenderingHint;
                }
                // Composed from this object's RelativeTransform, the root's, and t, so both styles
                // land in the same place when their RelativeTransforms match.
                g.Transform=Transform(t);
                path.StartFigure();
                path.AddLine(51.450195F, 45.02295F, 50.132812F, 45.02295F);
                path.AddLine(50.132812F, 43.7041F, 51.450195F, 43.7041F);
                path.AddLine(51.450195F, 43.7041F, 51.450195F, 45.02295F);
                path.CloseFigure();
                // Opaque black fill: alpha 255 and zero for red, green and blue.
                bbb=new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                path.FillMode=FillMode.Alternate;
                g.FillPath(bbb, path); 
                // As in the coloured style, the pen is made once and set to black before each
                // stroke.
                if(bbb!=null)bbb.Dispose();if(ppp==null) ppp=new Pen(Color.Red);
                ppp.Color=Color.FromArgb(255, 0, 0, 0);
                ppp.MiterLimit=4.000000F;
                ppp.LineJoin=LineJoin.Miter;
                ppp.StartCap=LineCap.Flat;
                ppp.EndCap=LineCap.Flat;
                ppp.Width=1.3184999F;
                ppp.DashStyle=DashStyle.Solid;
                g.DrawPath(ppp, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(46.657227F, 45.023438F, 45.338867F, 45.023438F);
                path.AddLine(45.338867F, 43.7041F, 46.657227F, 43.7041F);
                path.AddLine(46.657227F, 43.7041F, 46.657227F, 45.023438F);
                path.CloseFigure();
                bbb=new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                path.FillMode=FillMode.Alternate;
                g.FillPath(bbb, path); 
                if(bbb!=null)bbb.Dispose();if(ppp==null) ppp=new Pen(Color.Red);
                ppp.Color=Color.FromArgb(255, 0, 0, 0);
                ppp.MiterLimit=4.000000F;
                ppp.LineJoin=LineJoin.Miter;
                ppp.StartCap=LineCap.Flat;
                ppp.EndCap=LineCap.Flat;
                ppp.Width=1.3184999F;
                ppp.DashStyle=DashStyle.Solid;
                g.DrawPath(ppp, path);
                path.Reset();
                path.StartFigure();
                // This square and the later ones keep the coloured style's positions, including
                // the offsets toward smaller x and y.
                path.AddLine(50.791992F, 44.36328F, 49.472656F, 44.36328F);
                path.AddLine(49.472656F, 43.04492F, 50.791992F, 43.04492F);
                path.AddLine(50.791992F, 43.04492F, 50.791992F, 44.36328F);
                path.CloseFigure();
                bbb=new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                path.FillMode=FillMode.Alternate;
                g.FillPath(bbb, path); 
                if(bbb!=null)bbb.Dispose();if(ppp==null) ppp=new Pen(Color.Red);
                ppp.Color=Color.FromArgb(255, 0, 0, 0);
                ppp.MiterLimit=4.000000F;
                ppp.LineJoin=LineJoin.Miter;
                ppp.StartCap=LineCap.Flat;
                ppp.EndCap=LineCap.Flat;
                ppp.Width=1.3184999F;
                ppp.DashStyle=DashStyle.Solid;
                g.DrawPath(ppp, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(46.657227F, 49.66211F, 45.338867F, 49.66211F);
                path.AddLine(45.338867F, 48.34375F, 46.657227F, 48.34375F);
                path.AddLine(46.657227F, 48.34375F, 46.657227F, 49.66211F);
                path.CloseFigure();
                bbb=new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                path.FillMode=FillMode.Alternate;
                g.FillPath(bbb, path); 
                if(bbb!=null)bbb.Dispose();if(ppp==null) ppp=new Pen(Color.Red);
                ppp.Color=Color.FromArgb(255, 0, 0, 0);
                ppp.MiterLimit=4.000000F;
                ppp.LineJoin=LineJoin.Miter;
                ppp.StartCap=LineCap.Flat;
                ppp.EndCap=LineCap.Flat;
                ppp.Width=1.3184999F;
                ppp.DashStyle=DashStyle.Solid;
                g.DrawPath(ppp, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(45.99707F, 44.36328F, 44.67871F, 44.36328F);
                path.AddLine(44.67871F, 43.04492F, 45.99707F, 43.04492F);
                path.AddLine(45.99707F, 43.04492F, 45.99707F, 44.36328F);
                path.CloseFigure();
                bbb=new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                path.FillMode=FillMode.Alternate;
                g.FillPath(bbb, path); 
                if(bbb!=null)bbb.Dispose();if(ppp==null) ppp=new Pen(Color.Red);
                ppp.Color=Color.FromArgb(255, 0, 0, 0);
                ppp.MiterLimit=4.000000F;
                ppp.LineJoin=LineJoin.Miter;
                ppp.StartCap=LineCap.Flat;
                ppp.EndCap=LineCap.Flat;
                ppp.Width=1.3184999F;
                ppp.DashStyle=DashStyle.Solid;
                g.DrawPath(ppp, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(45.99707F, 49.00293F, 44.67871F, 49.00293F);
                path.AddLine(44.67871F, 47.68457F, 45.99707F, 47.68457F);
                path.AddLine(45.99707F, 47.68457F, 45.99707F, 49.00293F);
                path.CloseFigure();
                bbb=new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                path.FillMode=FillMode.Alternate;
                g.FillPath(bbb, path); 
                if(bbb!=null)bbb.Dispose();if(ppp==null) ppp=new Pen(Color.Red);
                ppp.Color=Color.FromArgb(255, 0, 0, 0);
                ppp.MiterLimit=4.000000F;
                ppp.LineJoin=LineJoin.Miter;
                ppp.StartCap=LineCap.Flat;
                ppp.EndCap=LineCap.Flat;
                ppp.Width=1.3184999F;
                ppp.DashStyle=DashStyle.Solid;
                g.DrawPath(ppp, path);
                path.Reset();
                // Releases the pen and the path.
                if(ppp!=null)ppp.Dispose();
                if(bbb!=null)bbb.Dispose();
                if(path!=null)path.Dispose();
                // Restores the caller's transform saved on entry.
                g.Transform=graphicsMatrix;
            }
            /// <summary>
            /// No children, so nothing lies below this object in the tree.
            /// </summary>
            public override IAIGraphicObject[] Children 
            {
                get 
                {
                    IAIGraphicObject[] children=new IAIGraphicObject[0];
                     return children;
                }
            }
            /// <summary>
            /// Lower-cased, this becomes the key "bw_line_art" in the root's table.
            /// </summary>
            public string Name 
            {
                get 
                {
                    return "BW_Line_Art";
                }
            }
            /// <summary>
            /// Same parent-chain composition as the other two classes: this object's
            /// RelativeTransform, then the root's, then m.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix g=new System.Drawing.Drawing2D.Matrix();
                for(IAIGraphicObject o=this; o!=null; o=o.Parent)
                {
                    g.Multiply(o.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                g.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return g;
            }
		}

	}
}
