/*
 * Builds network objects either from properties already retrieved or from a bare uid, and reads
 * their summary when asked. Each class describes its server type name, distinguished name key and
 * properties in a ManagedClassInfo built once in its static constructor. Its Create turns a
 * retrieved property map into an instance that is already loaded. An object made from a uid alone
 * loads itself through the client's managed object service the first time its data is needed. The
 * distributed network also looks up its port group on first use, and the opaque network adds a
 * reservation capability that only servers from Vim65 on report.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Network;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using NetworkSummary = EvteTo.Vim.NetworkSummary;
using OpaqueNetworkSummary = EvteTo.Vim.OpaqueNetworkSummary;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Network
{
   /// <summary>
   /// Network of the inventory, with the IP pool its summary names.
   /// </summary>
   public class NetworkImpl : InventoryItemImpl, NetworkInterop
   {
      /// <summary>
      /// Built once per type in the static constructor and exposed through ClassInfo; each subclass
      /// hides it with its own.
      /// </summary>
      private static readonly ManagedClassInfo s_classInfo;

      /// <summary>
      /// False for objects made from a uid alone, so Initialize knows it must load them; the full
      /// constructor sets it.
      /// </summary>
      private bool _isInitialized;
      protected NetworkSummary _summary;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static NetworkImpl()
      {
         s_classInfo = new ManagedClassInfo("Network", typeof(NetworkImpl), "Network", NetworkProperties());
      }

      /// <summary>
      /// The properties read for every kind of network.
      /// </summary>
      internal static Dictionary<string, ApiVersion> NetworkProperties()
      {
         // Returns a new dictionary on each call, so a subclass can add paths without changing the
         // base's set. Unknown ranks 0 in ManagedClassInfo.IsSupported, so these paths are read
         // from a server of any version.
         return new Dictionary<string, ApiVersion>
         {
            { "name", ApiVersion.Unknown },
            { "parent", ApiVersion.Unknown },
            { "summary", ApiVersion.Unknown }
         };
      }

      /// <summary>
      /// Leaves the object unloaded: the name, summary and extension data come from the server on
      /// the first read of Summary.
      /// </summary>
      public NetworkImpl(string uid) : base(uid)
      {
      }

      public NetworkImpl(string uid, string name) : base(uid, name)
      {
      }

      /// <summary>
      /// Used when the properties are already retrieved, so the object is marked loaded and never
      /// reads the server again.
      /// </summary>
      internal NetworkImpl(string id, string name, string distinguishedNameKey, NetworkSummary summary, VimClient client, object extensionData)
         : base(id, name, distinguishedNameKey, client, extensionData)
      {
         _summary = summary;
         _isInitialized = true;
      }

      internal static NetworkImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData)
      {
         // The as cast leaves the summary null when the map has no NetworkSummary under summary;
         // IpPoolName and IpPoolId then read as null.
         return new NetworkImpl(InteropHelper.ConvertToStringId(moRef), (string)GetProperty(props, "name"), "Network",
                                GetProperty(props, "summary") as NetworkSummary, client, extensionData);
      }

      protected NetworkSummary Summary
      {
         get
         {
            // Loads first, so an object made from a uid alone still answers from the server's
            // data.
            Initialize();
            return _summary;
         }
      }

      public string IpPoolName
      {
         get { return Summary?.IpPoolName; }
      }

      public string IpPoolId
      {
         get { return Summary?.IpPoolId?.ToString(); }
      }

      protected override void Initialize()
      {
         if (_isInitialized)
         {
            return;
         }

         // GetMoById must return a NetworkImpl or a subclass of it, or this cast throws. Only the
         // fields are copied, so callers keep holding this same instance.
         var loaded = (NetworkImpl)VimClient.MoService.GetMoById(Id);
         _name = loaded._name;
         _summary = loaded._summary;
         _extensionData = loaded._extensionData;
         _isInitialized = true;
      }
   }

   /// <summary>
   /// The network of a distributed port group; the port group is looked up on first use.
   /// </summary>
   public class DistributedNetworkImpl : NetworkImpl, DistributedNetwork
   {
      private static readonly ManagedClassInfo s_classInfo;

      private DistributedPortGroup _portGroup;

      internal new static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static DistributedNetworkImpl()
      {
         // The properties are the same as for a plain network, but under the server's port group
         // type name and a distinguished name key of its own.
         s_classInfo = new ManagedClassInfo("DistributedVirtualPortgroup", typeof(DistributedNetworkImpl), "DistributedNetwork", NetworkProperties());
      }

      public DistributedNetworkImpl(string uid) : base(uid)
      {
      }

      internal DistributedNetworkImpl(string id, string name, NetworkSummary summary, VimClient client, object extensionData)
         : base(id, name, "DistributedNetwork", summary, client, extensionData)
      {
      }

      internal new static DistributedNetworkImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData)
      {
         return new DistributedNetworkImpl(InteropHelper.ConvertToStringId(moRef), (string)GetProperty(props, "name"),
                                           GetProperty(props, "summary") as NetworkSummary, client, extensionData);
      }

      public DistributedPortGroup DistributedPortGroup
      {
         get
         {
            // The port group is cached after the first lookup. A null result is not cached, so the
            // next read looks it up again.
            if (_portGroup == null)
            {
               _portGroup = VimClient.VirtualNetworkService.GetDistributedPortgroupById(Id);
            }
            return _portGroup;
         }
      }
   }

   /// <summary>
   /// A network that a network manager outside the server provides, with its type and id there.
   /// </summary>
   public class OpaqueNetworkImpl : NetworkImpl, OpaqueNetwork
   {
      private static readonly ManagedClassInfo s_classInfo;

      private bool? _reservationSupported;

      internal new static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static OpaqueNetworkImpl()
      {
         var properties = NetworkProperties();
         // This path needs Vim65. GetPropertiesByApiVersion drops it for an older server, and
         // Capability then reports false.
         properties.Add("capability.networkReservationSupported", ApiVersion.Vim65);
         s_classInfo = new ManagedClassInfo("OpaqueNetwork", typeof(OpaqueNetworkImpl), "OpaqueNetwork", properties);
      }

      public OpaqueNetworkImpl(string uid) : base(uid)
      {
      }

      internal OpaqueNetworkImpl(string id, string name, NetworkSummary summary, bool? reservationSupported, VimClient client, object extensionData)
         : base(id, name, "OpaqueNetwork", summary, client, extensionData)
      {
         _reservationSupported = reservationSupported;
      }

      internal new static OpaqueNetworkImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData)
      {
         return new OpaqueNetworkImpl(InteropHelper.ConvertToStringId(moRef), (string)GetProperty(props, "name"),
                                      GetProperty(props, "summary") as NetworkSummary,
                                      GetBool(props, "capability.networkReservationSupported"), client, extensionData);
      }

      public OpaqueNetworkCapability Capability
      {
         get
         {
            // Loads first so that an object made from a uid alone gets the flag; a flag the server
            // never gave reads as not supported.
            Initialize();
            return new OpaqueNetworkCapabilityImpl(_reservationSupported ?? false);
         }
      }

      public string OpaqueNetworkType
      {
         // Null unless the summary is an OpaqueNetworkSummary; a plain NetworkSummary has no
         // opaque type or id.
         get { return (Summary as OpaqueNetworkSummary)?.OpaqueNetworkType; }
      }

      public string OpaqueNetworkId
      {
         get { return (Summary as OpaqueNetworkSummary)?.OpaqueNetworkId; }
      }

      protected override void Initialize()
      {
         // The base's loaded flag is private, so loading here is keyed on the summary: once a
         // summary is held, no further read happens. Unlike the base, this override also copies
         // the reservation flag.
         if (_summary != null)
         {
            return;
         }
         var loaded = (OpaqueNetworkImpl)VimClient.MoService.GetMoById(Id);
         _name = loaded._name;
         _summary = loaded._summary;
         _reservationSupported = loaded._reservationSupported;
         _extensionData = loaded._extensionData;
      }
   }

   /// <summary>
   /// What an opaque network supports.
   /// </summary>
   public class OpaqueNetworkCapabilityImpl : OpaqueNetworkCapability
   {
      internal OpaqueNetworkCapabilityImpl(bool networkReservationSupported)
      {
         NetworkReservationSupported = networkReservationSupported;
      }

      /// <summary>
      /// Gets whether bandwidth can be reserved on the network.
      /// </summary>
      public bool NetworkReservationSupported { get; }
   }
}
