namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    /// <summary>
    /// The HA restart priority of a virtual machine.
    /// </summary>
    public enum HARestartPriority
    {
        /// <summary>
        /// The virtual machine is not restarted.
        /// </summary>
        Disabled,

        /// <summary>
        /// Lowest priority.
        /// </summary>
        Lowest,

        /// <summary>
        /// Low priority.
        /// </summary>
        Low,

        /// <summary>
        /// Medium priority.
        /// </summary>
        Medium,

        /// <summary>
        /// High priority.
        /// </summary>
        High,

        /// <summary>
        /// Highest priority.
        /// </summary>
        Highest,

        /// <summary>
        /// The priority set on the cluster applies.
        /// </summary>
        ClusterRestartPriority
    }
}
