using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Srm.Types;


namespace EvteTo.Sdk.Srm.Api {
   /// <summary>
    /// Invoke GetNetworkMapping operation.
    /// <remarks>
    /// Gets the network mapping for the specified DR network mapping ID.
    /// 
    /// <p>
    /// <b>Required privileges: </b>InventoryService.Mapping.View
    /// </p>
    /// </remarks>
    /// <returns><see cref="EvteTo.Bindings.Srm.Model.NetworkMappingDrResponseEntity" /></returns>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetNetworkMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(global::EvteTo.Bindings.Srm.Model.NetworkMappingDrResponseEntity))]
   public class InvokeSrmGetNetworkMapping : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi> {
      
      // Normal properties
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      /// <summary>
      /// Defines the servers for which this cmdlet would be executed. 
      /// If no value is passed to this parameter the default servers would be used for the operation.
      /// If more than one server is passed to the parameter the operation would be executed for all of the servers.
      /// 
      /// The default servers can be retrieved with Get-SrmServer cmdlet.
      /// If there are no default servers an exception would be thrown.
      /// </summary>
      public SrmSdkServer[] Server { get; set; }
      
      /// <summary>
      /// Strings piped into the cmdlet bind to this parameter, so a list of pairing ids can be
      /// processed one at a time. SrmId and MappingId must still be given explicitly, because they
      /// are mandatory and do not accept pipeline input.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      /// <summary>
      /// Identifier of the pairing.
      /// </summary>
      public string PairingId { get; set; }
      
      [Parameter(Mandatory = true)]
      /// <summary>
      /// Identifier of the SRM server.
      /// </summary>
      public string SrmId { get; set; }
      
      [Parameter(Mandatory = true)]
      /// <summary>
      /// Identifier of the network mapping.
      /// </summary>
      public string MappingId { get; set; }

      protected override string OpenAPIOperationId {
         get {
            // The operation id names the same operation as the proxy method invoked in
            // CallApiProxy. If one is renamed, the other should be kept in step.
            return "GetNetworkMapping";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // This always evaluates to true. The case-insensitive comparison of "get" with "GET"
            // already holds, and the trailing "|| true" keeps the result true whatever verb string
            // stands on the left. So this read-only cmdlet reports should-process as suppressed
            // even though its attribute declares ConfirmImpact.High.
            return (("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true);
         }
      }

      /// <summary>
      /// Create the API proxy used to submit the requests against the API
      /// </summary>
      /// <param name="client">The API client.</param>
      /// <param name="configuration">The API configuration.</param>
      /// <returns></returns>
      protected override global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // The same ApiClient instance is supplied for both client arguments of the proxy
         // constructor, together with the configuration handed in by the base class.
         return new global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi(client, client, configuration, null);
      }

      /// <summary>
      /// Calls the API method and passes the parameters. The logic is already auto generated.
      /// </summary>
      /// <param name="api">The api.</param>
      /// <returns>The response of the API call</returns>
      protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi api) {
         // Because this is an iterator, the request is sent only when the caller enumerates the
         // result, not when this method is called. Exactly one item, the single mapping entity, is
         // produced for each proxy.
         yield return api.GetNetworkMapping(PairingId, SrmId, MappingId);
         yield break;
      }

      
      /// <summary>
      /// The name of the global variable containing sdk connections.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }
   /// <summary>
    /// Invoke GetNetworkMappings operation.
    /// <remarks>
    /// Gets a list of DR network mappings for a specified pairing ID and SRM ID.
    /// 
    /// <p>
    /// <b>Required privileges: </b>InventoryService.Mapping.View
    /// </p>
    /// </remarks>
    /// <returns><see cref="EvteTo.Bindings.Srm.Model.NetworkMappingDrResponseList" /></returns>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetNetworkMappings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(global::EvteTo.Bindings.Srm.Model.NetworkMappingDrResponseList))]
   public class InvokeSrmGetNetworkMappings : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi> {
      
      // Normal properties
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      /// <summary>
      /// Defines the servers for which this cmdlet would be executed. 
      /// If no value is passed to this parameter the default servers would be used for the operation.
      /// If more than one server is passed to the parameter the operation would be executed for all of the servers.
      /// 
      /// The default servers can be retrieved with Get-SrmServer cmdlet.
      /// If there are no default servers an exception would be thrown.
      /// </summary>
      public SrmSdkServer[] Server { get; set; }
      
      /// <summary>
      /// Piped strings bind here. SrmId remains mandatory and is not taken from the pipeline.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      /// <summary>
      /// Identifier of the pairing.
      /// </summary>
      public string PairingId { get; set; }
      
      [Parameter(Mandatory = true)]
      /// <summary>
      /// Identifier of the SRM server.
      /// </summary>
      public string SrmId { get; set; }
      
