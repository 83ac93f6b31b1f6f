namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Account
{
    /// <summary>
    /// A local user account of a host.
    /// </summary>
    public interface HostUserAccount : HostAccount
    {
        /// <summary>
        /// The groups the user belongs to.
        /// </summary>
        string[] Groups { get; }

        /// <summary>
        /// Whether the user may use the host's shell.
        /// </summary>
        bool ShellAccessEnabled { get; }
    }
}
