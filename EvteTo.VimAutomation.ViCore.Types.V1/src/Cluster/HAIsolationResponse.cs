namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    /// <summary>
    /// What a host does with a virtual machine when the host is isolated from the network.
    /// </summary>
    public enum HAIsolationResponse
    {
        /// <summary>
        /// No response is given; not accepted where a response is set.
        /// </summary>
        None,

        /// <summary>
        /// The virtual machine is powered off.
        /// </summary>
        PowerOff,

        /// <summary>
        /// The virtual machine keeps running.
        /// </summary>
        DoNothing,

        /// <summary>
        /// The guest is shut down.
        /// </summary>
        Shutdown,

        /// <summary>
        /// The response set on the cluster applies.
        /// </summary>
        AsSpecifiedByCluster
    }
}
