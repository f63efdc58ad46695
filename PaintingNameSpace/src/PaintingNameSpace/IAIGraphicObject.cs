using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace PaintingNameSpace
{
	public interface IAIGraphicObject
	{
		/// <summary>
		/// The smoothing mode used when calling paint. Great for antialiasing.  Smoothing Modes are defined in the System.Drawing.Drawing2D namspace.
		/// </summary>
		SmoothingMode SmoothingMode{get;set;}

		/// <summary>
		/// The text rendering hints used when rendering text during the Paint method. TextRenderingHints are defined in the System.Drawing.Text namespace.
		/// </summary>
		System.Drawing.Text.TextRenderingHint TextRenderingHint{get;set;}

		/// <summary>
		/// Determines whether or not the object will be painted when Paint is called.
		/// </summary>
		bool IsVisible{get;set;}

		/// <summary>
		/// A system.Drawing.drawing2d.Matrix for storing transforms. This is the default transform used in Paint.  NOTE: this is a direct reference to the transform so modifing it will directly affect the transform used during Paint (and thus changember the starting point for Path).
		/// </summary>
		Matrix Transform();

		/// <summary>
		/// Archtypically used to transform to the Standard Coordinate System. However, A Matrix can be used to set the transform for Paint using a direct reference to the transform.
		/// </summary>
		Matrix Transform(Matrix m);

		/// <summary>
		/// Sets an additional transform applied to the original starting transform. Useful when Generating a scene graph formatted so that its root transform is always the inverse of the parents transform so that children are considered to have the same absolute transform as the root (and thus transform to the standard coordinate system).
		/// </summary>
		void SetRelativeTransform(Matrix m);
		
		/// <summary>
		/// Returns the additional transform applied to the original starting transform. Useful when Generating a scene graph formatted so that its root transform is always the inverse of the parents transform so that children are considered to have the same absolute transform as the root (and thus transform to the standard coordinate system).
		/// </summary>
		Matrix RelativeTransform();

		/// <summary>
		/// Resets all transforms back to their default values (i.e. identity).
		/// </summary>
		void ResetTransforms();

		/// <summary>
		/// Computes the standardized transform to apply to the bounds for a given viewing device. The starting transform used by Paint.  This usually scales and translates some X to Y ratio X's origin to the center of Y.
		/// </summary>
		Matrix StandardTransform(RectangleF bounds);

		/// <summary>
		/// Returns the Uncliped Path when Rendering the current object.  Starting transform stored internally, usually by this object.
		/// </summary>
		GraphicsPath Path();

		/// <summary>
		/// Returns the Uncliped Path when Rendering the current object given a starting transform.
		/// </summary>
		GraphicsPath Path(Matrix m);

		/// <summary>
		/// Returns the Uncliped Region representing the scope this object, when painted, will be confined to.
		/// This is basically Path() + clipping regions. Starting transform stored internally, usually by this object.
		/// </summary>
		Region Region();

		/// <summary>
		/// Returns the Uncliped Region representing the scope this object, when painted, will be confined to.
		/// This is basically Path() + clipping regions.
		/// </summary>
		Region Region(Matrix m);

		/// <summary>
		/// Returns a bounding box for the object given the starting transform stored internally (usually by this object).
		/// </summary>
		RectangleF BoundingBox();

		/// <summary>
		/// Returns a bounding box for the object using a starting transform.
		/// </summary>
		RectangleF BoundingBox(Matrix m);

		/// <summary>
		/// Returns the center point of the object given the starting transform stored internally (usually by this object).
		/// </summary>
		PointF Center();

		/// <summary>
		/// Returns the center point of the object given a starting transform.
		/// </summary>
		PointF Center(Matrix m);

		/// <summary>
		/// Paints the object to the Graphics device g. 
		/// </summary>
		void Paint(Graphics g);

		/// <summary>
		/// Paints the object to the graphics device g given a starting transform. This method paints the object at the native coordinate system given internally.
		/// </summary>
		void Paint(Graphics g, Matrix t);

		/// <summary>
		/// Paints the object to the graphics device g given a bounding box.  The Standard Transform is computed on the given bounds.
		/// </summary>
		void Paint(Graphics g, RectangleF bounds);

		/// <summary>
		/// Paints the object to the Graphics device g given a bound and a quality setting.  The Quality setting acts as a hint and can be anything in the whole range. Higher quality (~1) signifies complex animations like lighting effects and possiby more better representations of the state of the object. This is the lowest quality requirement that Paint can be called using (except for PaintGray).
		/// </summary>
		void Paint(Graphics g, RectangleF bounds, float quality);

		/// <summary>
		/// This variant of Paint(g,bounds,quality) returns the Martix used as the starting transform when Paint is callined. This provides high-level functionality that would be impossible with just Paint(g).
		/// </summary>
		/// <param name="m">
		/// Resultant Transformation Matrix
		/// </param>
		void Paint(Graphics g, RectangleF bounds, float quality, out Matrix m);

		/// <summary>
		/// This variant of Paint(g,bounds,quality,m) incorporates the ImageAttributes parameter to allow for transparency effects to be applied to each individual layer.
		/// </summary>
		void Paint(Graphics g, RectangleF bounds, float quality, out Matrix m, ImageAttributes imageAttribute);

		/// <summary>
		/// Renders all regions of the object as filled and antialiased regions using the color provided. Useful for clipping alpha masks and poor man's fill.
		/// </summary>
		void PaintGray(Graphics g);

		/// <summary>
		/// Identical to the previous except it sets the opacity to the intensity+1 of the value passed between white and black.
		/// </summary>
		void PaintGray(Graphics g, float opacity);

		/// <summary>
		/// Identical to the previous except the bounding box can also be given.
		/// </summary>
		void PaintGray(Graphics g, RectangleF bounds, float opacity);

		/// <summary>
		/// Identical to the previous except a specific quality can be given.
		/// </summary>
		void PaintGray(Graphics g, RectangleF bounds, float quality, float opacity);

		/// <summary>
		/// Identical to the previous except the starting transform is returned.
		/// </summary>
		void PaintGray(Graphics g, RectangleF bounds, float quality, out Matrix m, float opacity);

		/// <summary>
		/// Name that can be used to find the object in a Scene Graph.
		/// </summary>
		string Name{get;}

		/// <summary>
		///  Returns a list of children. Allows for generation of scene graphs without a reference to the internal structure of the object.
		/// </summary>
		IAIGraphicObject [] Children{get;}

		//	helper methods

		/// <summary>
		/// Search thru the children recursively and find an object with the given name. Useful for tweeking objects without knowing the internal structure.
		/// </summary>
		IAIGraphicObject FindChild(string name);

		/// <summary>
		/// Navigate up to the root parent of the scene graph in which this object is embedded.
		/// </summary>
		IAIGraphicObject Parent{get;}

	}
}
