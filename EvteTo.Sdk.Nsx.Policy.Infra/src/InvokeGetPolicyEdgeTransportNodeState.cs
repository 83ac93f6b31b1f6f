/*
 * Exposes the state query for a policy edge transport node as a PowerShell cmdlet. Compared with
 * the plain get cmdlet, only the operation id, the proxy method called and the
 * PolicyEdgeTransportNodeState output type differ.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyEdgeTransportNodeState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeState))]
    public class InvokeGetPolicyEdgeTransportNodeState : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// ValueFromPipeline lets a piped string bind to SiteId. EnforcementpointId and
        /// EdgeTransportNodeId still have to be supplied as arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string SiteId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string EdgeTransportNodeId { get; set; }
        

        /// <summary>
        /// Matches the name of the proxy method called in CallApiProxy,
        /// GetPolicyEdgeTransportNodeState.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetPolicyEdgeTransportNodeState"; } }

        protected override bool SuppressShouldProcess
        {
            get {
                return new string[] { "GET", "HEAD", "OPTIONS", "TRACE" }.Contains("get", StringComparer.OrdinalIgnoreCase);
            }
        }

        protected override PolicyEdgeTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeTransportNodeApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeTransportNodeApi api)
        {
            // Yields the single state object returned for the given site, enforcement point and
            // node.
            yield return api.GetPolicyEdgeTransportNodeState(SiteId, EnforcementpointId, EdgeTransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
