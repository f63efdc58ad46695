/*
 * Ch1Ch2Info is a childless graphic object with a fixed name whose transform combines its own and
 * its ancestors' relative transforms.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace {
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		#region "Special graphics"
		public partial class Ch1Ch2Info : Common, IAIGraphicObject
		{
			public override IAIGraphicObject[] Children
			{
				get
				{
					// Returns an empty array rather than null, so a loop over the children simply
					// finds none.
					IAIGraphicObject[] l_chdl = new IAIGraphicObject[0];
					return l_chdl;
				}
			}

			public string Name
			{
				get
				{
					return "Ch1Ch2";
				}
			}

			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix t = new System.Drawing.Drawing2D.Matrix();
				// Each step appends, so this object's own relative transform applies first, then
				// each parent's up to the root, and m comes after all of them.
				for (IAIGraphicObject o = this; o != null; o = o.Parent)
				{
					t.Multiply(o.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return t;
			}

		}
		#endregion
	}

}
