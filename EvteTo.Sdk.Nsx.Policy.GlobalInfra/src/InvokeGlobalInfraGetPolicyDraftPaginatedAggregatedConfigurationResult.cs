using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
   /// <summary>
   /// [net.evteto.vapi.import IMPORT.INFRA] Returns global configurations created on the NSX part as well as the main part in the incremental state that will be impacted when the draft is published.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult))]
   public class InvokeGlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult : OpenApiInvokeCmdlet2<PolicyDraftApi>
   {
      /// <summary>
      /// Optional server list; when absent, connections come from the global variable named by
      /// DefaultConnectionsVarName. Null or empty values fail validation.
      /// </summary>
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      [ServerByNameTransformation(typeof(NsxServer))]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Draft id
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string DraftId { get; set; }

      /// <summary>
      /// request-id will be provided in the initial call to this API and response will include the request-id based on which the client can call this API again.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string RequestId { get; set; }

      /// <summary>
      /// If supplied, response consists of configurations only on the subtree. It is relative wrt infra. Eg: /orgs/default/projects/project1/infra/domains/default
      /// </summary>
      [Parameter(Mandatory = false)]
      public string RootPath { get; set; }

      /// <summary>
      /// The operation id has to stay in step with the client method invoked below.
      /// </summary>
      protected override string OpenAPIOperationId => "GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult";

      /// <summary>
      /// The || true forces this to true, so confirmation is suppressed for this read regardless of
      /// the comparison.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

      /// <summary>
      /// The same client is passed twice, once per constructor slot, and the last argument is left
      /// null.
      /// </summary>
      protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(client, client, configuration, null);

      protected override IEnumerable CallApiProxy(PolicyDraftApi api)
      {
         // RequestId and RootPath are passed through as given, and may be null. Start without
         // RequestId, then repeat with the id the response returns to get the next part.
         yield return api.GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(DraftId, RequestId, RootPath);
      }

      #region parameter migration
      /// <summary>
      /// Shared global variable name; all commands in this set must use the same one to find
      /// connections.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      #endregion parameter migration
   }
}
