/*
 * Declares the contract for a named drawable in a tree: parent and child links, lookup by name,
 * visibility, painting and transform composition.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

public interface IAIGraphicObject
{
	string Name { get; }

	IAIGraphicObject Parent { get; }

	IAIGraphicObject[] Children { get; }

	bool IsVisible { get; }

	IAIGraphicObject GetChildByName(string name);

	void Paint(Graphics g, Matrix transform);

	Matrix Transform(Matrix m);

	Matrix RelativeTransform();
}
