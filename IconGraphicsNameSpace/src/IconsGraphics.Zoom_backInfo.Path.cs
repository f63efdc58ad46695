#region Code Directive
//#Reference "System.Drawing.dll"
//#Reference "System.Windows.Forms.dll"
#endregion

using System;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;
using System.Collections;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class Zoom_backInfo:Common, IAIGraphicObject
		{
			/// <summary>
			/// Sets the parent link and clears isVisible. pathCache receives two open figures. In
			/// each, the second AddLine ends where the first began, so with the joining segment
			/// GraphicsPath inserts, each figure traces a triangle. The second triangle is the
			/// first shifted by about (-1.17, -2.06).
			/// </summary>
			public Zoom_backInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false ;
				pathCache = new GraphicsPath();
				 pathCache.StartFigure();
				 pathCache.AddLine(63.344727f, 37.61035f, 63.344727f, 51.628906f);
				 pathCache.AddLine(45.3916f, 44.566406f, 63.344727f, 37.61035f);
				 pathCache.StartFigure();
				 pathCache.AddLine(62.174805f, 35.5459f, 62.174805f, 49.563477f);
				 pathCache.AddLine(44.22168f, 42.500977f, 62.174805f, 35.5459f);
				 pathCache.AddLine(62.174805f, 35.5459f, 62.174805f, 35.5459f);
				hash = new System.Collections.Hashtable();
				foreach (IAIGraphicObject c in this.Children)
			{
				hash.Add(c.Name.ToLower(), c);
			}
			}
		}
	}
	
}
