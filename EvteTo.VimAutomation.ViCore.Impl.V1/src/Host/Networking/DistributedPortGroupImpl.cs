using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using ViCoreExtensionData = EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
   /// <summary>
   /// Port group of a distributed switch: its key, size, description and binding; the switch is looked up
   /// on first use.
   /// </summary>
   public class DistributedPortGroupImpl : VIObjectImpl, DistributedPortGroupInterop
   {
      private static readonly ManagedClassInfo s_classInfo;

      private readonly string _virtualSwitchId;
      private VirtualSwitchBase _virtualSwitch;
      private object _extensionData;
      private bool _lock;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static DistributedPortGroupImpl()
      {
         s_classInfo = new ManagedClassInfo("DistributedVirtualPortgroup", typeof(DistributedPortGroupImpl), "DistributedPortgroup", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("key", ApiVersion.Vim40);
         s_classInfo.Properties.Add("name", ApiVersion.Vim40);
         s_classInfo.Properties.Add("config.numPorts", ApiVersion.Vim40);
         s_classInfo.Properties.Add("config.type", ApiVersion.Vim40);
         s_classInfo.Properties.Add("config.description", ApiVersion.Vim40);
         s_classInfo.Properties.Add("config.distributedVirtualSwitch", ApiVersion.Vim40);
      }

      internal DistributedPortGroupImpl(string id, string key, string name, int numPorts, string virtualSwitchId,
                                        VirtualSwitchBase virtualSwitch, string description, DistributedPortGroupPortBinding portBinding,
                                        VimClient client, object extensionData)
         : base(id, name, "DistributedPortgroup", client)
      {
         Key = key;
         NumPorts = numPorts;
         _virtualSwitchId = virtualSwitchId;
         _virtualSwitch = virtualSwitch;
         Description = description;
         PortBinding = portBinding;
         _extensionData = extensionData;
      }

      /// <summary>
      /// Gets the key of the port group on its switch.
      /// </summary>
      public string Key { get; }

      /// <summary>
      /// Gets the number of ports of the group.
      /// </summary>
      public int NumPorts { get; }

      /// <summary>
      /// Gets the description of the group.
      /// </summary>
      public string Description { get; }

      /// <summary>
      /// Gets when the group's ports are bound.
      /// </summary>
      public DistributedPortGroupPortBinding PortBinding { get; }

      /// <summary>
      /// Gets the distributed switch of the group.
      /// </summary>
      public VirtualSwitchBase VirtualSwitch
      {
         get
         {
            if (_virtualSwitch == null && _virtualSwitchId != null)
            {
               _virtualSwitch = VimClient.VirtualNetworkService.GetDistributedSwitchById(_virtualSwitchId);
            }
            return _virtualSwitch;
         }
      }

      /// <summary>
      /// Gets the view of the port group on the server, read on first use.
      /// </summary>
      public object ExtensionData
      {
         get
         {
            lock (this)
            {
               if (_extensionData == null && !_lock)
               {
                  _extensionData = VimClient.ConnectivityService.ViNetClient.GetView(MoRef, null);
               }
               return _extensionData;
            }
         }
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
         lock (this)
         {
            _lock = true;
         }
      }

      void ViCoreExtensionData.UnlockUpdates()
      {
         lock (this)
         {
            _lock = false;
         }
      }
   }
}
