namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// The RDMA protocol of a Vmxnet 3 RDMA adapter.
    /// </summary>
    public enum VrdmaDeviceProtocol
    {
        /// <summary>
        /// No protocol is set.
        /// </summary>
        NotSet,

        /// <summary>
        /// RDMA over Converged Ethernet version 1.
        /// </summary>
        RoCEv1,

        /// <summary>
        /// RDMA over Converged Ethernet version 2.
        /// </summary>
        RoCEv2
    }
}
