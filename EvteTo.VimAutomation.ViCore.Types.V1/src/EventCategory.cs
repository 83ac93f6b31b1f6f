namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Event types' categories
    /// </summary>
    public enum EventCategory
    {
        /// <summary>
        /// Error type event
        /// </summary>
        Error,

        /// <summary>
        /// Informational type event
        /// </summary>
        Info,

        /// <summary>
        /// Warning type event
        /// </summary>
        Warning
    }
}
