namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// A control bound to an instrument parameter; the button pad binds and sizes its buttons
  /// through it.
  /// </summary>
  public interface ICommonControl
  {
    /// <summary>The parameter's name.</summary>
    string UIParamID { get; set; }

    /// <summary>The element of an indexed parameter; -1 for the parameter as a whole.</summary>
    int UIParamIndex { get; set; }

    /// <summary>The enumeration value, by name, that the control stands for.</summary>
    string UICurrentStringValue { get; set; }

    /// <summary>The control's size.</summary>
    ControlSizeOption SizeMode { get; set; }
  }

  /// <summary>A control that shows an enumeration parameter.</summary>
  public interface ICommonControlEnums
  {
  }

  /// <summary>A common control.</summary>
  public interface ICommonControlBase
  {
  }

  /// <summary>Raised when the bound parameter's numeric value changes.</summary>
  public delegate void ChangeValueHandler(object p_objSender, object p_objValue);

  /// <summary>Raised when the bound parameter's value, as text, changes.</summary>
  public delegate void ChangeStringHandler(object p_objSender, string p_strValue);

  /// <summary>Raised when the control is bound to another element of its parameter.</summary>
  public delegate void ChangeIndexHandler(object p_objSender, int p_iIndex);

  /// <summary>Raised when the bound parameter's enumeration value changes.</summary>
  public delegate void ChangeEnumHandler(object p_objSender, long p_lEnum);
}