      /// <summary>
      /// No default is set on this side. When the value is omitted, null is sent and the server
      /// applies NAME.
      /// </summary>
      [Parameter(Mandatory = false)]
      /// <summary>
      /// If the value of filterProperty is:
      /// NAME, the query tries to match all items with the specified name and returns the matching items.
      /// 
      /// Default filterProperty value is NAME. If the specified property does not exist, an error is thrown.
      /// </summary>
      public string FilterProperty { get; set; }
      
      /// <summary>
      /// When this is omitted, the list stays null and is passed on as null.
      /// </summary>
      [Parameter(Mandatory = false)]
      /// <summary>
      /// Filter to use for getting target item names.
      /// </summary>
      public List<string> Filter { get; set; }
      
      [Parameter(Mandatory = false)]
      /// <summary>
      /// This parameter will be used to sort the items on this column.
      /// 
      /// Default sortBy value is name. If the specified property does not exist, an error is thrown.
      /// </summary>
      public string SortBy { get; set; }
      
      /// <summary>
      /// The value is not validated against ASC or DESC here. Any text is forwarded to the server
      /// unchanged.
      /// </summary>
      [Parameter(Mandatory = false)]
      /// <summary>
      /// This parameter will be used to sort the items in the specified direction.
      /// 
      /// Possible values - {ASC, DESC}, ASC stands for ascending and DESC stands for descending order.
      /// </summary>
      public string OrderBy { get; set; }
      
      /// <summary>
      /// This is declared as a string, so the value reaches the API unparsed and is not checked for
      /// range on the client. Handling of a negative value such as -1, and of the cap of 100, is
      /// left to the server.
      /// </summary>
      [Parameter(Mandatory = false)]
      /// <summary>
      /// The maximum number of results to be returned by the API call. The maximum and default values are 100.
      /// 
      /// The default value will be used for negative values. For example, if you pass -1, the API will return 100 results.
      /// </summary>
      public string Limit { get; set; }
      
      /// <summary>
      /// This is a string, passed through without parsing. Negative values are left for the server
      /// to replace with its default.
      /// </summary>
      [Parameter(Mandatory = false)]
      /// <summary>
      /// The offset from which result is expected from the API call. The maximum and default values are 0.
      /// 
      /// Default value will be considered if negative value is passed
      /// </summary>
      public string Offset { get; set; }

