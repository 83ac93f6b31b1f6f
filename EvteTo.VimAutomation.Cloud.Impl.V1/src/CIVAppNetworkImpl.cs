/*
 * Holds one vApp network's addressing (gateway, DNS servers, netmask, DNS suffix, static IP pool),
 * its connection type, firewall and NAT flags, and links to its parent org VDC network and vApp.
 * The long constructor takes all values at once, while the id-and-name constructor marks the
 * object uninitialized. Every instance property getter calls Initialize. Initialize fetches the
 * network once through the vApp network service and copies each field into this instance, so a
 * placeholder becomes a full object in place.
 */
using System.Linq;
using System.Net;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Views;
using OrgVdcNetwork = EvteTo.VimAutomation.Cloud.Types.V1.OrgVdcNetwork;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// Wraps one vApp network with the values its record and view gave; a network made from an id
   /// alone is read through the vApp network service on first access.
   /// </summary>
   internal class CIVAppNetworkImpl : CIObjectImpl, CIVAppNetworkInterop
   {
      /// <summary>
      /// Parsed addresses. On a placeholder they stay null until Initialize runs.
      /// </summary>
      private IPAddress _gateway;
      private IPAddress _primaryDns;
      private IPAddress _secondaryDns;
      private IPAddress _netmask;
      private string _dnsSuffix;
      private IPRangeList _staticIpPool;
      private CIVAppNetworkConnectionType _connectionType;
      private bool _firewallEnabled;
      private bool _natEnabled;
      private OrgVdcNetwork _parentNetwork;
      private CIVApp _vApp;
      private VAppNetwork _extensionData;

      /// <summary>
      /// Parameter names differ from the fields they fill. generalConfig_FirewallEnabled sets
      /// _firewallEnabled, natConfig_Enabled sets _natEnabled, connectionToParentNetwork sets
      /// _parentNetwork, connectionToVapp sets _vApp, and xmlSource becomes the extension data.
      /// </summary>
      public CIVAppNetworkImpl(string id, string name, string description, string href, string type, IPAddress gateway,
         IPAddress primaryDns, IPAddress secondaryDns, IPAddress netmask, string dnsSuffix, IPRangeList staticIpPool,
         CIVAppNetworkConnectionType connectionType, bool generalConfig_FirewallEnabled, bool natConfig_Enabled,
         OrgVdcNetwork connectionToParentNetwork, CIVApp connectionToVapp, VAppNetwork xmlSource, CIClient client)
         : base(id, name, description, "CIVAppNetwork", href, type, client)
      {
         _gateway = gateway;
         _primaryDns = primaryDns;
         _secondaryDns = secondaryDns;
         _netmask = netmask;
         _dnsSuffix = dnsSuffix;
         _staticIpPool = staticIpPool;
         _connectionType = connectionType;
         _firewallEnabled = generalConfig_FirewallEnabled;
         _natEnabled = natConfig_Enabled;
         _parentNetwork = connectionToParentNetwork;
         _vApp = connectionToVapp;
         _extensionData = xmlSource;
      }

      /// <summary>
      /// Leaves description, href and type null. The name given here does not find the network,
      /// because the lookup in Initialize uses only Id.
      /// </summary>
      public CIVAppNetworkImpl(string id, string name, CIClient client)
         : base(id, name, null, "CIVAppNetwork", null, null, client)
      {
         IsInitialized = false;
      }

      /// <summary>
      /// The early return keeps repeated reads from calling the service again. First throws
      /// InvalidOperationException if the service returns no network, and the flag then stays
      /// false, so the next read retries.
      /// </summary>
      protected override void Initialize()
      {
         if (IsInitialized)
         {
            return;
         }
         // The cast is what lets the result's private fields be read. base.Initialize takes the
         // loaded object before the fields of this class are copied.
         CIVAppNetworkImpl full = (CIVAppNetworkImpl)CIClient.VAppNetworkService.GetVAppNetwork(new[] { Id }).First();
         base.Initialize(full);
         _gateway = full._gateway;
         _primaryDns = full._primaryDns;
         _secondaryDns = full._secondaryDns;
         _netmask = full._netmask;
         _dnsSuffix = full._dnsSuffix;
         _staticIpPool = full._staticIpPool;
         _connectionType = full._connectionType;
         _firewallEnabled = full._firewallEnabled;
         _natEnabled = full._natEnabled;
         _parentNetwork = full._parentNetwork;
         _vApp = full._vApp;
         _extensionData = full._extensionData;
         IsInitialized = true;
      }

      /// <summary>
      /// Href loads too, since the placeholder was built with a null href. The internal setter does
      /// not load.
      /// </summary>
      public override string Href
      {
         get
         {
            Initialize();
            return base.Href;
         }
         internal set
         {
            base.Href = value;
         }
      }

      public IPAddress Gateway
      {
         get { Initialize(); return _gateway; }
      }

      public IPAddress PrimaryDns
      {
         get { Initialize(); return _primaryDns; }
      }

      public IPAddress SecondaryDns
      {
         get { Initialize(); return _secondaryDns; }
      }

      public IPAddress Netmask
      {
         get { Initialize(); return _netmask; }
      }

      public string DnsSuffix
      {
         get { Initialize(); return _dnsSuffix; }
      }

      public IPRangeList StaticIPPool
      {
         get { Initialize(); return _staticIpPool; }
      }

      public CIVAppNetworkConnectionType ConnectionType
      {
         get { Initialize(); return _connectionType; }
      }

      public bool NatEnabled
      {
         get { Initialize(); return _natEnabled; }
      }

      public bool FirewallEnabled
      {
         get { Initialize(); return _firewallEnabled; }
      }

      public OrgVdcNetwork ParentOrgVdcNetwork
      {
         get { Initialize(); return _parentNetwork; }
      }

      public CIVApp VApp
      {
         get { Initialize(); return _vApp; }
      }

      public object ExtensionData
      {
         get { Initialize(); return _extensionData; }
      }
   }
}
