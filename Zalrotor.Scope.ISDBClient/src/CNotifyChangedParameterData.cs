using System;

namespace Zalrotor.Scope.ISDBClient
{
    /// <summary>
    /// Flags for identifying what changed in the parameter's state when
    /// a notification event occurs.
    /// </summary>
    /// <seealso cref="CNotifyChangedParameterData"/>
    [Flags]
    enum NotifyChangeData
    {
        /// <summary>The event occurred, but the change is unknown, unspecified or unimportant.</summary>
        None = 0,

        /// <summary>The event is caused by handling the change in sValue property.</summary>
        sValue = 1 << 0,

        /// <summary>The event is caused by handling the change in iValue property.</summary>
        iValue = 1 << 1,

        /// <summary>The event is caused by handling the change in lValue property.</summary>
        lValue = 1 << 2,

        /// <summary>The event is caused by handling the change in dValue property.</summary>
        dValue = 1 << 3,

        /// <summary>The event is caused by handling the change in fValue property.</summary>
        fValue = 1 << 4,

        /// <summary>The event is caused by handling the change in EnumValueEnabledList property.</summary>
        EnumValueEnabledList = 1 << 5,

        /// <summary>The event is caused by handling the change in EnumValueGrayedList property.</summary>
        EnumValueGrayedList = 1 << 6,

        /// <summary>The event is caused by handling the change in EnumValue property.</summary>
        EnumValue = 1 << 7,

        /// <summary>The event is caused by handling the change in EnumIndex property.</summary>
        EnumIndex = 1 << 8,

        /// <summary>The event is caused by handling the change in Units property.</summary>
        Units = 1 << 9,

        /// <summary>The event is caused by handling the change in strValue property.</summary>
        strValue = 1 << 10
    }

    /// <summary>
    /// Event types for ISDBParameterThunk notifications.
    /// </summary>
    /// <seealso cref="CISDBParameter.ParameterChange"/>
    public enum EventType
    {
        /// <summary>Any event on one of the parameters properties has been detected from within the ISDB.</summary>
        AnyChange = 0,

        /// <summary>No thunky notifications events subscribed.</summary>
        None = 1,

        /// <summary>Only events on the parameter's Units property should be passed to the client.</summary>
        UnitsChange = 2,

        /// <summary>Only events related to the one parameter's ValuesProperty should be passed to the client.</summary>
        ValueChange = 3
    }

    /// <summary>
    /// Event to notify the client of ISDB Parameter changes.
    /// </summary>
    /// <param name="p_NotifyObject">NotifyChangeData structure holding the information about the notification.</param>
    /// <seealso cref="CNotifyChangedParameterData"/>
    public delegate void ISDBParameterNotify(CNotifyChangedParameterData p_NotifyObject);

    /// <summary>
    /// Event to notify the clients of the ISDB Notifications completion.
    /// </summary>
    /// <seealso cref="CISDBParameter.ParameterChange"/>
    public delegate void ProcessedISDBNotifications();
}
