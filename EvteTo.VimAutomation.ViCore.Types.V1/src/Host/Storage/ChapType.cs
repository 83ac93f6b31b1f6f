namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Represents the type of Challenge-Handshake Authentication Protocol (CHAP) settings supported by a host, or configured for a host.
    /// </summary>
    public enum ChapType
    {
        /// <summary>
        /// Indicates the host must not use CHAP authentication when contacting the target.
        /// </summary>
        Prohibited,
        /// <summary>
        /// Indicates the host prefers non-CHAP connection, but can use CHAP if required by the target.
        /// </summary>
        Discouraged,
        /// <summary>
        /// Indicates the host prefers CHAP, but can use non-CHAP connection if the target does not support CHAP.
        /// </summary>
        Preferred,
        /// <summary>
        /// Indicates the host must use CHAP authentication when contacting the target.
        /// </summary>
        Required
    }
}
