using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Retrieves address bindings for given segment port which are
    ///learned from 'realized segment port'. The information is normally
    ///available only when the port is realized on transport nodes.
    ///
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentPortMacTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortMacAddressListResult))]
    public class InvokeGlobalInfraGetInfraSegmentPortMacTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        /// <summary>
        /// <para type="description">Target NSX server.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Path parameter: Segment identifier</para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string SegmentId { get; set; }        /// <summary>
        /// <para type="description">Path parameter: Segment port identifier</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string PortId { get; set; }        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }        /// <summary>
        /// <para type="description">Path to the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.UInt64? PageSize { get; set; }        /// <summary>
        /// <para type="description">(optional) Boolean value to specify order of records, default is
        ///true (ascending)
        ///</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? SortAscending { get; set; }        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }        /// <summary>
        /// <para type="description">Source type of MAC: 'realized' MAC also contains  'realized-cms' MAC , use
        ///realized-cms if you want only CMS MACs.
        ///</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Source { get; set; }        /// <summary>
        /// <para type="description">Transport node path</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string TransportNodeId { get; set; }   
    
        /// <summary>
        /// OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId
        {
          // This string selects the server operation and must match the name the bindings use;
          // changing it breaks the lookup the base class does by operation identifier.
          get { return "GlobalInfraGetInfraSegmentPortMacTable"; }
        }

        /// <summary>
        /// Determines if ShouldProcess actions should be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
          // The trailing "|| true" makes this always true, so the confirmation prompt is skipped
          // even though the cmdlet declares a high confirm impact; the comparison before it has no
          // effect on the result.
          get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create API proxy
        /// </summary>
        /// <param name="client">ApiClient</param>
        /// <param name="configuration">Configuration</param>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance is passed twice, once as the synchronous and once as the
            // asynchronous client, so both call paths share one connection and configuration.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke API call synchronously
        /// </summary>
        /// <param name="api">API</param>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {

            // Arguments are passed by position and must stay in the order the generated method
            // declares; several are strings, so a swap would compile and send wrong values. Null
            // optional values are passed through unchanged, so paging, sorting and filters apply
            // only when set. One page is yielded per pipeline input; the next page needs a new
            // call with the returned cursor.
            yield return api.GlobalInfraGetInfraSegmentPortMacTable(this.SegmentId, this.PortId, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.TransportNodeId);
        }

        /// <summary>
        /// Name of the default server variable to check for connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
