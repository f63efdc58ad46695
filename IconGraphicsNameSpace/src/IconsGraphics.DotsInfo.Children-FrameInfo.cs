/*
 * Draws two parts of the icon, "Dots" and "Frame", as graphic objects placed by walking up their
 * parent chain. Each Transform call composes the object's own RelativeTransform, then each
 * ancestor's in turn, then the caller's matrix, so points map from the innermost object outward.
 * FrameInfo.Paint sets the Graphics transform to that result, fills a rectangle in black, outlines
 * it with a grey pen and then puts back the transform it found. Both objects report no children,
 * so FrameInfo's name table starts empty.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
	///<summary> This class manages the drawing of Icon.</summary>
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class DotsInfo : Common, IAIGraphicObject
		{
			/// <summary> Array of child of this object.</summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					// A new empty array is built on each call, so callers that walk children find
					// nothing to visit.
					IAIGraphicObject[] children = new IAIGraphicObject[]
					{
					};
					return children;
				}
			}

			/// <summary> Name of Icon.Dots</summary>
			public string Name
			{
				get { return "Dots"; }
			}

			/// <summary> gets the transform of entire model.</summary>
			/// <param name='m'>first transform</param>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				Matrix transformed = new Matrix();
				// Appending in loop order applies this object's transform first and the root's
				// last; with a translation by (10,0) here and a scale of 2 on the parent, the
				// point (1,0) becomes (11,0) and then (22,0).
				for (IAIGraphicObject t = this; t != null; t = t.Parent)
				{
					transformed.Multiply(t.RelativeTransform(), MatrixOrder.Append);
				}

				// The caller's matrix is appended after the whole chain, so it acts on coordinates
				// that are already placed.
				transformed.Multiply(m, MatrixOrder.Append);
				return transformed;
			}
		}
		
		public class FrameInfo : Common, IAIGraphicObject
		{
			// --------------------
			// Constructors
			// --------------------
			
			/// <summary>Initializes a new instance of FrameInfo .</summary>
			public FrameInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				
				 pathCache.StartFigure();
				// The first figure is the same rectangle that Paint fills, spanning 38.78 to 68.95
				// across and 31.46 to 55.10 down; the second figure extends it by 0.85 units on
				// every side.
				pathCache.AddLine(68.9541f, 55.09961f, 38.78418f, 55.09961f);
				pathCache.AddLine(38.78418f, 31.461914f, 68.9541f, 31.461914f);
				pathCache.AddLine(68.9541f, 31.461914f, 68.9541f, 55.09961f);
				pathCache.CloseFigure();
				
				 pathCache.StartFigure();
				pathCache.AddLine(69.8041f, 55.949608f, 37.934177f, 55.949608f);
				pathCache.AddLine(37.934177f, 30.611914f, 69.8041f, 30.611914f);
				pathCache.CloseFigure();
				
				 pathCache.StartFigure();
				pathCache.AddLine(68.104095f, 31.461914f, 68.9541f, 32.311913f);
				pathCache.AddLine(38.78418f, 32.311913f, 39.63418f, 31.461914f);
				pathCache.AddLine(39.63418f, 55.09961f, 38.78418f, 54.249607f);
				pathCache.AddLine(68.9541f, 54.249607f, 68.104095f, 55.09961f);
				pathCache.CloseFigure();
				
				hash = new Hashtable();
				// With Children empty the table stays empty; keys are lowercased names, and
				// Hashtable.Add throws if two children share a name.
				foreach (IAIGraphicObject item in Children) hash.Add(item.Name.ToLower(), item);
			}

			// ------------------
			// Drawing
			// ------------------
			
			/// <summary> draws entire model.</summary>
			/// <param name='g'>Graphics object on which regions are drawn</param>
			/// <param name='t'>first transform Matrix</param>
			public override void Paint(Graphics g, Matrix t)
			{
				 // Returning here leaves g completely untouched.
				 if (!IsVisible) return;
				
				GraphicsPath path = new GraphicsPath();
				Pen outlinePen = null;
				Pen innerOutlinePen = null;
				Brush brush = null;
				// The current transform is saved so it can be restored at the end, and later
				// drawing on g is not shifted by this object's placement.
				Matrix iconTransform = g.Transform.Clone();
				// Invalid and SystemDefault mean "keep what g already has"; any other value
				// overrides g, and these settings are not restored afterwards.
				if (SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
				if (TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = TextRenderingHint;
							
				g.Transform = Transform(t);
				path.StartFigure();
				path.AddLine(68.9541f, 55.09961f, 38.78418f, 55.09961f);
				path.AddLine(38.78418f, 31.461914f, 68.9541f, 31.461914f);
				path.AddLine(68.9541f, 31.461914f, 68.9541f, 55.09961f);
				path.CloseFigure();
				
				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				
				path.FillMode = FillMode.Winding;
				g.FillPath(brush, path);
				if (brush != null) brush.Dispose();
				if (innerOutlinePen == null) innerOutlinePen = new Pen(Color.Red);
				innerOutlinePen.Color = Color.FromArgb(255, 143, 143, 143);
				innerOutlinePen.MiterLimit = 4;
				innerOutlinePen.LineJoin = LineJoin.Miter;
				innerOutlinePen.StartCap = LineCap.Flat;
				innerOutlinePen.EndCap = LineCap.Flat;
				// A 1.7-unit pen is centred on the edge, so it spreads 0.85 units on each side,
				// which matches the larger rectangle built in the constructor.
				innerOutlinePen.Width = 1.7f;
				innerOutlinePen.DashStyle = DashStyle.Solid;
						
				g.DrawPath(innerOutlinePen, path);
				path.Reset();
				
				if (innerOutlinePen != null) innerOutlinePen.Dispose();
				if (outlinePen != null) outlinePen.Dispose();
				if (path != null) path.Dispose();
				g.Transform = iconTransform;
			}
			
			// ----------------
			// Properties
			// ----------------
			
			/// <summary> Array of child of this object.</summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] children = new IAIGraphicObject[]
					{
					};
					return children;
				}
			}

			/// <summary> Name of Icon.Frame</summary>
			public string Name
			{
				get { return "Frame"; }
			}

			/// <summary> gets the transform of entire model.</summary>
			/// <param name='m'>first transform</param>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				Matrix transformed = new Matrix();
				for (IAIGraphicObject t = this; t != null; t = t.Parent)
				{
					transformed.Multiply(t.RelativeTransform(), MatrixOrder.Append);
				}

				transformed.Multiply(m, MatrixOrder.Append);
				return transformed;
			}
		}
	}
}
