namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic
{
    /// <summary>
    /// Represents a virtual network interface configured on a standalone or managed ESX host.
    /// </summary>
    public interface HostVirtualNic : HostNic
    {
        /// <summary>
        /// The port group name associated with the virtual network interface.
        /// </summary>
        string PortGroupName { get; }
    }
}
