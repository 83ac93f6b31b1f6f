/*
 * Represents a distributed switch read from the server. The static constructor lists the server
 * properties the switch is built from, and the constructors fill the fixed fields. The datacenter
 * and the server view are fetched only when first read. ExtensionData and the lock/unlock pair
 * share the _lock flag under a lock on the instance, so while updates are locked a view that has
 * not been fetched yet stays null instead of being read.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using ViCoreExtensionData = EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
   /// <summary>
   /// Distributed switch: its UUID (its key), description, size, largest MTU and datacenter.
   /// </summary>
   public class DistributedSwitchImpl : VIObjectImpl, DistributedSwitchInterop
   {
      private static readonly ManagedClassInfo s_classInfo;

      /// <summary>
      /// When this id is null, Datacenter never tries a lookup and returns null.
      /// </summary>
      private readonly string _datacenterId;
      private Datacenter _datacenter;
      private object _extensionData;
      private bool _lock;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static DistributedSwitchImpl()
      {
         s_classInfo = new ManagedClassInfo("DistributedVirtualSwitch", typeof(DistributedSwitchImpl), "DistributedSwitch", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("name", ApiVersion.Vim40);
         s_classInfo.Properties.Add("uuid", ApiVersion.Vim40);
         s_classInfo.Properties.Add("summary.description", ApiVersion.Vim40);
         s_classInfo.Properties.Add("config.numPorts", ApiVersion.Vim40);
         // Only config.maxMtu is tagged with Vim50; every other property here is tagged with
         // Vim40.
         s_classInfo.Properties.Add("config.maxMtu", ApiVersion.Vim50);
      }

      /// <summary>
      /// Builds the switch without a view, so ExtensionData fetches it on first read.
      /// </summary>
      internal DistributedSwitchImpl(VIAutomation client, string id, string uuid, string name, string description, int? mtu, int numPorts, string datacenterId)
         : this(client, id, uuid, name, description, mtu, numPorts, datacenterId, null)
      {
      }

      /// <summary>
      /// Turns the managed object reference into its string id form before passing it on.
      /// </summary>
      internal DistributedSwitchImpl(VIAutomation client, EvteTo.Vim.ManagedObjectReference moRef, string uuid, string name, string description, int? mtu, int numPorts, string datacenterId)
         : this(client, InteropHelper.ConvertToStringId(moRef), uuid, name, description, mtu, numPorts, datacenterId, null)
      {
      }

      internal DistributedSwitchImpl(VIAutomation client, string id, string uuid, string name, string description, int? mtu, int numPorts, string datacenterId, object extensionData)
         : base(id, name, "DistributedSwitch", client)
      {
         // The switch's UUID serves as its Key.
         Key = uuid;
         Description = description;
         Mtu = mtu;
         NumPorts = numPorts;
         _datacenterId = datacenterId;
         _extensionData = extensionData;
      }

      /// <summary>
      /// Gets the UUID of the switch.
      /// </summary>
      public string Key { get; }

      /// <summary>
      /// Gets the description of the switch.
      /// </summary>
      public string Description { get; }

      /// <summary>
      /// Gets the largest MTU of the switch, when the server reports one.
      /// </summary>
      public int? Mtu { get; }

      /// <summary>
      /// Gets the number of ports of the switch.
      /// </summary>
      public int NumPorts { get; }

      /// <summary>
      /// Gets the datacenter of the switch.
      /// </summary>
      public Datacenter Datacenter
      {
         get
         {
            // Nothing records that a lookup was tried, so a lookup that gave null is run again on
            // the next read.
            if (_datacenter == null && _datacenterId != null)
            {
               _datacenter = VimClient.MoService.GetMoById<DatacenterInterop>(_datacenterId, allowNoObject: true);
            }
            return _datacenter;
         }
      }

      /// <summary>
      /// Gets the view of the switch on the server.
      /// </summary>
      public object ExtensionData
      {
         get
         {
            lock (this)
            {
               // While updates are locked, an unfetched view is not read and null is returned; a
               // view already held is still returned.
               if (_extensionData == null && !_lock)
               {
                  _extensionData = VimClient.ConnectivityService.ViNetClient.GetView(MoRef, null);
               }
               return _extensionData;
            }
         }
      }

      void ViCoreExtensionData.LockUpdates()
      {
         // Takes the same lock as ExtensionData, so the flag never changes midway through its
         // check-and-fetch.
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
