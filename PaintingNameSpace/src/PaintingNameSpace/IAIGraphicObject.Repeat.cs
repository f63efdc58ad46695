/*
 * Defines the contract for a tree of named vector drawings: each object exposes its path, region,
 * bounding box and center (with or without a caller-given matrix), holds its own and a relative
 * transform, paints in color or gray into a Graphics, and links to a parent and to children that
 * can be looked up by name.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace PaintingNameSpace
{
    public interface IAIGraphicObject
    {
        SmoothingMode SmoothingMode
        {
            get;
            set;
        }

        TextRenderingHint TextRenderingHint
        {
            get;
            set;
        }
		/// <summary>
		/// The close button sets this on its Up and BW_Line_Art children to choose which of the two
		/// drawings is shown.
		/// </summary>
		bool IsVisible
		{
			get;
			set;
		}

		Matrix Transform();
		Matrix Transform( Matrix m );
		void SetRelativeTransform( Matrix m );
		Matrix RelativeTransform();
		void ResetTransforms();

		/// <summary>
		/// The close button calls this with its ClientRectangle and passes the result to a child's
		/// BoundingBox, which hit-tests clicks against the area it paints into.
		/// </summary>
		Matrix StandardTransform( RectangleF bounds );

		GraphicsPath Path();
		GraphicsPath Path( Matrix m );

		Region Region();
		Region Region( Matrix m );

		RectangleF BoundingBox();
		RectangleF BoundingBox( Matrix m );

		PointF Center();
		PointF Center( Matrix m );

		void Paint( Graphics g );
		void Paint( Graphics g, Matrix t );
		void Paint( Graphics g, RectangleF bounds );
		void Paint( Graphics g, RectangleF bounds, float quality );
		/// <summary>
		/// Like the overload above, but also hands a matrix back to the caller through m.
		/// </summary>
		void Paint( Graphics g, RectangleF bounds, float quality, out Matrix m );
        void Paint(Graphics g, RectangleF bounds, float quality, out Matrix m, ImageAttributes imageAttribute);

		void PaintGray( Graphics g );
		void PaintGray( Graphics g, float opacity );
		void PaintGray( Graphics g, RectangleF bounds, float opacity );
		void PaintGray( Graphics g, RectangleF bounds, float quality, float opacity );
		void PaintGray( Graphics g, RectangleF bounds, float quality, out Matrix m, float opacity );

		string Name
		{
			get;
		}

		IAIGraphicObject[] Children
		{
			get;
		}

		IAIGraphicObject FindChild( string name );

		IAIGraphicObject Parent
		{
			get;
		}

    }
}
