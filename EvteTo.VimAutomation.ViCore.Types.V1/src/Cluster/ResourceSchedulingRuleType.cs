namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    /// <summary>
    /// The kind of a resource scheduling rule.
    /// </summary>
    public enum ResourceSchedulingRuleType
    {
        /// <summary>
        /// The virtual machines run on one host.
        /// </summary>
        VMAffinity,

        /// <summary>
        /// The virtual machines run on different hosts.
        /// </summary>
        VMAntiAffinity,

        /// <summary>
        /// The virtual machines run on a group of hosts.
        /// </summary>
        VMHostAffinity
    }
}
