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
    /// Returns paginated list of segment connection-binding maps spanned by Tier-1 and Segment
    /// <para> (For more information, please see the online Swagger documentation for this NSX
    /// API operation)</para>
    /// </summary>
    [Cmdlet(
        "Invoke",
        "ListTier1SegmentConnectionBindingMap",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(SegmentConnectionBindingMapListResult))]
    public class InvokeListTier1SegmentConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Shared global connection variable, used when Server is not bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Cmdlet Parameters

        /// <summary>
        /// Binding turns names into NsxServer objects and refuses an empty or null array, so any
        /// Server list given is non-empty.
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
        /// Mandatory and not piped; a result is addressed by the pair of Tier1Id and SegmentId.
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
        /// Include system owned and marked for delete SegmentConnectionBindingMaps if marked for delete config is true else only include system owned SegmentConnectionBindingMaps. (optional, default to false)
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
        /// (optional, default to true)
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
        /// Must name the same operation as the api method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTier1SegmentConnectionBindingMap"; } }

        /// <summary>
        /// Always true because of "|| true", so the High ConfirmImpact never leads to a prompt.
        /// </summary>
        protected override bool SuppressShouldProcess { 
            get {
                // Both sides of the or are true, so the result is always true.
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
            // The one client is passed as both client arguments.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the api method.
        /// </summary>
        /// <param name="api">Api proxy object</param>
        protected override IEnumerable CallApiProxy(
            PolicyConnectivityApi api)
        {
            // The argument order follows the api method, with the two IDs first, then cursor,
            // flags, fields, page size and sorting; reordering the arguments would pass values to
            // the wrong parameters.
            yield return api.ListTier1SegmentConnectionBindingMap(this.Tier1Id, this.SegmentId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
