namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    using VmwNamObj = Sdk.Types.V1.NamedObject;

    /// <summary>
    /// A rule of a cluster that places virtual machines on hosts.
    /// </summary>
    public interface ResourceSchedulingRule : VmwNamObj, ExtensionData
    {
        /// <summary>
        /// Whether the rule is enabled.
        /// </summary>
        bool Enabled { get; }

        /// <summary>
        /// Whether the rule must be kept.
        /// </summary>
        bool Mandatory { get; }

        /// <summary>
        /// The kind of the rule.
        /// </summary>
        ResourceSchedulingRuleType Type { get; }
    }
}
