namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject
	{
	}
}
