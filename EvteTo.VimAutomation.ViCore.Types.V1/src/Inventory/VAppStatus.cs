namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Describes the values for the runtime status of a vApp.
    /// </summary>
    public enum VAppStatus
    {
        /// <summary>
        /// Values 0 to 3 in this order; Starting and Stopping are in-between states, not final
        /// ones.
        /// </summary>
        Started,
        Starting,
        Stopped,
        Stopping
    }
}
