/*
 * Defines a PowerShell cmdlet that posts a PolicyEdgeNodeRelocateAndRemoveMember request to the
 * RelocateAndRemovePolicyEdgeNode operation of PolicyEdgeClusterApi. The edge cluster is addressed
 * by site, enforcement point and edge cluster IDs. The cmdlet writes no objects. CreateApiProxy
 * supplies the proxy, and CallApiProxy performs the one call on it.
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
            "RelocateAndRemovePolicyEdgeNode",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRelocateAndRemovePolicyEdgeNode : OpenApiInvokeCmdlet2<PolicyEdgeClusterApi>
    {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string arriving on the pipeline binds to SiteId, and EnforcementpointId and
        /// EdgeClusterId are mandatory named values.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory=true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory=true)]
        public string EdgeClusterId { get; set; }

        /// <summary>
        /// The request body is mandatory, and the attribute transforms the argument using
        /// PolicyEdgeNodeRelocateAndRemoveMemberJsonWrapper before binding.
        /// </summary>
        [JsonWrapperTransformationAttribute(typeof(PolicyEdgeNodeRelocateAndRemoveMember), typeof(PolicyEdgeNodeRelocateAndRemoveMemberJsonWrapper))]
        [Parameter(Mandatory=true)]
        public PolicyEdgeNodeRelocateAndRemoveMember PolicyEdgeNodeRelocateAndRemoveMember { get; set; }

        override protected string OpenAPIOperationId => "RelocateAndRemovePolicyEdgeNode";

        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Always true, since "get" compared with "POST" is false and the || true makes the value
        /// fixed.
        /// </summary>
        override protected bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        override protected PolicyEdgeClusterApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeClusterApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyEdgeClusterApi api)
        {
            // This call runs only once the returned enumerable is iterated. Its result is not
            // captured, and the yield break leaves the sequence empty.
            api.RelocateAndRemovePolicyEdgeNode(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeNodeRelocateAndRemoveMember);
            yield break;
        }

    }

}
