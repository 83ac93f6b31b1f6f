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
    /// Lists LocaleServices resources for a Tier1 gateway <para> (For more information, please
    /// see the online Swagger documentation for this NSX API operation)</para>
    /// </summary>
    [Cmdlet(
        "Invoke",
        "ListTier1LocaleServices",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(LocaleServicesListResult))]
    public class InvokeListTier1LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Default connections come from this shared global variable when no Server is bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Cmdlet Parameters

        /// <summary>
        /// Binding turns names into NsxServer objects and refuses an empty or null array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Tier1 ID
        /// </summary>
        [Parameter(
            Mandatory = true, 
            ValueFromPipeline = true
        )]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string Cursor { get; set; }

        /// <summary>
        /// Include system owned and marked for delete objects. If marked for delete config is true else only include system owned locale services.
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
        /// The operation name must match the ListTier1LocaleServices call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTier1LocaleServices"; } }

        /// <summary>
        /// Forced true by "|| true", so no ShouldProcess prompt is shown.
        /// </summary>
        protected override bool SuppressShouldProcess { 
            get {
                // The case-insensitive compare is always true as well, so the result never varies.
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
            // The same client fills both client arguments of the proxy.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the api method.
        /// </summary>
        /// <param name="api">Api proxy object</param>
        protected override IEnumerable CallApiProxy(
            PolicyConnectivityApi api)
        {
            // Unlike the other cmdlets there is no second ID here; the call takes Tier1Id followed
            // directly by the paging and sorting arguments.
            yield return api.ListTier1LocaleServices(this.Tier1Id, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
