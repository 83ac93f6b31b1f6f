namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// When a host service starts.
    /// </summary>
    public enum HostServicePolicy
    {
        /// <summary>With the host.</summary>
        On,

        /// <summary>With the host when one of its firewall ports is open.</summary>
        Automatic,

        /// <summary>Only by hand.</summary>
        Off
    }
}
