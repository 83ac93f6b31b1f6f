/*
 * Exposes five read-only SRM replication REST operations as PowerShell cmdlets named
 * Invoke-Srm..., each a thin wrapper over one method of the ReplicationApi binding. Each cmdlet
 * collects its request values as bound parameters and reports a fixed OpenAPI operation id.
 * CreateApiProxy builds a ReplicationApi from the client and configuration that the base class
 * supplies. CallApiProxy then forwards the bound values, in the binding's positional order, to the
 * matching proxy method and yields the one response object. All five classes share the same
 * connection-variable name and the same ShouldProcess override, so a change to either usually
 * belongs in all of them.
 */
namespace EvteTo.Sdk.Srm.Api {
   using System;
   using System.Collections.Generic;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using EvteTo.Bindings.Srm.Api;
   using EvteTo.Bindings.Srm.Model;
   using EvteTo.Sdk.Srm.Types;
   /// <summary>
   /// Lists replicated array pairs for one pairing and SRM id, with optional filtering, sorting and
   /// paging values passed straight through to the binding.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmGetReplicatedArrayPairs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(ReplicatedArrayPairDrResponseList))]
   public class InvokeSrmGetReplicatedArrayPairs : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ReplicationApi>{
      /// <summary>
      /// Optional server selection of type SrmSdkServer[]; ValidateNotNullOrEmpty rejects a null or
      /// empty array only when the parameter is actually supplied, and omitting it leaves the
      /// property null.
      /// </summary>
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty()]
      public EvteTo.Sdk.Srm.Types.SrmSdkServer[] Server{
         get;
         set;
      }
      /// <summary>
      /// ValueFromPipeline lets a piped string bind here, so piping a list of pairing ids into the
      /// cmdlet supplies each one in turn as PairingId.
      /// </summary>
      [Parameter(Mandatory = true,ValueFromPipeline = true)]
      public System.String PairingId{
         get;
         set;
      }
      [Parameter(Mandatory = true)]
      public System.String SrmId{
         get;
         set;
      }
      /// <summary>
      /// Optional parameters left unbound keep their default null, and that null is passed through
      /// unchanged in the proxy call below.
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.String FilterProperty{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.Collections.Generic.List<System.String> Filter{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.String SortBy{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.String OrderBy{
         get;
         set;
      }
      /// <summary>
      /// Limit and Offset are plain strings with no numeric validation here, so a value such as
      /// "abc" is only rejected, if at all, by the binding or the server.
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.String Limit{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.String Offset{
         get;
         set;
      }
      /// <summary>
      /// The returned id must match the operation name in the SRM OpenAPI description; renaming the
      /// binding method does not change it.
      /// </summary>
      protected override string OpenAPIOperationId{ get{return "GetReplicatedArrayPairs";}}
      /// <summary>
      /// The literal "get" is the operation's HTTP verb, compared case-insensitively with GET and
      /// DELETE; because "get" equals "GET" ignoring case, this property always returns true for
      /// this cmdlet, whatever ConfirmImpact says.
      /// </summary>
      protected override bool SuppressShouldProcess{ get{return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);}}
      /// <summary>
      /// The "global:" prefix is PowerShell scope syntax, so the value names a global-scope session
      /// variable rather than a local one.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
      
      /// <summary>
      /// The same ApiClient instance is passed as both of the first two constructor arguments, and
      /// the fourth argument is null.
      /// </summary>
      protected override EvteTo.Bindings.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Srm.Api.ReplicationApi(client, client, configuration, null);
      }
      
      /// <summary>
      /// Being an iterator, this method does not call the API until the caller enumerates the
      /// result; enumeration then makes exactly one request and yields exactly one item, the
      /// response returned by the binding.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.ReplicationApi api) {
         yield return api.GetReplicatedArrayPairs(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
      }
      
   }
   /// <summary>
   /// Fetches the details of a single storage adapter, so all three identifiers are mandatory and
   /// no paging or filter values exist.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmGetStorageAdapter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(StorageAdapterDetailsDrResponseEntity))]
   public class InvokeSrmGetStorageAdapter : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ReplicationApi>{
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty()]
      public EvteTo.Sdk.Srm.Types.SrmSdkServer[] Server{
         get;
         set;
      }
      [Parameter(Mandatory = true,ValueFromPipeline = true)]
      public System.String PairingId{
         get;
         set;
      }
      [Parameter(Mandatory = true)]
      public System.String SrmId{
         get;
         set;
      }
      /// <summary>
      /// Marked mandatory, so PowerShell prompts for or rejects a missing value before the request
      /// is built.
      /// </summary>
      [Parameter(Mandatory = true)]
      public System.String StorageAdapterId{
         get;
         set;
      }
      protected override string OpenAPIOperationId{ get{return "GetStorageAdapter";}}
      protected override bool SuppressShouldProcess{ get{return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);}}
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
      
