namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// Represents the runtime compliance status of a host profile.
    /// </summary>
    public enum VMHostProfileComplianceStatus
    {
        /// <summary>
        ///  The hosts complies with the host profile.
        /// </summary>
        Compliant,
        /// <summary>
        /// The hosts does not comply with the host profile.
        /// </summary>
        NonCompliant,
        /// <summary>
        /// The compliance status is unknown.
        /// </summary>
        Unknown
    }
}
