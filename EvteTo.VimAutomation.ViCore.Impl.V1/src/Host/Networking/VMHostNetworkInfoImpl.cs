using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using ViCoreExtensionData = EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
   /// <summary>
   /// The network configuration of a host: gateways, DNS, switches and adapters, and its network system.
   /// </summary>
   public class VMHostNetworkInfoImpl : VIObjectCoreImpl, VMHostNetworkInfoInterop
   {
      private readonly string _uid;
      private readonly object _extensionData;

      internal VMHostNetworkInfoImpl(string vmHostId, string uid, string consoleGateway, string vmKernelGateway, string vmKernelGatewayDevice,
         string consoleGatewayDevice, string[] dnsAddress, bool dnsFromDhcp, string dnsDhcpDevice, string domainName, string hostName,
         string[] searchDomain, VirtualSwitchInterop[] virtualSwitch, PhysicalNicInterop[] physicalNic, HostVirtualNicInterop[] consoleNic,
         HostVirtualNicInterop[] vmKernelNic, string networkSystemId, bool? ipV6Enabled, string consoleV6Gateway, string consoleV6GatewayDevice,
         string vmKernelV6Gateway, string vmKernelV6GatewayDevice, VIAutomation client, object extensionData)
         : base(vmHostId, "VMHostNetworkInfo", client)
      {
         VMHostId = vmHostId;
         _uid = uid;
         ConsoleGateway = consoleGateway;
         VMKernelGateway = vmKernelGateway;
         VMKernelGatewayDevice = vmKernelGatewayDevice;
         ConsoleGatewayDevice = consoleGatewayDevice;
         DnsAddress = dnsAddress;
         DnsFromDhcp = dnsFromDhcp;
         DnsDhcpDevice = dnsDhcpDevice;
         DomainName = domainName;
         HostName = hostName;
         SearchDomain = searchDomain;
         VirtualSwitch = virtualSwitch;
         PhysicalNic = physicalNic;
         ConsoleNic = consoleNic;
         VirtualNic = vmKernelNic;
         NetworkSystemId = networkSystemId;
         IPv6Enabled = ipV6Enabled;
         ConsoleV6Gateway = consoleV6Gateway;
         ConsoleV6GatewayDevice = consoleV6GatewayDevice;
         VMKernelV6Gateway = vmKernelV6Gateway;
         VMKernelV6GatewayDevice = vmKernelV6GatewayDevice;
         _extensionData = extensionData;
      }

      /// <summary>
      /// Gets the distinguished name of the configuration: that of its host.
      /// </summary>
      public override string Uid
      {
         get { return _uid; }
      }

      /// <summary>
      /// Gets the id of the host.
      /// </summary>
      public string VMHostId { get; }

      /// <summary>
      /// Gets the id of the host's network system.
      /// </summary>
      public string NetworkSystemId { get; }

      /// <summary>
      /// Gets the IPv4 default gateway of the service console.
      /// </summary>
      public string ConsoleGateway { get; }

      /// <summary>
      /// Gets the device of the service console's IPv4 default gateway.
      /// </summary>
      public string ConsoleGatewayDevice { get; }

      /// <summary>
      /// Gets the IPv4 default gateway of the VMkernel.
      /// </summary>
      public string VMKernelGateway { get; }

      /// <summary>
      /// Gets the device of the VMkernel's IPv4 default gateway.
      /// </summary>
      public string VMKernelGatewayDevice { get; }

      /// <summary>
      /// Gets the IPv6 default gateway of the service console.
      /// </summary>
      public string ConsoleV6Gateway { get; }

      /// <summary>
      /// Gets the device of the service console's IPv6 default gateway.
      /// </summary>
      public string ConsoleV6GatewayDevice { get; }

      /// <summary>
      /// Gets the IPv6 default gateway of the VMkernel.
      /// </summary>
      public string VMKernelV6Gateway { get; }

      /// <summary>
      /// Gets the device of the VMkernel's IPv6 default gateway.
      /// </summary>
      public string VMKernelV6GatewayDevice { get; }

      /// <summary>
      /// Gets the DNS servers.
      /// </summary>
      public string[] DnsAddress { get; }

      /// <summary>
      /// Gets whether the DNS settings come from DHCP.
      /// </summary>
      public bool DnsFromDhcp { get; }

      /// <summary>
      /// Gets the adapter whose DHCP lease gives the DNS settings.
      /// </summary>
      public string DnsDhcpDevice { get; }

      /// <summary>
      /// Gets the domain name of the host.
      /// </summary>
      public string DomainName { get; }

      /// <summary>
      /// Gets the host name.
      /// </summary>
      public string HostName { get; }

      /// <summary>
      /// Gets the DNS search domains.
      /// </summary>
      public string[] SearchDomain { get; }

      /// <summary>
      /// Gets whether IPv6 is on for the host.
      /// </summary>
      public bool? IPv6Enabled { get; }

      /// <summary>
      /// Gets the standard switches of the host.
      /// </summary>
      public VirtualSwitch[] VirtualSwitch { get; }

      /// <summary>
      /// Gets the physical adapters of the host.
      /// </summary>
      public PhysicalNic[] PhysicalNic { get; }

      /// <summary>
      /// Gets the service console adapters of the host.
      /// </summary>
      public HostVirtualNic[] ConsoleNic { get; }

      /// <summary>
      /// Gets the VMkernel adapters of the host.
      /// </summary>
      public HostVirtualNic[] VirtualNic { get; }

      /// <summary>
      /// Gets the network information as the server reported it.
      /// </summary>
      public object ExtensionData
      {
         get { return _extensionData; }
      }

      void ViCoreExtensionData.LockUpdates()
      {
      }

      void ViCoreExtensionData.UnlockUpdates()
      {
      }
   }
}
