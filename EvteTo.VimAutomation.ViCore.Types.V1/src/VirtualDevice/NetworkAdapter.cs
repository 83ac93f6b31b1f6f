namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// A virtual network adapter.
    /// </summary>
    public interface NetworkAdapter : VirtualDevice
    {
        /// <summary>
        /// The MAC address.
        /// </summary>
        string MacAddress { get; }

        /// <summary>
        /// Whether wake-on-LAN is enabled.
        /// </summary>
        bool WakeOnLanEnabled { get; }

        /// <summary>
        /// The name of the network the adapter is connected to.
        /// </summary>
        string NetworkName { get; }

        /// <summary>
        /// The kind of the adapter.
        /// </summary>
        VirtualNetworkAdapterType Type { get; }
    }
}
