/*
 * Defines a PowerShell cmdlet that takes one edge transport node out of maintenance mode. It
 * mirrors the enter-maintenance cmdlet: the same three mandatory ids, no request body and no
 * output. Only the operation id and the API method called differ. The base cmdlet obtains the
 * proxy from CreateApiProxy and runs CallApiProxy.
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

    [Cmdlet(VerbsLifecycle.Invoke, "PolicyEdgeTransportNodeExitMaintenanceMode", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokePolicyEdgeTransportNodeExitMaintenanceMode : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeApi>
    {
        // Optional. When given, ValidateNotNullOrEmpty rejects a null or empty array, and server
        // names are converted to NsxServer by the transformation attribute.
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

        protected override string OpenAPIOperationId { get { return "PolicyEdgeTransportNodeExitMaintenanceMode"; } }

        // Returns true regardless of the HTTP verb written in the comparison.
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyEdgeTransportNodeApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeTransportNodeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeApi api)
        {
            // Deferred by the iterator until enumeration, and the sequence then completes with
            // zero items.
            api.PolicyEdgeTransportNodeExitMaintenanceMode(SiteId, EnforcementpointId, EdgeTransportNodeId);
            yield break;
        }

        // Matches the variable name used by the other cmdlets here.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
