using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using ViCoreExtensionData = EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic
{
   /// <summary>
   /// A network adapter of a host: its key (the id), device name, MAC and IPv4 settings, the host and the host's
   /// network system.
   /// </summary>
   public abstract class HostNicImpl : VIObjectCoreImpl, HostNicInterop
   {
      private readonly object _extensionData;
      private VMHost _vmHost;

      protected HostNicImpl(string id, string distinguishedNameKey, string deviceName, string mac, bool dhcpEnabled, string ip, string subnetMask,
         string hostId, string hostNetworkSystemId, object extensionData, VIAutomation client)
         : base(id, distinguishedNameKey, client)
      {
         Id = id;
         DeviceName = deviceName;
         Mac = mac;
         DhcpEnabled = dhcpEnabled;
         IP = ip;
         SubnetMask = subnetMask;
         VMHostId = hostId;
         HostNetworkSystemId = hostNetworkSystemId;
         _extensionData = extensionData;
      }

      /// <summary>
      /// Gets the key of the adapter on its host.
      /// </summary>
      public string Id { get; }

      /// <summary>
      /// Gets the device name of the adapter.
      /// </summary>
      public string Name
      {
         get { return DeviceName; }
      }

      /// <summary>
      /// Gets the device name of the adapter, e.g. vmk0 or vmnic0.
      /// </summary>
      public string DeviceName { get; }

      /// <summary>
      /// Gets the MAC address of the adapter.
      /// </summary>
      public string Mac { get; }

      /// <summary>
      /// Gets whether the adapter takes its IPv4 address from DHCP.
      /// </summary>
      public bool DhcpEnabled { get; }

      /// <summary>
      /// Gets the IPv4 address of the adapter.
      /// </summary>
      public string IP { get; }

      /// <summary>
      /// Gets the IPv4 subnet mask of the adapter.
      /// </summary>
      public string SubnetMask { get; }

      /// <summary>
      /// Gets the id of the adapter's host.
      /// </summary>
      public string VMHostId { get; }

      /// <summary>
      /// Gets the adapter's host.
      /// </summary>
      public VMHost VMHost
      {
         get
         {
            if (_vmHost == null && VMHostId != null)
            {
               _vmHost = ((VimClient)GetClient()).MoService.GetMoById<VMHostInterop>(VMHostId, true);
            }
            return _vmHost;
         }
      }

      /// <summary>
      /// Gets the id of the network system of the adapter's host.
      /// </summary>
      public string HostNetworkSystemId { get; }

      internal EvteTo.Vim.ManagedObjectReference HostNetworkSystemMoRef
      {
         get { return InteropHelper.ConvertToMoRef(HostNetworkSystemId); }
      }

      /// <summary>
      /// Gets the adapter as the server reported it.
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
