namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    /// <summary>
    /// The layer 2 security policy of a virtual switch or port group.
    /// </summary>
    public interface SecurityPolicy
    {
        /// <summary>
        /// Whether promiscuous mode is allowed.
        /// </summary>
        bool AllowPromiscuous { get; }

        /// <summary>
        /// Whether forged transmits are allowed.
        /// </summary>
        bool ForgedTransmits { get; }

        /// <summary>
        /// Whether MAC address changes are allowed.
        /// </summary>
        bool MacChanges { get; }
    }
}
