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
    /// Reads the ARP table of one tier-1 interface. Unlike the proxy cmdlets it offers EdgePath and
    /// HostTransportNodePath and has no Source or TransportNodeId filters. The output type is
    /// InterfaceArpTable rather than a list result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1InterfaceArpTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeGetTier1InterfaceArpTable : Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        /// <para type="description">Path of the edge node to query statistics from.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; } = null;

        /// <summary>
        /// <para type="description">Absolute path(with or without /global_manager) of the enforcement point to query statistics from</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; } = null;

        /// <summary>
        /// <para type="description">Transport node path of the ESX.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String HostTransportNodePath { get; set; } = null;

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

        protected override string OpenAPIOperationId { get { return "GetTier1InterfaceArpTable"; } }

        /// <summary>
        /// Always true, so confirmation is never requested even though ConfirmImpact is High.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one table page per call. Further pages require another call with the returned
        /// cursor.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // EdgePath, EnforcementPointPath and HostTransportNodePath are adjacent strings in the
            // argument list, so swapping any two of them would compile but send the wrong query
            // values. The order must match the binding's signature.
            yield return api.GetTier1InterfaceArpTable(this.Tier1Id, this.LocaleServiceId, this.InterfaceId, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.HostTransportNodePath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