      protected override EvteTo.Bindings.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Srm.Api.ReplicationApi(client, client, configuration, null);
      }
      
      /// <summary>
      /// The argument order pairing, SRM, adapter must match the binding method's positional
      /// signature, since these are positional rather than named arguments.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.ReplicationApi api) {
         yield return api.GetStorageAdapter(PairingId, SrmId, StorageAdapterId);
      }
      
   }
   /// <summary>
   /// Returns the connection parameter groups of one storage adapter, addressed by the same three
   /// ids as InvokeSrmGetStorageAdapter.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmGetStorageAdapterConnectionParams", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(ConnectionParamGroupDrResponseList))]
   public class InvokeSrmGetStorageAdapterConnectionParams : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ReplicationApi>{
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty()]
      public EvteTo.Sdk.Srm.Types.SrmSdkServer[] Server{
         get;
         set;
      }
      [Parameter(Mandatory = true,ValueFromPipeline = true)]
      public System.String PairingId{
         get;
         set;
      }
      [Parameter(Mandatory = true)]
      public System.String SrmId{
         get;
         set;
      }
      [Parameter(Mandatory = true)]
      public System.String StorageAdapterId{
         get;
         set;
      }
      protected override string OpenAPIOperationId{ get{return "GetStorageAdapterConnectionParams";}}
      protected override bool SuppressShouldProcess{ get{return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);}}
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
      
      protected override EvteTo.Bindings.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Srm.Api.ReplicationApi(client, client, configuration, null);
      }
      
      protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.ReplicationApi api) {
         yield return api.GetStorageAdapterConnectionParams(PairingId, SrmId, StorageAdapterId);
      }
      
   }
   /// <summary>
   /// Lists every storage adapter for a pairing and SRM id; it takes the same optional query
   /// parameters as InvokeSrmGetReplicatedArrayPairs, which all default to null.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmGetStorageAdapters", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(StorageAdapterDetailsDrResponseList))]
   public class InvokeSrmGetStorageAdapters : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ReplicationApi>{
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty()]
      public EvteTo.Sdk.Srm.Types.SrmSdkServer[] Server{
         get;
         set;
      }
      [Parameter(Mandatory = true,ValueFromPipeline = true)]
      public System.String PairingId{
         get;
         set;
      }
      [Parameter(Mandatory = true)]
      public System.String SrmId{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.String FilterProperty{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.Collections.Generic.List<System.String> Filter{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.String SortBy{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.String OrderBy{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.String Limit{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.String Offset{
         get;
         set;
      }
      protected override string OpenAPIOperationId{ get{return "GetStorageAdapters";}}
      protected override bool SuppressShouldProcess{ get{return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);}}
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
      
      protected override EvteTo.Bindings.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Srm.Api.ReplicationApi(client, client, configuration, null);
      }
      
      protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.ReplicationApi api) {
         yield return api.GetStorageAdapters(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
      }
      
   }
   /// <summary>
   /// Lists storage devices of one replicated array pair, adding ArrayPairId to the pairing and SRM
   /// ids and otherwise taking the same optional query parameters as the list cmdlets.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmGetStorageDevices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(StorageDevicesResponseDataDrResponseEntity))]
   public class InvokeSrmGetStorageDevices : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ReplicationApi>{
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty()]
      public EvteTo.Sdk.Srm.Types.SrmSdkServer[] Server{
         get;
         set;
      }
      [Parameter(Mandatory = true,ValueFromPipeline = true)]
      public System.String PairingId{
         get;
         set;
      }
      [Parameter(Mandatory = true)]
      public System.String SrmId{
         get;
         set;
      }
      /// <summary>
      /// Unlike PairingId, this id cannot come from the pipeline and must be given by name or
      /// position.
      /// </summary>
      [Parameter(Mandatory = true)]
      public System.String ArrayPairId{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.String FilterProperty{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.Collections.Generic.List<System.String> Filter{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.String SortBy{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.String OrderBy{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.String Limit{
         get;
         set;
      }
      [Parameter(Mandatory = false)]
      public System.String Offset{
         get;
         set;
      }
      protected override string OpenAPIOperationId{ get{return "GetStorageDevices";}}
      protected override bool SuppressShouldProcess{ get{return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);}}
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
      
      protected override EvteTo.Bindings.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Srm.Api.ReplicationApi(client, client, configuration, null);
      }
      
      protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.ReplicationApi api) {
         // ArrayPairId sits third, between SrmId and FilterProperty; because the values are passed
         // by position, swapping any two string arguments would still compile but send them to the
         // wrong fields.
         yield return api.GetStorageDevices(PairingId, SrmId, ArrayPairId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
      }
      
   }
}
