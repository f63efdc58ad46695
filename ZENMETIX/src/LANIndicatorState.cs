namespace LanIndicatorState
{
    /// <summary>
    /// The states of the LAN status indicator: MisaRex's LANState_* and the tray icon's LXI_*.
    /// </summary>
    public enum LANIndicatorState
    {
        LANState_Absent,
        LANState_Active,
        LANState_Attempt,
        LXI_RED,
        LXI_GREEN,
        LXI_GREEN_FLASHING
    }
}
