/*
 * Exposes the read of one policy edge transport node, addressed by site, enforcement point and
 * node id, as a PowerShell cmdlet. It returns the PolicyEdgeTransportNode that
 * PolicyEdgeTransportNodeApi fetches.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyEdgeTransportNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode))]
    public class InvokeGetPolicyEdgeTransportNode : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string SiteId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string EdgeTransportNodeId { get; set; }
        

        protected override string OpenAPIOperationId { get { return "GetPolicyEdgeTransportNode"; } }

        protected override bool SuppressShouldProcess
        {
            get {
                // "get" matches "GET" under the case-insensitive comparer, so for this read
                // operation the property evaluates to true.
                return new string[] { "GET", "HEAD", "OPTIONS", "TRACE" }.Contains("get", StringComparer.OrdinalIgnoreCase);
            }
        }

        protected override PolicyEdgeTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient goes in as both of the first two constructor arguments, with null
            // as the fourth; every cmdlet in this set builds its proxy this way.
            return new PolicyEdgeTransportNodeApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeTransportNodeApi api)
        {
            // Yields exactly one item, the node returned by the API, once the sequence is
            // enumerated.
            yield return api.GetPolicyEdgeTransportNode(SiteId, EnforcementpointId, EdgeTransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
