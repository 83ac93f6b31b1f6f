using System.Collections.Generic;
using System.Linq;
using System.Net;

using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using VmwVci = EvteTo.VimAutomation.Cloud.Views.VimObjectRef1;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using Interop = EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Vds.Interop.V1.RelatedObject;
using EvteTo.VimAutomation.Vds.Types.V1;
using EvteTo.VimAutomation.Vds.Interop.V1;

///<summary>
/// A read/write implementation of the IOrgVdcNetwork interface.
///</summary>
///<remarks></remarks>
internal class OrgVdcNetworkImpl : CIObjectImpl, Interop.OrgVdcNetworkInterop
, VirtualPortGroupRelatedObject
, VDPortgroupRelatedObject
{
   /// <summary>
   /// Every field below is filled either by the full constructor or by CopyData during lazy
   /// initialization; the getters never read them before calling Initialize().
   /// </summary>
   private IPAddress _defaultGateway;
   private IPAddress _primaryDns;
   private IPAddress _secondaryDns;
   private string _netmask;
   private string _dnsSuffix;
   private OrgVdcImpl _orgVdc;
   private Views.OrgVdcNetwork _extensionData;
   private OrgNetworkType _networkType;
   private IPRangeList _staticIPPool;

   internal static ApiTypeInfo ApiTypeInfo { get; private set; }

   static OrgVdcNetworkImpl()
   {
      // The type info ties this class to the network URN prefix, so ids of that form map to
      // OrgVdcNetworkImpl.
      ApiTypeInfo = new ApiTypeInfo(typeof(OrgVdcNetworkImpl), "urn:vcloud:network");
   }

   public OrgVdcNetworkImpl(string id, string name, Interop.CIClient client)
      : base(id, name, null, EntityType.OrgVdcNetwork.ToString(), null, null, client)
   {
      // This constructor only carries id and name; the first property access triggers a fetch of
      // the remaining data.
      IsInitialized = false;
   }

   public OrgVdcNetworkImpl(string id,
                            string name,
                            string description,
                            string href,
                            string type,
                            IPAddress defaultGateway,
                            IPAddress primaryDns,
                            IPAddress secondaryDns,
                            string netMask,
                            string dnsSuffix,
                            OrgVdcImpl organizationVdc,
                            OrgNetworkType networkType,
                            Interop.CIClient client,
                            IPRangeList staticIPPool,
                            Views.OrgVdcNetwork extensionData
                           )
      : base(id, name, description, EntityType.OrgVdcNetwork.ToString(), href, type, client)
   {
      _extensionData = extensionData;
      _orgVdc = organizationVdc;
      _dnsSuffix = dnsSuffix;
      _netmask = netMask;
      _secondaryDns = secondaryDns;
      _primaryDns = primaryDns;
      _defaultGateway = defaultGateway;
      _networkType = networkType;
      _staticIPPool = staticIPPool;
   }

   /// <summary>Explicitly initialize object data.</summary>
   protected override void Initialize()
   {
      // Once a fetch has succeeded, every later property read returns the cached values without
      // another service call.
      if (IsInitialized)
         return;

      // A <see cref="OrgVdcNetworkImpl"> is initialized by only copying in the
      // member values from another  <see cref="OrgVdcNetworkImpl">.

      OrgVdcNetworkImpl value = null;
      var orgVdc = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.CollectStreamToArray(CIClient.OrgVdcNetworkService.GetOrgVdcNetwork(new[] { Id }));
      // Anything other than exactly one result, including null, leaves the object uninitialized,
      // so the next property access repeats the query.
      if (orgVdc != null && orgVdc.Length == 1)
         value = orgVdc[0] as OrgVdcNetworkImpl;
      if (value != null)
      {
         // The base data is copied before this class's fields, so the base state is complete when
         // CopyData runs.
         Initialize(value);
         // IsInitialized is set only after a successful copy; if the lookup fails, the fields keep
         // their prior values, which are null for the short constructor.
         IsInitialized = true;
      }
   }

   /// <summary>Copy data from another instance. This method should be called from any inherited
   /// class in a sense that it will call base(value) member which finally will initialize
   /// all fields. The inherited then can after the call of the base() member also initialize
   /// it's own fields by using initialized value of "this".</summary>
   protected void Initialize(OrgVdcNetworkImpl value)
   {
      base.Initialize(value);
      CopyData(value);
   }

   private void CopyData(OrgVdcNetworkImpl value)
   {
      // All copies are reference copies, so this instance and the source share the same extension
      // data and IP pool objects.
      _defaultGateway = value._defaultGateway;
      _primaryDns = value._primaryDns;
      _secondaryDns = value._secondaryDns;
      _netmask = value._netmask;
      _dnsSuffix = value._dnsSuffix;
      _orgVdc = value._orgVdc;
      _extensionData = value._extensionData;
      _networkType = value._networkType;
      _staticIPPool = value._staticIPPool;
   }

   public override string Href
   {
      get
      {
         // Href is empty until the object is loaded, so it is fetched before the base value is
         // returned.
         Initialize();
         return base.Href;
      }

      internal set
      {
         base.Href = value;
      }
   }

   /// <summary>
   /// Gets the OrgVdcNetwork ExtensionData.
   /// </summary>
   public object ExtensionData
   {
      get
      {
         Initialize();
         return _extensionData;
      }
   }

   /// <summary>
   /// Gets the value of the defaultGateway field.
   /// </summary>
   public IPAddress DefaultGateway
   {
      get
      {
         Initialize();
         return _defaultGateway;
      }
   }

   /// <summary>
   /// Gets the value of the primaryDns field.
   /// </summary>
   public IPAddress PrimaryDns
   {
      get
      {
         Initialize();
         return _primaryDns;
      }
   }

   /// <summary>
   /// Gets the value of the Secondary Dns field.
   /// </summary>
   public IPAddress SecondaryDns
   {
      get
      {
         Initialize();
         return _secondaryDns;
      }
   }

   /// <summary>
   /// Gets the value of the Netmask field.
   /// </summary>
   public string Netmask
   {
      get
      {
         Initialize();
         return _netmask;
      }
   }

   /// <summary>
   /// Gets the value of the Dns Suffix field.
   /// </summary>
   public string DnsSuffix
   {
      get
      {
         Initialize();
         return _dnsSuffix;
      }
   }

   /// <summary>
   /// Gets the start IP and end IP range.
   /// </summary>
   public IPRangeList StaticIPPool
   {
      get
      {
         Initialize();
         return _staticIPPool;
      }
   }

   /// <summary>
   /// Gets the value of the OrganizationVdc field.
   /// </summary>
   public OrgVdc OrgVdc
   {
      get
      {
         Initialize();
         return _orgVdc;
      }
   }

   /// <summary>
   /// Gets the type of the OrgVdcNetwork.
   /// </summary>
   public OrgNetworkType NetworkType
   {
      get
      {
         Initialize();
         return _networkType;
      }
   }
   /// <summary>
   /// Gets the VirtualPortGroup, if one exists, for the OrgVdcNetwork
   /// </summary>
   /// <returns>A collection of VirtualPortGroup</returns>
   public IEnumerable<VirtualPortGroupBase> ToVirtualPortGroup()
   {
      Initialize();
      IEnumerable<VirtualPortGroupBase> portGroup;
      // The extension data is cast to VCloudExtensible; with no vCloud extension present, an empty
      // list is returned instead of querying the platform.
      if (_extensionData.VCloudExtension != null)
      {
         // The extension is resolved to references in the underlying platform through the
         // connectivity view client, and those references are then turned into port groups.
         IList<VmwVci> vimObjectRef = VCloudExtensionUtil.GetVimObjectRef(_extensionData.VCloudExtension, CIClient.ConnectivityService.ViewClient);
         portGroup = CIClient.VIObjectInteropService.GetVirtualPortGroup(vimObjectRef);
      }
      else
      {
         portGroup = new List<VirtualPortGroupBase>();
      }
      return portGroup;
   }
   /// <summary>
   /// Gets the VDPortgroup, if one exists, for the OrgVdcNetwork
   /// </summary>
   /// <returns>A collection of VDPortgroup</returns>
   public IEnumerable<EvteTo.VimAutomation.Vds.Interop.V1.VDPortgroupInterop> ToVDPortgroup()
   {
      // This follows the same path as ToVirtualPortGroup, but the references resolve to
      // distributed port groups.
      Initialize();
      IEnumerable<EvteTo.VimAutomation.Vds.Interop.V1.VDPortgroupInterop> vdPortgroup;
      if (_extensionData.VCloudExtension != null)
      {
         IList<VmwVci> vimObjectRef = VCloudExtensionUtil.GetVimObjectRef(_extensionData.VCloudExtension, CIClient.ConnectivityService.ViewClient);
         vdPortgroup = CIClient.VIObjectInteropService.GetVDPortgroup(vimObjectRef);
      }
      else
      {
         vdPortgroup = new List<EvteTo.VimAutomation.Vds.Interop.V1.VDPortgroupInterop>();
      }
      return vdPortgroup;
   }
}
} // end namespace
