/*
 * Describes a childless graphic object named "Ch1_x_Ch2" whose transform combines its own and its
 * ancestors' relative transforms.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace IconGraphicsNameSpace {
  public partial class IconsGraphics : Common, IAIGraphicObject {

    public partial class Ch1_x_Ch2Info : Common, IAIGraphicObject {
      public override IAIGraphicObject[] Children {
        get {
          return new IAIGraphicObject[] {
          };
        }
      }
    
      public string Name {
        get { return "Ch1_x_Ch2"; }
      }

      public override Matrix Transform (Matrix m) {
        Matrix result = new Matrix();
        // Appending while walking up the Parent chain applies this object's relative transform
        // first and the root's last.
        for (IAIGraphicObject w = this; (w != null); w = w.Parent) {
          result.Multiply (w.RelativeTransform(), MatrixOrder.Append);
        }
        // The caller's matrix m is applied after the whole chain.
        result.Multiply (m, MatrixOrder.Append);
        return result;
      }
    }
  }
}
