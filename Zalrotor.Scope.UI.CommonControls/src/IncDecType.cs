using System.Diagnostics.CodeAnalysis;

namespace Zalrotor.Scope.UI.CommonControls
{
	/// <summary>
	/// This Enumeration is for BaseLayout Control for which button is clicked
	/// </summary>
	public enum IncDecType
	{
    /// <summary>
    /// Coarse 
    /// </summary>
    Coarse = 0,

    /// <summary>
    /// Fine
    /// </summary>
    Fine
	}
}
