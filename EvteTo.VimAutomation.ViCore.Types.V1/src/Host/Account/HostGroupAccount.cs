namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Account
{
    /// <summary>
    /// A local group account of a host.
    /// </summary>
    public interface HostGroupAccount : HostAccount
    {
        /// <summary>
        /// The users that belong to the group.
        /// </summary>
        string[] Users { get; }
    }
}
