using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using ViCoreExtensionData = EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
   /// <summary>
   /// A standard port group of a host: its key, VLAN, ports and the switch it is on.
   /// </summary>
   public class VirtualPortGroupImpl : VIObjectCoreImpl, VirtualPortGroupInterop
   {
      private readonly string _uid;
      private readonly object _extensionData;
      private VirtualSwitchBase _virtualSwitch;

      internal VirtualPortGroupImpl(string key, PortGroupPortInterop[] port, int vLanId, string virtualSwitchName, string name,
         string networkSystemId, string vmHostId, string virtualSwitchId, VIAutomation client, object extensionData)
         : base(key, "VirtualPortGroup", client)
      {
         Key = key;
         Port = port;
         VLanId = vLanId;
         VirtualSwitchName = virtualSwitchName;
         Name = name;
         NetworkSystemId = networkSystemId;
         VMHostId = vmHostId;
         VirtualSwitchId = virtualSwitchId;
         _uid = GenerateUid(_connectionId, vmHostId, virtualSwitchId, key);
         _extensionData = extensionData;
      }

      internal VirtualPortGroupImpl(string uid, string name)
      {
         _uid = uid;
         Name = name;
      }

      /// <summary>
      /// The distinguished name of a port group: its key under its switch under its host.
      /// </summary>
      internal static string GenerateUid(string connectionId, string vmHostId, string virtualSwitchKey, string key)
      {
         return DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(connectionId, "VMHost", vmHostId),
            "VirtualSwitch", virtualSwitchKey), "VirtualPortGroup", key);
      }

      /// <summary>
      /// Gets the distinguished name of the port group.
      /// </summary>
      public override string Uid
      {
         get { return _uid; }
      }

      /// <summary>
      /// Gets the key of the port group.
      /// </summary>
      public string Key { get; }

      /// <summary>
      /// Gets the name of the port group.
      /// </summary>
      public string Name { get; }

      /// <summary>
      /// Gets the ports of the port group, or null when it has none.
      /// </summary>
      public PortGroupPortInterop[] Port { get; }

      /// <summary>
      /// Gets the VLAN id of the port group.
      /// </summary>
      public int VLanId { get; }

      /// <summary>
      /// Gets the name of the switch of the port group.
      /// </summary>
      public string VirtualSwitchName { get; }

      /// <summary>
      /// Gets the key of the switch of the port group.
      /// </summary>
      public string VirtualSwitchId { get; }

      /// <summary>
      /// Gets the id of the host of the port group.
      /// </summary>
      public string VMHostId { get; }

      /// <summary>
      /// Gets the id of the network system of the host of the port group.
      /// </summary>
      public string NetworkSystemId { get; }

      /// <summary>
      /// Gets the switch of the port group.
      /// </summary>
      public VirtualSwitchBase VirtualSwitch
      {
         get
         {
            if (_virtualSwitch == null && VirtualSwitchId != null)
            {
               _virtualSwitch = ((VirtualNetworkServiceImpl)((VimClient)GetClient()).VirtualNetworkService).GetVirtualSwitch(VirtualSwitchId, VMHostId, NetworkSystemId);
            }
            return _virtualSwitch;
         }
      }

      /// <summary>
      /// Gets the port group as the server reported it.
      /// </summary>
      public object ExtensionData
      {
         get { return _extensionData; }
      }

      /// <summary>
      /// Connects the network adapter to this port group through the virtual device service of the port group's server.
      /// </summary>
      public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop AttachNetworkAdapter(
         EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.NetworkAdapterInterop nic)
      {
         return GetClient().VirtualDeviceService.AttachNetworkAdapter(this, nic);
      }

      void ViCoreExtensionData.LockUpdates()
      {
      }

      void ViCoreExtensionData.UnlockUpdates()
      {
      }
   }
}
