using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using Cmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
using Cmdlets_Attrs = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// CSV variant of the gateway ARP proxy query. It takes no cursor, page size, sort or field
    /// options, so only the identifier and the three filters reach the server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1GatewayArpProxiesInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeGetTier1GatewayArpProxiesInCsv : Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// <para type="description">Servers on which to execute the cmdlet.</para>
        /// </summary>
        [Cmdlets_Attrs.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// <para type="description">Tier1 ID.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; } = null;

        /// <summary>
        /// <para type="description">Absolute path(with or without /global_manager) of the enforcement point to query statistics from</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; } = null;

        /// <summary>
        /// <para type="description">Search by source of Arp Proxy entry.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; } = null;

        /// <summary>
        /// <para type="description">Search by transport node's id. transport_node_id and enforcement_point_path cannot be used together.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; } = null;

        protected override string OpenAPIOperationId { get { return "GetTier1GatewayArpProxiesInCsv"; } }

        /// <summary>
        /// Always true, because the string comparison is case-insensitive and the expression ends
        /// with "|| true". Confirmation is therefore skipped despite the high ConfirmImpact.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields the single CSV result object returned by the API call.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The argument order must match the binding method's parameter order. Every argument
            // is a string, so a swapped argument would still compile.
            yield return api.GetTier1GatewayArpProxiesInCsv(this.Tier1Id, this.EnforcementPointPath, this.Source, this.TransportNodeId);
        }
    }
}
