/*
 * Exposes the create-or-update (PUT) operation for a policy edge transport node as a PowerShell
 * cmdlet. PowerShell binds the three ids and the PolicyEdgeTransportNode body. The
 * OpenApiInvokeCmdlet2 overrides supply what differs per operation: the operation id, a
 * PolicyEdgeTransportNodeApi proxy, the single call made on it, and the connections variable name.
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
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm to the cmdlet. ConfirmImpact High equals
    /// PowerShell's default $ConfirmPreference, so any ShouldProcess call prompts by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyEdgeTransportNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode))]
    public class InvokeCreateOrUpdatePolicyEdgeTransportNode : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeApi>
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
        
        /// <summary>
        /// The attribute receives both the model type and its JsonWrapper type, and PowerShell runs
        /// it on the argument before the value reaches this property.
        /// </summary>
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode PolicyEdgeTransportNode { get; set; }
        

        protected override string OpenAPIOperationId { get { return "CreateOrUpdatePolicyEdgeTransportNode"; } }

        protected override bool SuppressShouldProcess
        {
            get {
                return new string[] { "GET", "HEAD", "OPTIONS", "TRACE" }.Contains("put", StringComparer.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyEdgeTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeTransportNodeApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeTransportNodeApi api)
        {
            // Being an iterator, this body and its HTTP call run only when the sequence is
            // enumerated; the sequence yields exactly one item, the node the server returns.
            yield return api.CreateOrUpdatePolicyEdgeTransportNode(SiteId, EnforcementpointId, EdgeTransportNodeId, PolicyEdgeTransportNode);
        }

        /// <summary>
        /// The global: prefix makes this variable path resolve in the global scope, whatever scope
        /// the cmdlet runs in.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
