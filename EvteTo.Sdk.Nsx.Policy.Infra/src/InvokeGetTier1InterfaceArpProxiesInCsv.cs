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
    /// CSV form of the interface ARP proxy query. Its result type differs from the list variant,
    /// and it has no paging or sorting parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1InterfaceArpProxiesInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeGetTier1InterfaceArpProxiesInCsv : Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        /// <para type="description">Locale Service ID.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; } = null;

        /// <summary>
        /// <para type="description">Interface Service ID.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String InterfaceId { get; set; } = null;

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

        protected override string OpenAPIOperationId { get { return "GetTier1InterfaceArpProxiesInCsv"; } }

        /// <summary>
        /// Always true, so ShouldProcess prompting is bypassed for this read operation.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Exactly one CSV result object is yielded per invocation.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The three path identifiers come first, followed by the filters in the binding's
            // order. All arguments are strings, so position is the only safeguard against a
            // mix-up.
            yield return api.GetTier1InterfaceArpProxiesInCsv(this.Tier1Id, this.LocaleServiceId, this.InterfaceId, this.EnforcementPointPath, this.Source, this.TransportNodeId);
        }
    }
}
