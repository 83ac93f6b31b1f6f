/*
 * Defines a PowerShell cmdlet that sends a PATCH for one edge transport node, found by site,
 * enforcement point and node id, with a PolicyEdgeTransportNode body. The base cmdlet drives the
 * work through three overrides. CreateApiProxy builds the PolicyEdgeTransportNodeApi from the
 * client and configuration, OpenAPIOperationId names the operation, and CallApiProxy makes the
 * request from the bound parameters. Nothing is written to the pipeline.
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

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet the -WhatIf and -Confirm common parameters, with
    /// ConfirmImpact declared High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyEdgeTransportNode", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokePatchPolicyEdgeTransportNode : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        // A string piped into the cmdlet binds to SiteId; the other ids must still be supplied by
        // name.
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String EdgeTransportNodeId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyEdgeTransportNode), typeof(PolicyEdgeTransportNodeJsonWrapper))]
        public PolicyEdgeTransportNode PolicyEdgeTransportNode { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchPolicyEdgeTransportNode"; } }

        // The literal comparison is always false, so the "|| true" makes this property return true
        // every time.
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyEdgeTransportNodeApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeTransportNodeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeApi api)
        {
            // Because the method is an iterator, this request runs only when the returned sequence
            // is enumerated, and yield break then ends it with no items.
            api.PatchPolicyEdgeTransportNode(SiteId, EnforcementpointId, EdgeTransportNodeId, PolicyEdgeTransportNode);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
