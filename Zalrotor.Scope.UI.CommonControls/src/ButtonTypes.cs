using System;
using System.Diagnostics.CodeAnalysis;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>DE Button Types</summary>
  /// <SubModule>CC</SubModule>
  public enum ButtonTypes
  {
    /// <summary>Action type button</summary>
    Action = 0,

    /// <summary>Navigation Button type</summary>
    Navigation,

    /// <summary>Apply Button type</summary>
    Apply,

    /// <summary>Notifier Button type</summary>
    Notifier,

    /// <summary>Stop Button type</summary>
    Stop,

    /// <summary>The names the push button and the button pad give these types.</summary>
    Regular = Action,
    Text = Action,
    ButtonNav = Navigation,
    ButtonGreen = Apply,
    ButtonNotifier = Notifier,
    ButtonRed = Stop,
    ButtonStop = Stop
  }
}
