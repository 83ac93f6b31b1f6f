namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic
{
    /// <summary>
    /// Represents the type of a virtual network interface configured on an ESX host.
    /// </summary>
    public enum HostVirtualNicType
    {
        /// <summary>
        /// The virtual network interface is a service console interface.
        /// </summary>
        ConsoleNic,

        /// <summary>
        /// The virtual network interface is a VMKernel interface.
        /// </summary>
        VirtualNic
    }
}
