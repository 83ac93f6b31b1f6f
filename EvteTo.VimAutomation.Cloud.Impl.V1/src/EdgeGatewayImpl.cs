/*
 * Represents a cloud edge gateway whose details are loaded from the server the first time they are
 * needed. A gateway made with only an id and name starts uninitialized. Every property getter,
 * Href included, first calls Initialize(), which asks the edge gateway service for the gateway
 * with this Id. It then copies the base state and all cached fields from the single result. The
 * full constructor fills the same fields directly, and CopyData is the one place where those
 * fields are refreshed from a fetched instance.
 */
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   internal class EdgeGatewayImpl : CIObjectImpl, Interop.V1.EdgeGatewayInterop, EdgeGateway
   {
      /// <summary>
      /// Cached gateway details; a null here means the value is absent or not loaded yet, because
      /// every field is nullable and starts at null.
      /// </summary>
      private OrgVdcImpl _orgVdc = null;
      private Views.Gateway _extensionData = null;
      private int? _numberOfExtNetworks = null;
      private int? _numberOfOrgNetworks = null;
      private bool? _isBusy = null;
      private int? _availableNetCount = null;
      private string _gatewayStatus = null;
      private string _haStatus = null;
      private bool? _advancedNetworkingEnabled = null;
      private bool? _distributedRoutingEnabled = null;

      /// <summary>
      /// Pairs this class with the "urn:vcloud:gateway" string, the same "urn:" form that
      /// IdUtil.IsCloudId uses to tell ids from hrefs.
      /// </summary>
      private static readonly ApiTypeInfo _apiTypeInfo = new ApiTypeInfo(
         typeof (EdgeGatewayImpl), "urn:vcloud:gateway");

      internal static ApiTypeInfo ApiTypeInfo => _apiTypeInfo;

      #region Constructors 
      /// <summary>
      /// Short form: it has no description, href or details, so the first property access must
      /// fetch them with Id from the server.
      /// </summary>
      public EdgeGatewayImpl(string id, string name,
         Interop.V1.CIClient client)
         : base(id, name, null, "EdgeGateway", null, null, client)
      {
         IsInitialized = false;
      }

      /// <summary>
      /// Full form, used when all details are already known; every value is stored as given and
      /// nothing is fetched here.
      /// </summary>
      public EdgeGatewayImpl(string id, string name, string description,
         string href, string type, Interop.V1.CIClient client, Views.Gateway extensionData, OrgVdcImpl organizationVdc,
         int? numberOfExtNetworks, int? numberOfOrgNetworks, bool? isBusy, int? availableNetCount, string gatewayStatus,
         string haStatus, bool? advancedNetworkingEnabled, bool? distributedRoutingEnabled)
         : base(id, name, description, "EdgeGateway", href, type, client)
      {
         _extensionData = extensionData;
         _orgVdc = organizationVdc;
         _numberOfExtNetworks = numberOfExtNetworks;
         _numberOfOrgNetworks = numberOfOrgNetworks;
         _isBusy = isBusy;
         _availableNetCount = availableNetCount;
         _gatewayStatus = gatewayStatus;
         _haStatus = haStatus;
         _advancedNetworkingEnabled = advancedNetworkingEnabled;
         _distributedRoutingEnabled = distributedRoutingEnabled;
      }
      #endregion Constructors

      protected override void Initialize()
      {
         if (IsInitialized)
         {
            return;
         }

         // The lookup gathers the service's results into an array; only exactly one result that is
         // an EdgeGatewayImpl is used.
         EdgeGatewayImpl edgeGatewayFromCloud = null;

         var response =
            CommonUtil.CollectStreamToArray(
               CIClient.EdgeGatewayService.GetEdgeGateway(new string[] { Id }));

         if (response != null && response.Length == 1)
         {
            edgeGatewayFromCloud =
               response[0] as EdgeGatewayImpl;
         }

         // On zero, several or a non-matching result, nothing is copied and IsInitialized stays
         // false, so the next property access tries the fetch again.
         if (edgeGatewayFromCloud != null)
         {
            Initialize(edgeGatewayFromCloud);
            IsInitialized = true;
         }
      }

      protected void Initialize(EdgeGatewayImpl value)
      {
         // Base state is copied before the gateway-specific fields, and both come from the same
         // fetched instance.
         base.Initialize(value);

         CopyData(value);
      }

      /// <summary>
      /// CopyData copies every cached value, including _extensionData, from the fetched gateway.
      /// </summary>
      private void CopyData(EdgeGatewayImpl value)
      {
         _extensionData = value._extensionData;
         _orgVdc = value._orgVdc;
         _numberOfExtNetworks = value._numberOfExtNetworks;
         _numberOfOrgNetworks = value._numberOfOrgNetworks;
         _isBusy = value._isBusy;
         _availableNetCount = value._availableNetCount;
         _gatewayStatus = value._gatewayStatus;
         _haStatus = value._haStatus;
         _advancedNetworkingEnabled = value._advancedNetworkingEnabled;
         _distributedRoutingEnabled = value._distributedRoutingEnabled;
      }

      #region Properties

      public override string Href
      {
         // The getter initializes first, so a gateway built with the short constructor, whose href
         // starts null, returns the fetched href.
         get
         {
            Initialize();
            return base.Href;
         }

         // The setter writes straight to the base and triggers no fetch.
         internal set
         {
            base.Href = value;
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

      public OrgVdc OrgVdc
      {
         get
         {
            Initialize();
            return _orgVdc;
         }
      }

      public int? NumberOfExtNetworks
      {
         get
         {
            Initialize();
            return _numberOfExtNetworks;
         }
      }

      public int? NumberOfOrgNetworks
      {
         get
         {
            Initialize();
            return _numberOfOrgNetworks;
         }
      }

      public bool? IsBusy
      {
         get
         {
            Initialize();
            return _isBusy;
         }
      }

      public int? AvailableNetCount
      {
         get
         {
            Initialize();
            return _availableNetCount;
         }
      }

      public string GatewayStatus
      {
         get
         {
            Initialize();
            return _gatewayStatus;
         }
      }

      public string HaStatus
      {
         get
         {
            Initialize();
            return _haStatus;
         }
      }

      public bool? AdvancedNetworkingEnabled
      {
         get
         {
            Initialize();
            return _advancedNetworkingEnabled;
         }
      }

      public bool? DistributedRoutingEnabled
      {
         get
         {
            Initialize();
            return _distributedRoutingEnabled;
         }
      }
      #endregion Properties
}
}
