/*
 * Exposes a PowerShell cmdlet that patches one sub-cluster, addressed by site, enforcement point
 * and sub-cluster id, with the SubCluster body given as a parameter, and writes back the object
 * the API returns. It uses the same base-cmdlet hooks as the other cmdlets here and differs only
 * in the proxy type, the operation id and the call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Management.Automation;
    using System;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet("Invoke", "PatchSubCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SubCluster))]
    public class InvokePatchSubCluster : OpenApiInvokeCmdlet2<SubClusterApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds only to SiteId, and no parameter sets a Position, so the other ids
        /// and the body must be passed by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String SiteId { get; set; }

        [Parameter(Mandatory=true)]
        public String EnforcementpointId { get; set; }

        [Parameter(Mandatory=true)]
        public String SubclusterId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SubCluster), typeof(SubClusterJsonWrapper))]
        public SubCluster SubCluster { get; set; }

        protected override String OpenAPIOperationId => "PatchSubCluster";

        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override SubClusterApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both of the first two constructor
            // arguments, and null is passed as the last.
            return new SubClusterApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(SubClusterApi api)
        {
            // The patch request is sent lazily when the sequence is enumerated, and it yields
            // exactly one element.
            yield return api.PatchSubCluster(SiteId, EnforcementpointId, SubclusterId, SubCluster);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
