/*
 * Declares the contract for a drawable vector object that can be shown or hidden, placed through a
 * chain of relative matrices, queried for its outline, region, bounds and center, painted in color
 * or gray, and arranged in a named parent–child tree.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    public interface IAIGraphicObject
    {
        // Paint-Settings
        SmoothingMode SmoothingMode { get; set; }
        TextRenderingHint TextRenderingHint { get; set; }

        bool IsVisible { get; set; }

        /// <summary>
        /// Each query comes as a parameterless overload and a Matrix-taking one; in the
        /// implementation shown, Transform(m) combines the object's and its ancestors' relative
        /// transforms and then appends m.
        /// </summary>
        Matrix Transform();
        Matrix Transform(Matrix m);
        void SetRelativeTransform(Matrix m);
        Matrix RelativeTransform();
        void ResetTransforms();

        Matrix StandardTransform(RectangleF bounds);

        GraphicsPath Path();
        GraphicsPath Path(Matrix m);

        Region Region();
        Region Region(Matrix m);

        RectangleF BoundingBox();
        RectangleF BoundingBox(Matrix m);

        PointF Center();
        PointF Center(Matrix m);

        void Paint(Graphics g);
        void Paint(Graphics g, Matrix t);
        void Paint(Graphics g, RectangleF bounds);
        void Paint(Graphics g, RectangleF bounds, float quality);

        void Paint(Graphics g, RectangleF bounds, float quality, out Matrix m);
        void Paint(Graphics g, RectangleF bounds, float quality, out Matrix m, ImageAttributes imageAttribute);

        void PaintGray(Graphics g);
        void PaintGray(Graphics g, float opacity);
        void PaintGray(Graphics g, RectangleF bounds, float opacity);
        void PaintGray(Graphics g, RectangleF bounds, float quality, float opacity);
        void PaintGray(Graphics g, RectangleF bounds, float quality, out Matrix m, float opacity);

        // Hierarchy interface members
        string Name { get; }

        /// <summary>
        /// Children and Parent link the objects into a tree, and Transform(m) in the implementation
        /// shown walks that tree upward through Parent.
        /// </summary>
        IAIGraphicObject[] Children { get; }
        IAIGraphicObject FindChild(string name);
        IAIGraphicObject Parent { get; }
    }
}
