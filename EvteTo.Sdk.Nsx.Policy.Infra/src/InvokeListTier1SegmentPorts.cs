using System.Management.Automation;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

    /// <summary>
    /// Lists SegmentPort of violated Segment on Tier1 <para> (For more information, please see
    /// the online Swagger documentation for this NSX API operation)</para>
    /// </summary>
    [Cmdlet(
        "Invoke",
        "ListTier1SegmentPorts",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(SegmentPortListResult))]
    public class InvokeListTier1SegmentPorts : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Connections fall back to this shared global variable when no Server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Cmdlet Parameters

        /// <summary>
        /// Names are turned into NsxServer objects, and an empty or null array is refused.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(
            Mandatory = true, 
            ValueFromPipeline = true
        )]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Required along with Tier1Id and not taken from the pipeline.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public string SegmentId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string Cursor { get; set; }

        /// <summary>
        /// Include system owned and marked for delete configs if marked for delete config is true else only include system owned configs
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Null leaves the sort direction out of the call so the api decides it; the other cmdlets
        /// document a default of true.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string SortBy { get; set; }
        #endregion

        /// <summary>
        /// Operation name, kept in step with ListTier1SegmentPorts below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTier1SegmentPorts"; } }

        /// <summary>
        /// Forced true by "|| true", so the confirmation prompt is always skipped.
        /// </summary>
        protected override bool SuppressShouldProcess { 
            get {
                // The string compare is true by itself too, so the result never varies.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create the api proxy object.
        /// </summary>
        /// <param name="client">Api client</param>
        /// <param name="configuration">Api configuration</param>
        protected override PolicyConnectivityApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same client serves as both client arguments.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the api method.
        /// </summary>
        /// <param name="api">Api proxy object</param>
        protected override IEnumerable CallApiProxy(
            PolicyConnectivityApi api)
        {
            // A single page is returned per call; later pages need the Cursor from this result.
            yield return api.ListTier1SegmentPorts(this.Tier1Id, this.SegmentId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
