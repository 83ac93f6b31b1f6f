/*
 * Defines a PowerShell cmdlet that triggers a failover on a Tier-1 gateway, identified by org,
 * project and Tier1Id, through PolicyConnectivityStatisticsApi with a
 * GatewayFailoverRequestParameters body. The base class OpenApiInvokeCmdlet2 builds the proxy via
 * CreateApiProxy and then enumerates CallApiProxy. That call sends the request and yields nothing,
 * matching the void OutputType.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId can come from the pipeline, while ProjectId, Tier1Id and the request body must be
        /// named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// This uses the same body type and JSON wrapper pairing as the Tier-0 failover cmdlet.
        /// Only the gateway id parameter and the API method differ.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayFailoverRequestParameters), typeof(GatewayFailoverRequestParametersJsonWrapper))]
        public GatewayFailoverRequestParameters GatewayFailoverRequestParameters { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover";

        /// <summary>
        /// `|| true` makes this true on every call, whatever the "POST" comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new(client, client, configuration, null);
        /// <summary>
        /// The failover request goes out on the first MoveNext, and the yield break leaves the
        /// sequence empty, so no object is written.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover(OrgId, ProjectId, Tier1Id, GatewayFailoverRequestParameters);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
