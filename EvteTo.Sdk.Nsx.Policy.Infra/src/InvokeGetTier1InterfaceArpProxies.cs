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
    /// Fetches ARP proxy entries for one interface, identified by tier-1 ID, locale service ID and
    /// interface ID. All three are mandatory, but only Tier1Id binds from the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1InterfaceArpProxies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGetTier1InterfaceArpProxies : Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; } = null;

        /// <summary>
        /// <para type="description">Absolute path(with or without /global_manager) of the enforcement point to query statistics from</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; } = null;

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; } = null;

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = null;

        /// <summary>
        /// <para type="description">(optional, default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = null;

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; } = null;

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

        protected override string OpenAPIOperationId { get { return "GetTier1InterfaceArpProxies"; } }

        /// <summary>
        /// Always evaluates to true, so this read call never asks for confirmation.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// One call yields one page. To walk further pages, invoke the cmdlet again with the cursor
        /// from the previous result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The eleven positional arguments follow the binding's order: path identifiers first,
            // then query options in alphabetical order. Several adjacent arguments are strings, so
            // the compiler will not catch a reordering.
            yield return api.GetTier1InterfaceArpProxies(this.Tier1Id, this.LocaleServiceId, this.InterfaceId, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.TransportNodeId);
        }
    }
}
