using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vr.Types;

using EvteTo.Bindings.Vr.Api;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Sdk.Vr.Api {

   /// <summary>
   /// Cmdlet that lists test results for one mapping, with optional filter, sort and paging
   /// settings sent to the service.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "VrGetReplicationMappingTestResults", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(ReplicationMappingTestResultsDrResponseList))]
   public class InvokeVrGetReplicationMappingTestResults : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vr.Api.ReplicationMappingsApi> {
      [ServerByNameTransformationAttribute(typeof(VrServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VrServer[] Server { get; set; }

      /// <summary>
      /// Pipeline input binds here, so each piped pairing id produces a separate query.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String PairingId { get; set; }

      [Parameter(Mandatory=true)]
      public System.String VrId { get; set; }

      ///<summary>
      ///Identifier of the source site objects.
      ///</summary>
      [Parameter(Mandatory=true)]
      public System.String SourceObjectId { get; set; }

      ///<summary>
      ///Identifier of the target site objects.
      ///</summary>
      [Parameter(Mandatory=true)]
      public System.String TargetObjectId { get; set; }

      ///<summary>
      ///The property which the filter conditions to be applied on.
      ///</summary>
      [Parameter]
      public string FilterProperty { get; set; }

      ///<summary>
      ///Specifies the filter condition.
      ///</summary>
      [Parameter]
      public System.Collections.Generic.List<System.String> Filter { get; set; }

      ///<summary>
      ///Specifies a property on which sorting should be stipulated.
      ///</summary>
      [Parameter]
      public string SortBy { get; set; }

      ///<summary>
      ///Specifies whether the sort should be in ascending or descending order.
      ///</summary>
      [Parameter]
      public string OrderBy { get; set; }

      ///<summary>
      ///Specifies the maximum number of entries which the service returns, starting from the logical index specified by the offset parameter.
      ///</summary>
      [Parameter]
      public string Limit { get; set; }

      ///<summary>
      ///Specifies the logical index of the first entry which the service returns.
      ///</summary>
      [Parameter]
      public string Offset { get; set; }

      protected override string OpenAPIOperationId {
         get {
            return "GetReplicationMappingTestResults";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // "|| true" makes the property always true regardless of the verb comparison.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override EvteTo.Bindings.Vr.Api.ReplicationMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // Both client arguments receive the same ApiClient instance.
         return new EvteTo.Bindings.Vr.Api.ReplicationMappingsApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vr.Api.ReplicationMappingsApi api) {
         // Optional settings left unset are passed on as null. Limit and Offset are strings, so
         // their number format is checked by the service, not here. A result yields one
         // ReplicationMappingTestResultsDrResponseList, not the individual items, so a caller that
         // wants more entries sends another call with a higher Offset; with Limit 50, the second
         // page uses Offset 50.
         yield return api.GetReplicationMappingTestResults(PairingId, VrId, SourceObjectId, TargetObjectId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

   }

}
