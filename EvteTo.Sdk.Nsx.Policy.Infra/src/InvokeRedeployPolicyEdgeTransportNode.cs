/*
 * Defines a PowerShell cmdlet that redeploys one edge transport node from a supplied
 * PolicyEdgeTransportNode body. It is the only cmdlet in these files that returns data, and it
 * declares PolicyEdgeTransportNode as its output type. The base cmdlet builds the proxy through
 * CreateApiProxy. It then enumerates CallApiProxy, which yields the API's response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "RedeployPolicyEdgeTransportNode", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(new Type[] {typeof(PolicyEdgeTransportNode)})]
    public class InvokeRedeployPolicyEdgeTransportNode : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String EdgeTransportNodeId { get; set; }

        // The body uses the same model and JSON wrapper transformation as the patch cmdlet, so an
        // object accepted there binds here too.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyEdgeTransportNode), typeof(PolicyEdgeTransportNodeJsonWrapper))]
        public PolicyEdgeTransportNode PolicyEdgeTransportNode { get; set; }

        protected override string OpenAPIOperationId { get { return "RedeployPolicyEdgeTransportNode"; } }

        // The comparison is false, but "|| true" makes this property always return true.
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyEdgeTransportNodeApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeTransportNodeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeApi api)
        {
            // Yields exactly one item, the redeploy response, and the call happens only when the
            // sequence is enumerated.
            yield return api.RedeployPolicyEdgeTransportNode(SiteId, EnforcementpointId, EdgeTransportNodeId, PolicyEdgeTransportNode);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
