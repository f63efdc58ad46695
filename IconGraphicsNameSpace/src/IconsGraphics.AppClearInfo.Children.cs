/*
 * Gives the nested AppClearInfo graphic object no children, a fixed name, and a transform built
 * from its own and its ancestors' relative transforms plus a caller matrix.
 */
using WindowsFormsControlLibrary1 = IconGraphicsNameSpace;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Printing;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : WindowsFormsControlLibrary1.Common, IAIGraphicObject
	{
		public partial class AppClearInfo : WindowsFormsControlLibrary1.Common, IAIGraphicObject 
		{
			public override IAIGraphicObject[] Children
			{
				get
				{
					// A fresh empty array is returned on each call.
					IAIGraphicObject[] ret = new IAIGraphicObject[0];
					return ret;
				}
			}
			public string Name {
				get {
					return "AppClear";			
				}
			}
			public override Matrix Transform(Matrix m)
			{
				Matrix ret = new Matrix();
				// Appending walks outward: own transform applies first, then each ancestor's; e.g.
				// own translate (5,0), parent scale 2 maps (1,0) to (6,0), then (12,0).
				for (IAIGraphicObject p = this; p !=  null; p = p.Parent) 
				{
					ret.Multiply(p.RelativeTransform(), MatrixOrder.Append);
				}
				// The caller's matrix applies last, after the whole parent chain.
				ret.Multiply(m, MatrixOrder.Append);				
				return ret;
			}
		}
		
	

	}	
}
