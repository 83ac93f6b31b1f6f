using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic
{
   /// <summary>
   /// A virtual network adapter of a host: its port group (a standard one by name, or the distributed port group its
   /// port connects to) and its IPv6 settings.
   /// </summary>
   public abstract class HostVirtualNicImpl : HostNicImpl, HostVirtualNicInterop
   {
      protected HostVirtualNicImpl(EvteTo.Vim.HostVirtualNic nic, string distinguishedNameKey, string hostId, string hostNetworkSystemId,
         Dictionary<string, DistributedPortGroupImpl> dvPortgroupList, VIAutomation client)
         : base(nic.Key, distinguishedNameKey, nic.Device, nic.Spec?.Mac, nic.Spec?.Ip?.Dhcp ?? false, nic.Spec?.Ip?.IpAddress, nic.Spec?.Ip?.SubnetMask,
            hostId, hostNetworkSystemId, nic, client)
      {
         PortGroupName = nic.Portgroup;
         var dvPort = nic.Spec?.DistributedVirtualPort;
         if (string.IsNullOrEmpty(PortGroupName) && dvPort != null && dvPortgroupList != null)
         {
            DistributedPortGroupImpl portGroup;
            if (dvPort.PortgroupKey != null && dvPortgroupList.TryGetValue(dvPort.PortgroupKey, out portGroup))
            {
               PortGroupName = portGroup.Name;
            }
         }
         if (nic.Spec?.Ip != null)
         {
            bool? ipv6Enabled, ipv6ThroughDhcp, automaticIPv6;
            IPv6Address[] ipv6;
            Service.VirtualNetworkServiceImpl.InitIPv6Settings(nic, out ipv6Enabled, out ipv6ThroughDhcp, out automaticIPv6, out ipv6);
            IPv6Enabled = ipv6Enabled;
            IPv6ThroughDhcp = ipv6ThroughDhcp;
            AutomaticIPv6 = automaticIPv6;
            IPv6 = ipv6;
         }
         Mtu = nic.Spec?.Mtu;
      }

      /// <summary>
      /// Gets the name of the adapter's port group.
      /// </summary>
      public string PortGroupName { get; }

      /// <summary>
      /// Gets the IPv6 addresses of the adapter.
      /// </summary>
      public IPv6Address[] IPv6 { get; }

      /// <summary>
      /// Gets whether the adapter configures IPv6 addresses itself (SLAAC).
      /// </summary>
      public bool? AutomaticIPv6 { get; }

      /// <summary>
      /// Gets whether the adapter takes IPv6 addresses from DHCPv6.
      /// </summary>
      public bool? IPv6ThroughDhcp { get; }

      /// <summary>
      /// Gets whether IPv6 is configured on the adapter.
      /// </summary>
      public bool? IPv6Enabled { get; }

      /// <summary>
      /// Gets the MTU of the adapter.
      /// </summary>
      public int? Mtu { get; }
   }

   /// <summary>
   /// A service console adapter of a host.
   /// </summary>
   public class HostConsoleVirtualNicImpl : HostVirtualNicImpl, HostConsoleVirtualNicInterop
   {
      internal HostConsoleVirtualNicImpl(EvteTo.Vim.HostVirtualNic nic, string hostId, string hostNetworkSystemId,
         Dictionary<string, DistributedPortGroupImpl> dvPortgroupList, VIAutomation client)
         : base(nic, "HostConsoleVirtualNic", hostId, hostNetworkSystemId, dvPortgroupList, client)
      {
      }
   }

   /// <summary>
   /// A VMkernel adapter of a host with the kinds of traffic it carries.
   /// </summary>
   public class HostVMKernelVirtualNicImpl : HostVirtualNicImpl, HostVMKernelVirtualNicInterop
   {
      private readonly VIAutomation _client;
      private Dictionary<EvteTo.Vim.HostVirtualNicManagerNicType, bool> _types;

      internal HostVMKernelVirtualNicImpl(EvteTo.Vim.HostVirtualNic nic, string hostId, string hostNetworkSystemId,
         Dictionary<string, DistributedPortGroupImpl> dvPortgroupList, VIAutomation client)
         : base(nic, "HostVMKernelVirtualNic", hostId, hostNetworkSystemId, dvPortgroupList, client)
      {
         _client = client;
      }

      private bool? IsSelected(EvteTo.Vim.HostVirtualNicManagerNicType type)
      {
         if (_types == null)
         {
            _types = ((Service.VirtualNetworkServiceImpl)((Service.VimClient)_client).VirtualNetworkService)
               .GetVMHostVirtualNicSupportedTypes(Id, VMHostId);
         }
         bool selected;
         return _types != null && _types.TryGetValue(type, out selected) ? selected : null;
      }

      /// <summary>
      /// Gets whether the adapter carries vMotion traffic.
      /// </summary>
      public bool VMotionEnabled
      {
         get { return IsSelected(EvteTo.Vim.HostVirtualNicManagerNicType.vmotion) ?? false; }
      }

      /// <summary>
      /// Gets whether the adapter carries fault tolerance logging traffic.
      /// </summary>
      public bool? FaultToleranceLoggingEnabled
      {
         get { return IsSelected(EvteTo.Vim.HostVirtualNicManagerNicType.faultToleranceLogging); }
      }

      /// <summary>
      /// Gets whether the adapter carries management traffic.
      /// </summary>
      public bool? ManagementTrafficEnabled
      {
         get { return IsSelected(EvteTo.Vim.HostVirtualNicManagerNicType.management); }
      }

      /// <summary>
      /// Gets whether the adapter carries vSAN traffic.
      /// </summary>
      public bool? VsanTrafficEnabled
      {
         get { return IsSelected(EvteTo.Vim.HostVirtualNicManagerNicType.vsan); }
      }
   }
}
