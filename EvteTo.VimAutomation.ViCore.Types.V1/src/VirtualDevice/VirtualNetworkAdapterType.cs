namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// The kind of a virtual network adapter.
    /// </summary>
    public enum VirtualNetworkAdapterType
    {
        /// <summary>
        /// No kind is given.
        /// </summary>
        Unspecified,

        /// <summary>
        /// Intel E1000.
        /// </summary>
        E1000,

        /// <summary>
        /// Intel E1000e.
        /// </summary>
        E1000e,

        /// <summary>
        /// AMD PCnet32.
        /// </summary>
        PCNet32,

        /// <summary>
        /// Vmxnet.
        /// </summary>
        Vmxnet,

        /// <summary>
        /// Vmxnet 2.
        /// </summary>
        Vmxnet2,

        /// <summary>
        /// Vmxnet 3.
        /// </summary>
        Vmxnet3,

        /// <summary>
        /// Vmxnet 3 with RDMA.
        /// </summary>
        Vmxnet3Vrdma,

        /// <summary>
        /// An SR-IOV passthrough adapter.
        /// </summary>
        Sriov
    }
}
