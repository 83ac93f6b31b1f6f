/*
 * Exposes the NSX Policy operation that reads NAT statistics for one edge node of an edge cluster
 * as a PowerShell cmdlet. CreateApiProxy builds a PolicyEdgeClusterStatisticsApi from a client and
 * configuration. CallApiProxy passes the four mandatory ids and the two optional filters to that
 * API and yields the single result.
 */
using System;
using System.Management.Automation;
using System.Collections;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
   [Cmdlet("Invoke", "GlobalInfraGetNatStatisticsPerPolicyEdgeNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(NatStatisticsPerPolicyEdgeNode))]
   public class InvokeGlobalInfraGetNatStatisticsPerPolicyEdgeNode : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi>
   {
         [ServerByNameTransformation(typeof(NsxServer))]
         [Parameter]
         [ValidateNotNullOrEmpty]
         public NsxServer[] Server { get; set; }

         /// <summary>
         /// Pipeline input binds here, so each piped string supplies a site id; the other three ids
         /// must still be given.
         /// </summary>
         [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public string SiteId { get; set; }

         [Parameter(Mandatory = true)]
         public string EnforcementpointId { get; set; }

         [Parameter(Mandatory = true)]
         public string EdgeClusterId { get; set; }

         [Parameter(Mandatory = true)]
         public string PolicyEdgeNodeId { get; set; }

         /// <summary>
         /// Both optional values are passed through as they are, so when they are unset the API
         /// call receives null.
         /// </summary>
         [Parameter(Mandatory = false)]
         public string EnforcementPointPath { get; set; }

         [Parameter(Mandatory = false)]
         public string Source { get; set; }

         protected override string OpenAPIOperationId => "GlobalInfraGetNatStatisticsPerPolicyEdgeNode";

         /// <summary>
         /// Because of the trailing `|| true`, this is true whatever the string comparison gives.
         /// </summary>
         protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

         protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
         {
            return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
         }

         protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api)
         {
            // As an iterator, the request is sent only when the sequence is enumerated; it then
            // yields exactly one result.
            yield return api.GlobalInfraGetNatStatisticsPerPolicyEdgeNode(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeNodeId, EnforcementPointPath, Source);
         }

         /// <summary>
         /// The `global:` prefix makes this a PowerShell global-scope variable name; all five
         /// cmdlets here use the same name.
         /// </summary>
         protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      }
}
