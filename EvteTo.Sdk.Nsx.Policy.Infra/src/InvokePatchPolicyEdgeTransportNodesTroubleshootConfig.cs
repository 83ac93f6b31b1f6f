/*
 * Defines a PowerShell cmdlet that patches the datapath troubleshooting configuration of a site's
 * enforcement point. Unlike the per-node patch, it takes no edge transport node id, only SiteId,
 * EnforcementPointId and the troubleshooting body. The flow is the same: the base cmdlet gets a
 * proxy from CreateApiProxy and runs CallApiProxy with the bound values, and nothing is returned.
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

    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyEdgeTransportNodesTroubleshootConfig", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokePatchPolicyEdgeTransportNodesTroubleshootConfig : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String SiteId { get; set; }

        // Spelled EnforcementPointId here but EnforcementpointId in the sibling cmdlets, so
        // scripts must use each cmdlet's own parameter name.
        [Parameter(Mandatory = true)]
        public System.String EnforcementPointId { get; set; }

        // Before binding, the value passes through a transformation attribute that names the model
        // type and its JSON wrapper type.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyEdgeTransportNodeDatapathTroubleshooting), typeof(PolicyEdgeTransportNodeDatapathTroubleshootingJsonWrapper))]
        public PolicyEdgeTransportNodeDatapathTroubleshooting PolicyEdgeTransportNodeDatapathTroubleshooting { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchPolicyEdgeTransportNodesTroubleshootConfig"; } }

        // Evaluates to true: "get" never equals "PATCH", and the OR with true decides the result.
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyEdgeTransportNodeApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeTransportNodeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeApi api)
        {
            // This call is deferred until enumeration, since the method contains yield, and the
            // sequence then ends empty.
            api.PatchPolicyEdgeTransportNodesTroubleshootConfig(SiteId, EnforcementPointId, PolicyEdgeTransportNodeDatapathTroubleshooting);
            yield break;
        }

        // Every cmdlet in these files uses this same global-scope variable name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
