namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Where a configuration setting is kept.
    /// </summary>
    public enum ConfigurationScope
    {
        /// <summary>
        /// For the current session only.
        /// </summary>
        Session,

        /// <summary>
        /// For the current user.
        /// </summary>
        User,

        /// <summary>
        /// For all users of the machine.
        /// </summary>
        AllUsers
    }
}
