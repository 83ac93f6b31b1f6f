/*
 * Exposes a PowerShell cmdlet that reads one sub-cluster by site, enforcement point and
 * sub-cluster id and writes the returned SubCluster. It takes no request body, so only the three
 * ids and the optional servers are bound.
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

    [Cmdlet("Invoke", "ReadSubCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SubCluster))]
    public class InvokeReadSubCluster : OpenApiInvokeCmdlet2<SubClusterApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array when -Server is passed; when it is
        /// omitted, the property stays null.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String SiteId { get; set; }

        [Parameter(Mandatory=true)]
        public String EnforcementpointId { get; set; }

        [Parameter(Mandatory=true)]
        public String SubclusterId { get; set; }

        protected override String OpenAPIOperationId => "ReadSubCluster";

        /// <summary>
        /// Here the comparison itself is true, so the trailing || true does not change the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override SubClusterApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new SubClusterApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(SubClusterApi api)
        {
            // yield return makes this method an iterator, so the read happens lazily and produces
            // exactly one element.
            yield return api.ReadSubCluster(SiteId, EnforcementpointId, SubclusterId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
