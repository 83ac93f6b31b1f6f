/*
 * Defines a PowerShell cmdlet that patches an edge cluster through PolicyEdgeClusterApi. It sends
 * the site, enforcement point and edge cluster IDs together with a PolicyEdgeCluster body, and it
 * writes no output objects. CreateApiProxy builds the proxy from the client and configuration it
 * is given, and CallApiProxy then makes the single patch call with the bound parameters.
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
            "PatchPolicyEdgeCluster",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyEdgeCluster : OpenApiInvokeCmdlet2<PolicyEdgeClusterApi>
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

        /// <summary>
        /// The transformation attribute converts the supplied argument into a PolicyEdgeCluster,
        /// with PolicyEdgeClusterJsonWrapper named as the wrapper type, before the value reaches
        /// the property.
        /// </summary>
        [JsonWrapperTransformationAttribute(typeof(PolicyEdgeCluster), typeof(PolicyEdgeClusterJsonWrapper))]
        [Parameter(Mandatory=true)]
        public PolicyEdgeCluster PolicyEdgeCluster { get; set; }

        override protected string OpenAPIOperationId => "PatchPolicyEdgeCluster";

        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Evaluates to true whatever the verb literal is, because the comparison with "get" is
        /// false and is ORed with true.
        /// </summary>
        override protected bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        override protected PolicyEdgeClusterApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeClusterApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyEdgeClusterApi api)
        {
            // The patch call is deferred until enumeration begins, and yield break means nothing
            // is emitted even when the call succeeds.
            api.PatchPolicyEdgeCluster(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeCluster);
            yield break;
        }

    }

}
