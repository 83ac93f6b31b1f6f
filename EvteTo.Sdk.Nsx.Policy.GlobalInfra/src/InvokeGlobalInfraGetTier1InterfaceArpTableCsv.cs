using System;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>
    ///  Statistics information about the arp table of an interface for a Tier1 LR in global manager context.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1InterfaceArpTableCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier1InterfaceArpTableCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// Optional target servers. Names given on the command line are turned into NsxServer
        /// objects by the transformation attribute. ValidateNotNullOrEmpty rejects an explicit null
        /// or an empty array, so leaving the parameter out is the only way to fall back to the
        /// default connections.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        ///  Tier-1 ID (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        ///  (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        ///  (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        ///  edge path indicates where the request is sent. It is an absolute path. The default value is /infra/sites/default/enforcement-points/default/edge-clusters/&lt;edge-cluster-id&gt;/edge-nodes/0/services/datapath. Where the &lt;edge-cluster-id&gt; is replaced with the UUID of a real edge-cluster object.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /// <summary>
        ///  edge path indicates where the request is sent. It is an absolute path. The default value is /infra/sites/default/enforcement-points/default/edge-clusters/&lt;edge-cluster-id&gt;/edge-nodes/0/services/datapath. Where the &lt;edge-cluster-id&gt; is replaced with the UUID of a real edge-cluster object.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        ///  For logical router span on vlan segment, it is used to uniquely identify the host transport node path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        ///  (Optional) Boolean value to specify order of sorting, default is ascending
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        ///  Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This names the PowerShell variable, global scope, that holds the default connections
        /// used when Server is not given. Every cmdlet in this module reads the same name, so
        /// changing it here alone would split this cmdlet from the shared connection list.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This must match the operation id of the API method called below.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetTier1InterfaceArpTableCsv";

        /// <summary>
        /// This always evaluates to true, because the case-insensitive comparison matches and the
        /// "|| true" forces it anyway. The read-only call therefore runs without a confirmation
        /// prompt, even though the Cmdlet attribute declares ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client is passed for both of the first two constructor arguments, so requests
        /// and their responses go through one ApiClient instance.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// This yields exactly one object, the CSV-format ARP table for one interface. Arguments
        /// are positional, so their order must match the API method's signature. Null optional
        /// values are passed through unchanged, and Cursor and PageSize only select one page: later
        /// pages need another call with the cursor from the result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            yield return api.GlobalInfraGetTier1InterfaceArpTableCsv(this.Tier1Id, this.LocaleServiceId, this.InterfaceId, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.HostTransportNodePath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

    }
}