      protected override string OpenAPIOperationId {
         get {
            // Matches the proxy method GetNetworkMappings called in CallApiProxy.
            return "GetNetworkMappings";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // Always true, as in the other cmdlets in this file. "get" equals "GET" under
            // OrdinalIgnoreCase, and the "|| true" makes the outcome independent of that
            // comparison.
            return (("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true);
         }
      }

      /// <summary>
      /// Create the API proxy used to submit the requests against the API
      /// </summary>
      /// <param name="client">The API client.</param>
      /// <param name="configuration">The API configuration.</param>
      /// <returns></returns>
      protected override global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // The same client instance fills both client arguments of the proxy constructor.
         return new global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi(client, client, configuration, null);
      }

      /// <summary>
      /// Calls the API method and passes the parameters. The logic is already auto generated.
      /// </summary>
      /// <param name="api">The api.</param>
      /// <returns>The response of the API call</returns>
      protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi api) {
         // All eight arguments are passed positionally, so their order must match the parameter
         // order of GetNetworkMappings. Optional parameters the user omits arrive as null, and
         // Filter as a null list rather than an empty one. The whole response list is yielded as
         // one object and is not unrolled into separate items.
         yield return api.GetNetworkMappings(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
         yield break;
      }

      
      /// <summary>
      /// The name of the global variable containing sdk connections.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }
   /// <summary>
    /// Invoke GetPlaceholderDatastore operation.
    /// <remarks>
    /// Gets a placeholder datastore for the specified placeholder datastore ID.
    /// 
    /// <p>
    /// <b>Required privileges: </b>InventoryService.Mapping.View
    /// </p>
    /// </remarks>
    /// <returns><see cref="EvteTo.Bindings.Srm.Model.PlaceholderDatastoreDrResponseEntity" /></returns>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlaceholderDatastore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(global::EvteTo.Bindings.Srm.Model.PlaceholderDatastoreDrResponseEntity))]
   public class InvokeSrmGetPlaceholderDatastore : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi> {
      
      // Normal properties
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      /// <summary>
      /// Defines the servers for which this cmdlet would be executed. 
      /// If no value is passed to this parameter the default servers would be used for the operation.
      /// If more than one server is passed to the parameter the operation would be executed for all of the servers.
      /// 
      /// The default servers can be retrieved with Get-SrmServer cmdlet.
      /// If there are no default servers an exception would be thrown.
      /// </summary>
      public SrmSdkServer[] Server { get; set; }
      
      /// <summary>
      /// Piped strings bind here. SrmId and DatastoreId must be given explicitly.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      /// <summary>
      /// Identifier of the pairing.
      /// </summary>
      public string PairingId { get; set; }
      
      [Parameter(Mandatory = true)]
      /// <summary>
      /// Identifier of the SRM server.
      /// </summary>
      public string SrmId { get; set; }
      
      [Parameter(Mandatory = true)]
      /// <summary>
      /// Identifier of the placeholder datastore.
      /// </summary>
      public string DatastoreId { get; set; }

      protected override string OpenAPIOperationId {
         get {
            // Matches the proxy method GetPlaceholderDatastore called in CallApiProxy.
            return "GetPlaceholderDatastore";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // Always true. The ordinal case-insensitive match of "get" and "GET" holds, and the
            // "|| true" would keep it true even if the left side changed.
            return (("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true);
         }
      }

      /// <summary>
      /// Create the API proxy used to submit the requests against the API
      /// </summary>
      /// <param name="client">The API client.</param>
      /// <param name="configuration">The API configuration.</param>
      /// <returns></returns>
      protected override global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // The same client instance fills both client arguments.
         return new global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi(client, client, configuration, null);
      }

      /// <summary>
      /// Calls the API method and passes the parameters. The logic is already auto generated.
      /// </summary>
      /// <param name="api">The api.</param>
      /// <returns>The response of the API call</returns>
      protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi api) {
         // Lazy iterator: the request runs on enumeration and yields one placeholder datastore
         // entity.
         yield return api.GetPlaceholderDatastore(PairingId, SrmId, DatastoreId);
         yield break;
      }

      
      /// <summary>
      /// The name of the global variable containing sdk connections.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }
   /// <summary>
    /// Invoke GetPlaceholderDatastores operation.
    /// <remarks>
    /// Gets a list of placeholder datastores for a specified pairing ID and SRM ID.
    /// 
    /// <p>
    /// <b>Required privileges: </b>InventoryService.Mapping.View
    /// </p>
    /// </remarks>
    /// <returns><see cref="EvteTo.Bindings.Srm.Model.PlaceholderDatastoreDrResponseList" /></returns>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlaceholderDatastores", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(global::EvteTo.Bindings.Srm.Model.PlaceholderDatastoreDrResponseList))]
   public class InvokeSrmGetPlaceholderDatastores : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi> {
      
      // Normal properties
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      /// <summary>
      /// Defines the servers for which this cmdlet would be executed. 
      /// If no value is passed to this parameter the default servers would be used for the operation.
      /// If more than one server is passed to the parameter the operation would be executed for all of the servers.
      /// 
      /// The default servers can be retrieved with Get-SrmServer cmdlet.
      /// If there are no default servers an exception would be thrown.
      /// </summary>
      public SrmSdkServer[] Server { get; set; }
      
      /// <summary>
      /// Piped strings bind here. SrmId remains mandatory and is not taken from the pipeline.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      /// <summary>
      /// Identifier of the pairing.
      /// </summary>
      public string PairingId { get; set; }
      
      [Parameter(Mandatory = true)]
      /// <summary>
      /// Identifier of the SRM server.
      /// </summary>
      public string SrmId { get; set; }
      
      /// <summary>
      /// No client-side default is set. When the value is omitted, null is sent and the server
      /// applies NAME.
      /// </summary>
      [Parameter(Mandatory = false)]
      /// <summary>
      /// If the value of filterProperty is:
      /// NAME, the query tries to match all items with the specified name and returns the matching items.
      /// 
      /// Default filterProperty value is NAME. If the specified property does not exist, an error is thrown.
      /// </summary>
      public string FilterProperty { get; set; }
      
      /// <summary>
      /// When this is omitted, the list stays null and is passed on as null.
      /// </summary>
      [Parameter(Mandatory = false)]
      /// <summary>
      /// Filter to use for getting target item names.
      /// </summary>
      public List<string> Filter { get; set; }
      
      [Parameter(Mandatory = false)]
      /// <summary>
      /// This parameter will be used to sort the items on this column.
      /// 
      /// Default sortBy value is name. If the specified property does not exist, an error is thrown.
      /// </summary>
      public string SortBy { get; set; }
      
      /// <summary>
      /// Not restricted to ASC or DESC on the client. The string is forwarded to the server as
      /// given.
      /// </summary>
      [Parameter(Mandatory = false)]
      /// <summary>
      /// This parameter will be used to sort the items in the specified direction.
      /// 
      /// Possible values - {ASC, DESC}, ASC stands for ascending and DESC stands for descending order.
      /// </summary>
      public string OrderBy { get; set; }
      
      /// <summary>
      /// This is a string, sent without client-side parsing or range checks. The server applies the
      /// default and the cap of 100.
      /// </summary>
      [Parameter(Mandatory = false)]
      /// <summary>
      /// The maximum number of results to be returned by the API call. The maximum and default values are 100.
      /// 
      /// The default value will be used for negative values. For example, if you pass -1, the API will return 100 results.
      /// </summary>
      public string Limit { get; set; }
      
      /// <summary>
      /// This is a string, sent unparsed. The server decides what a negative offset means.
      /// </summary>
      [Parameter(Mandatory = false)]
      /// <summary>
      /// The offset from which result is expected from the API call. The maximum and default values are 0.
      /// 
      /// Default value will be considered if negative value is passed
      /// </summary>
      public string Offset { get; set; }

      protected override string OpenAPIOperationId {
         get {
            // Matches the proxy method GetPlaceholderDatastores called in CallApiProxy.
            return "GetPlaceholderDatastores";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // Always true. "get" matches "GET" ignoring case, and the "|| true" fixes the result
            // regardless of the verb text.
            return (("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true);
         }
      }

      /// <summary>
      /// Create the API proxy used to submit the requests against the API
      /// </summary>
      /// <param name="client">The API client.</param>
      /// <param name="configuration">The API configuration.</param>
      /// <returns></returns>
      protected override global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // The same client instance fills both client arguments.
         return new global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi(client, client, configuration, null);
      }

      /// <summary>
      /// Calls the API method and passes the parameters. The logic is already auto generated.
      /// </summary>
      /// <param name="api">The api.</param>
      /// <returns>The response of the API call</returns>
      protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi api) {
         // Arguments are positional and must keep the GetPlaceholderDatastores parameter order.
         // Omitted optional values are passed as null. One list object is yielded for each
         // enumeration, not one item per datastore.
         yield return api.GetPlaceholderDatastores(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
         yield break;
      }

      
      /// <summary>
      /// The name of the global variable containing sdk connections.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }
   /// <summary>
    /// Invoke GetResourceMapping operation.
    /// <remarks>
    /// Gets the resource configuration mapping for the specified mapping ID.
    /// 
    /// <p>
    /// <b>Required privileges: </b>InventoryService.Mapping.View
    /// </p>
    /// </remarks>
    /// <returns><see cref="EvteTo.Bindings.Srm.Model.ResourceMappingDrResponseEntity" /></returns>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetResourceMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(global::EvteTo.Bindings.Srm.Model.ResourceMappingDrResponseEntity))]
   public class InvokeSrmGetResourceMapping : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi> {
      
      // Normal properties
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      /// <summary>
      /// Defines the servers for which this cmdlet would be executed. 
      /// If no value is passed to this parameter the default servers would be used for the operation.
      /// If more than one server is passed to the parameter the operation would be executed for all of the servers.
      /// 
      /// The default servers can be retrieved with Get-SrmServer cmdlet.
      /// If there are no default servers an exception would be thrown.
      /// </summary>
      public SrmSdkServer[] Server { get; set; }
      
      /// <summary>
      /// Piped strings bind here. SrmId and MappingId must be given explicitly.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      /// <summary>
      /// Identifier of the pairing.
      /// </summary>
      public string PairingId { get; set; }
      
      [Parameter(Mandatory = true)]
      /// <summary>
      /// Identifier of the SRM server.
      /// </summary>
      public string SrmId { get; set; }
      
      [Parameter(Mandatory = true)]
      /// <summary>
      /// Identifier of the mapping.
      /// </summary>
      public string MappingId { get; set; }

      protected override string OpenAPIOperationId {
         get {
            // Matches the proxy method GetResourceMapping called in CallApiProxy.
            return "GetResourceMapping";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // Always true, for the same reason as the other read operations here. The comparison
            // holds, and the "|| true" overrides it in any case.
            return (("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true);
         }
      }

      /// <summary>
      /// Create the API proxy used to submit the requests against the API
      /// </summary>
      /// <param name="client">The API client.</param>
      /// <param name="configuration">The API configuration.</param>
      /// <returns></returns>
      protected override global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // The same client instance fills both client arguments.
         return new global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi(client, client, configuration, null);
      }

      /// <summary>
      /// Calls the API method and passes the parameters. The logic is already auto generated.
      /// </summary>
      /// <param name="api">The api.</param>
      /// <returns>The response of the API call</returns>
      protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Srm.Api.InventoryMappingsApi api) {
         // Lazy iterator: the request runs on enumeration and yields one resource mapping entity.
         yield return api.GetResourceMapping(PairingId, SrmId, MappingId);
         yield break;
      }

      
      /// <summary>
      /// The name of the global variable containing sdk connections.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }
}
