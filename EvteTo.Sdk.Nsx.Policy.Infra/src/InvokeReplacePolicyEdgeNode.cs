/*
 * Defines a PowerShell cmdlet that sends a PolicyEdgeNodeReplaceMember request to the
 * ReplacePolicyEdgeNode operation of PolicyEdgeClusterApi for one edge cluster, addressed by site,
 * enforcement point and edge cluster IDs. It emits the PolicyEdgeCluster the call returns.
 * CreateApiProxy builds the proxy, and CallApiProxy makes the call and yields its result.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    [Cmdlet(VerbsLifecycle.Invoke,
            "ReplacePolicyEdgeNode",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeCluster))]
    public class InvokeReplacePolicyEdgeNode : OpenApiInvokeCmdlet2<PolicyEdgeClusterApi>
    {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory=true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory=true)]
        public string EdgeClusterId { get; set; }

        [JsonWrapperTransformationAttribute(typeof(PolicyEdgeNodeReplaceMember), typeof(PolicyEdgeNodeReplaceMemberJsonWrapper))]
        [Parameter(Mandatory=true)]
        public PolicyEdgeNodeReplaceMember PolicyEdgeNodeReplaceMember { get; set; }

        override protected string OpenAPIOperationId => "ReplacePolicyEdgeNode";

        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// The left comparison of "get" with "POST" is false, so the || true makes this property
        /// always return true.
        /// </summary>
        override protected bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        override protected PolicyEdgeClusterApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed in both of the first two positions, followed by the
            // configuration and a null final argument.
            return new PolicyEdgeClusterApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyEdgeClusterApi api)
        {
            // The single yielded item is the object returned by ReplacePolicyEdgeNode, and the
            // call itself is deferred until enumeration begins.
            yield return api.ReplacePolicyEdgeNode(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeNodeReplaceMember);
        }

    }

}
