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
   /// Cmdlet that lists all mappings of a pairing, with optional filtering by FilterProperty and
   /// Filter, sorting by SortBy and OrderBy, and paging by Limit and Offset.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "VrGetReplicationMappings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(ReplicationMappingDrResponseList))]
   public class InvokeVrGetReplicationMappings : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vr.Api.ReplicationMappingsApi> {
      [ServerByNameTransformationAttribute(typeof(VrServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VrServer[] Server { get; set; }

      /// <summary>
      /// Bound from the pipeline; every piped pairing id runs its own listing query with the same
      /// options.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String PairingId { get; set; }

      [Parameter(Mandatory=true)]
      public System.String VrId { get; set; }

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
            return "GetReplicationMappings";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // Always true, because "|| true" overrides the comparison on its left.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override EvteTo.Bindings.Vr.Api.ReplicationMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // One ApiClient serves both client arguments of the proxy.
         return new EvteTo.Bindings.Vr.Api.ReplicationMappingsApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vr.Api.ReplicationMappingsApi api) {
         // Unset optional parameters are forwarded as null, and the argument order must match the
         // proxy's signature, since several arguments are strings. The call yields one
         // ReplicationMappingDrResponseList; for example, Limit 20 and Offset 40 ask for entries
         // from the forty-first on.
         yield return api.GetReplicationMappings(PairingId, VrId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

   }

}
