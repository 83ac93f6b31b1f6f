namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic
{
    /// <summary>
    /// Represents a VMkernel virtual network interface configured on
    /// a standalone or a managed ESX host.
    /// </summary>
    public interface HostVMKernelVirtualNic : HostVirtualNic
    {
        /// <summary>
        /// Indicates whether VMotion is enabled
        /// </summary>
        bool VMotionEnabled { get; }

        /// <summary>
        /// Indicates whether fault tolerance logging is enabled
        /// </summary>
        bool? FaultToleranceLoggingEnabled { get; }

        /// <summary>
        /// IPv6 addresses of this VMkernel NIC. The nullable flags below carry no value when the
        /// host does not report them, so check HasValue before reading Value.
        /// </summary>
        IPv6Address[] IPv6 { get; }

        /// <summary>
        /// Indicates whether the IPv6 address is generated through stateless address
        /// auto-configuration irrespective of DHCP.
        /// </summary>
        bool? AutomaticIPv6 { get; }

        /// <summary>
        /// Indicates whether DHCPv6 address assignment to the virtual network interface is enabled
        /// </summary>
        bool? IPv6ThroughDhcp { get; }

        /// <summary>
        /// Indicates whether IPv6 is enabled
        /// </summary>
        bool? IPv6Enabled { get; }

        /// <summary>
        /// The maximum transmission unit (MTU) associated with 
        /// the VMkernel NIC.
        /// </summary>
        int? Mtu { get; }

        /// <summary>
        /// Indicates whether management traffic is enabled
        /// </summary>
        bool? ManagementTrafficEnabled { get; }

        /// <summary>
        /// Indicates whether VSAN traffic is enabled
        /// </summary>
        bool? VsanTrafficEnabled { get; }
    }
}
