using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using ViCoreExtensionData = EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
   /// <summary>
   /// A standard switch of a host: its key (the id), name, ports, MTU, bridged physical adapters, the host and the
   /// host's network system.
   /// </summary>
   public class VirtualSwitchImpl : VIObjectImpl, VirtualSwitchInterop
   {
      private readonly string _vmHostId;
      private readonly object _extensionData;
      private VMHost _vmHost;

      internal VirtualSwitchImpl(VIAutomation client, string key, string name, int numPorts, int numPortsAvailable, string[] nic,
         string networkSystemId, int? mtu, string vmHostId, object extensionData)
         : base(key, name, "VirtualSwitch", client)
      {
         Key = key;
         NumPorts = numPorts;
         NumPortsAvailable = numPortsAvailable;
         Nic = nic;
         NetworkSystemId = networkSystemId;
         Mtu = mtu;
         _vmHostId = vmHostId;
         _extensionData = extensionData;
      }

      /// <summary>
      /// Gets the distinguished name of the switch: its key under its host.
      /// </summary>
      public override string Uid
      {
         get { return DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(_connectionId, "VMHost", _vmHostId), DistinguishedNameKey, Id); }
      }

      /// <summary>
      /// Gets the key of the switch on its host.
      /// </summary>
      public string Key { get; }

      /// <summary>
      /// Gets the number of ports of the switch.
      /// </summary>
      public int NumPorts { get; }

      /// <summary>
      /// Gets the number of free ports of the switch.
      /// </summary>
      public int NumPortsAvailable { get; }

      /// <summary>
      /// Gets the device names of the physical adapters the switch bridges.
      /// </summary>
      public string[] Nic { get; }

      /// <summary>
      /// Gets the MTU of the switch.
      /// </summary>
      public int? Mtu { get; }

      /// <summary>
      /// Gets the id of the switch's host.
      /// </summary>
      public string VMHostId
      {
         get { return _vmHostId; }
      }

      /// <summary>
      /// Gets the switch's host.
      /// </summary>
      public VMHost VMHost
      {
         get
         {
            if (_vmHost == null && _vmHostId != null)
            {
               _vmHost = VimClient.MoService.GetMoById<VMHostInterop>(_vmHostId, true);
            }
            return _vmHost;
         }
      }

      /// <summary>
      /// Gets the id of the network system of the switch's host.
      /// </summary>
      public string NetworkSystemId { get; private set; }

      internal void SetNetworkSystemInternal(string networkSystemId)
      {
         if (networkSystemId != null)
         {
            NetworkSystemId = networkSystemId;
         }
      }

      /// <summary>
      /// Gets the switch as the server reported it.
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
