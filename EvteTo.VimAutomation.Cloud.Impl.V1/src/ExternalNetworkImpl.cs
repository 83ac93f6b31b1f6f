/*
 * Represents an external network whose address and count details are supplied at construction and
 * returned as stored. ExtensionData and the two port-group conversions call Initialize(), which
 * fetches the network's extension data by Href and Type. It then builds a second instance from the
 * current fields, the fetched data and its description, and copies that instance back through
 * base.Initialize and CopyData. StaticIPPool adds a second lazy step: it needs the extension data
 * and then queries the pool separately. The result of that query replaces any pool given to the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Net;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   internal class ExternalNetworkImpl : CIObjectImpl, ExternalNetworkInterop
   {
      /// <summary>
      /// Plain cached values; their getters never fetch, so they return only what a constructor
      /// set, which is null or unset for the name-only constructor.
      /// </summary>
      private int? _vlanId;
      private IPAddress _gateway;
      private IPAddress _primaryDns;
      private IPAddress _secondaryDns;
      private int? _usedIpCount;
      private int? _totalIpCount;
      private string _netmask;
      private string _dnsSuffix;
      /// <summary>
      /// May be replaced by the server query in InitializeStaticIPPool, which
      /// _staticIPPoolInitialized guards so it runs at most once per instance.
      /// </summary>
      private IPRangeList _staticIPPool;
      private VMWExternalNetwork _extensionData = null;
      private bool _staticIPPoolInitialized;

      public ExternalNetworkImpl(string id, string name, string description, int? vlanId, IPAddress gateway,
         IPAddress primaryDns, IPAddress secondaryDns, int? usedIpCount, int? totalIpCount, string netMask,
         string dnsSuffix, string href, string type, IPRangeList staticIPPool, CIClientImpl client,
         VMWExternalNetwork extensionData)
         : base(id, name, description, "ExternalNetwork", href, type, client)
      {
         _extensionData = null;
         _dnsSuffix = dnsSuffix;
         _extensionData = extensionData;
         _netmask = netMask;
         _totalIpCount = totalIpCount;
         _usedIpCount = usedIpCount;
         _secondaryDns = secondaryDns;
         _primaryDns = primaryDns;
         _gateway = gateway;
         _vlanId = vlanId;
         _staticIPPool = staticIPPool;
      }

      /// <summary>
      /// Builds the network without extension data or description and marks it uninitialized, so
      /// the first ExtensionData access fetches both.
      /// </summary>
      public ExternalNetworkImpl(string id, string name, int? vlanId, IPAddress gateway, IPAddress primaryDns,
         IPAddress secondaryDns, int? usedIpCount, int? totalIpCount, string netMask,
         string dnsSuffix, string href, string type, IPRangeList staticIPPool, CIClientImpl client)
         : base(id, name, null, "ExternalNetwork", href, type, client)
      {
         _extensionData = null;
         _dnsSuffix = dnsSuffix;
         _netmask = netMask;
         _totalIpCount = totalIpCount;
         _usedIpCount = usedIpCount;
         _secondaryDns = secondaryDns;
         _primaryDns = primaryDns;
         _gateway = gateway;
         _vlanId = vlanId;
         _staticIPPool = staticIPPool;
         IsInitialized = false;
      }

      /// <summary>
      /// Only the name is known; every other field keeps its default until something assigns it.
      /// </summary>
      public ExternalNetworkImpl(string name, CIClientImpl client)
         : base(null, name, null, "ExternalNetwork", null, null, client)
      {
      }

      #region Properties

      public int? VlanId
      {
         get { return _vlanId; }
      }

      public IPAddress Gateway
      {
         get { return _gateway; }
      }
      public IPAddress PrimaryDns
      {
         get { return _primaryDns; }
      }
      public IPAddress SecondaryDns
      {
         get { return _secondaryDns; }
      }
      public int? UsedIpCount
      {
         get { return _usedIpCount; }
      }
      public int? TotalIpCount
      {
         get { return _totalIpCount; }
      }
      public string Netmask
      {
         get { return _netmask; }
      }

      public string DnsSuffix
      {
         get { return _dnsSuffix; }
      }

      public IPRangeList StaticIPPool
      {
         // Going through InitializeStaticIPPool means the first read may make up to two server
         // calls: one for the extension data and one for the pool.
         get
         {
            InitializeStaticIPPool();
            return _staticIPPool;
         }
      }

      public object ExtensionData
      {
         get
         {
            Initialize();
            return _extensionData;
         }
      }
      #endregion Properties

      private static readonly ApiTypeInfo _apiTypeInfo = new ApiTypeInfo(
         typeof (ExternalNetworkImpl), "urn:vcloud:network");

      internal static ApiTypeInfo ApiTypeInfo => _apiTypeInfo;


        #region Public methods
        
        /// <summary>
        /// Converts the external network to VirtualPortGroup
        /// </summary>
        /// <returns>Returns a list of VirtualPortGroup</returns>
        public IEnumerable<VirtualPortGroupBase> ToVirtualPortGroup()
      {
         // Initialize must run first because the port-group reference lives in the fetched
         // extension data.
         Initialize();

         if (_extensionData.VimPortGroupRef != null)
         {
            return CIClient.VIObjectInteropService.GetVirtualPortGroup(new VimObjectRef1[] {_extensionData.VimPortGroupRef});
         }
         // A network with no port-group reference yields an empty list rather than null.
         return new List<VirtualPortGroupBase>();
      }

      /// <summary>
      /// Converts a cloud network to VDPortgroup.
      /// </summary>
      /// <returns>A list with the VDPortgroup</returns>
      public IEnumerable<Vds.Interop.V1.VDPortgroupInterop> ToVDPortgroup()
      {
         Initialize();

         // Same pattern as ToVirtualPortGroup: the extension data is fetched first, then a
         // VDPortgroup is looked up only when the reference exists.
         if (_extensionData.VimPortGroupRef != null)
         {
            return CIClient.VIObjectInteropService.GetVDPortgroup(new VimObjectRef1[] { _extensionData.VimPortGroupRef });
         }

         // Returns an empty list rather than null when there is no reference.
         return new List<Vds.Interop.V1.VDPortgroupInterop>();
      }
      #endregion Public methods
      protected override void Initialize()
      {
         if (IsInitialized)
         {
            return;
         }

         // Href and Type identify the network on the server, so an instance created with a null
         // href has nothing to fetch by.
         var vmwExternalNetwork = CIClient.ExternalNetworkService.GetVmwExtensionData(Href, Type);

         // The new instance takes its description from the fetched data and carries this
         // instance's own scalar fields and pool, so CopyData writes those same values back and
         // effectively adds only the description and the extension data.
         var extNetwork = new ExternalNetworkImpl(Id,
            Name, vmwExternalNetwork.Description,
            _vlanId, _gateway, _primaryDns, _secondaryDns, _usedIpCount, _totalIpCount,
            _netmask, _dnsSuffix, Href, Type, _staticIPPool, CIClient, vmwExternalNetwork);

         Initialize(extNetwork);
         // Set only after the copy, so a failure in the fetch leaves the flag false and the next
         // access retries.
         IsInitialized = true;
      }

      protected void Initialize(ExternalNetworkImpl value)
      {
         base.Initialize(value);

         CopyData(value);
      }

      /// <summary>
      /// Copies every cached value, including _extensionData, from the given instance;
      /// base.Initialize has already handled the base state.
      /// </summary>
      private void CopyData(ExternalNetworkImpl value)
      {
         _vlanId = value._vlanId;
         _gateway = value._gateway;
         _primaryDns = value._primaryDns;
         _secondaryDns = value._secondaryDns;
         _usedIpCount = value._usedIpCount;
         _totalIpCount = value._totalIpCount;
         _netmask = value._netmask;
         _dnsSuffix = value._dnsSuffix;
         _staticIPPool = value._staticIPPool;
         _extensionData = value._extensionData;
      }

      private void InitializeStaticIPPool()
      {
         if (_staticIPPoolInitialized)
            return;

         // The pool query takes _extensionData as input, so the extension data must be loaded
         // before it.
         Initialize();
         _staticIPPool = CIClient.ExternalNetworkService.GetExternalNetworkStaticIPPool(_extensionData);
         _staticIPPoolInitialized = true;
      }
   }
}
