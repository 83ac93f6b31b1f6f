using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic
{
   /// <summary>
   /// A physical network adapter of a host with its link speed.
   /// </summary>
   public class PhysicalNicImpl : HostNicImpl, PhysicalNicInterop
   {
      internal PhysicalNicImpl(EvteTo.Vim.PhysicalNic nic, string hostId, string hostNetworkSystemId, VIAutomation client)
         : base(nic.Key, "PhysicalNic", nic.Device, nic.Mac, nic.Spec?.Ip?.Dhcp ?? false, nic.Spec?.Ip?.IpAddress, nic.Spec?.Ip?.SubnetMask,
            hostId, hostNetworkSystemId, nic, client)
      {
         var speed = nic.LinkSpeed;
         BitRatePerSec = speed == null ? 0 : speed.SpeedMb;
         FullDuplex = speed != null && speed.Duplex;
         PciId = nic.Pci;
         WakeOnLanSupported = nic.WakeOnLanSupported;
      }

      /// <summary>
      /// Gets the link speed in Mb/s, 0 while the link is down.
      /// </summary>
      public long BitRatePerSec { get; }

      /// <summary>
      /// Gets whether the link runs full duplex.
      /// </summary>
      public bool FullDuplex { get; }

      /// <summary>
      /// Gets the PCI id of the adapter.
      /// </summary>
      public string PciId { get; }

      /// <summary>
      /// Gets whether the adapter supports wake on LAN.
      /// </summary>
      public bool? WakeOnLanSupported { get; }
   }
}
