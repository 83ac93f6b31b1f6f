using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// ShouldProcess support is declared, but suppressed further down, so no confirmation comes up
    /// for this read-only call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraSegmentConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentConnectionBindingMapListResult))]
    public class InvokeListInfraSegmentConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here as the segment identifier, so a list of segment IDs can be piped
        /// in, one call per item.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in result (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Null means no direction is sent and the server's default order applies.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListInfraSegmentConnectionBindingMap";
            }
        }

        /// <summary>
        /// Returning true skips the High-impact confirmation prompt for this listing.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Both interface casts need the same client to implement synchronous and asynchronous
        /// calls.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields only the page asked for; walking on needs the returned cursor sent back in.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // SegmentId comes first to match the generated method; the remaining arguments keep
            // their positional order.
            yield return api.ListInfraSegmentConnectionBindingMap(this.SegmentId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Default connections come from this global variable when Server is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
