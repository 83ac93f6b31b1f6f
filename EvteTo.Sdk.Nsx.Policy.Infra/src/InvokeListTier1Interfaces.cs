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
    /// Returns paginated list of Tier-1 interfaces <para> (For more information, please see
    /// the online Swagger documentation for this NSX API operation)</para>
    /// </summary>
    [Cmdlet(
        "Invoke",
        "ListTier1Interfaces",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(Tier1InterfaceListResult))]
    public class InvokeListTier1Interfaces : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Same shared global connection variable as the other cmdlets, read when Server is not
        /// given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Cmdlet Parameters

        /// <summary>
        /// Server names are turned into NsxServer objects, and an empty or null array is refused at
        /// binding.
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
        /// The name is plural here, unlike LocaleServiceId in the interface group cmdlet, and it is
        /// passed as the second argument of ListTier1Interfaces.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string Cursor { get; set; }

        /// <summary>
        /// Include system owned and marked for delete segment interfaces if marked for delete config is true else only include system owned segment interfaces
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
        /// Operation name for the base class; keep it in step with the api method called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTier1Interfaces"; } }

        /// <summary>
        /// Always true because of "|| true", so the confirmation prompt is skipped despite High
        /// impact.
        /// </summary>
        protected override bool SuppressShouldProcess { 
            get {
                // Both operands are true, so the method string has no effect on the result.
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
            // The client is given as both of the first two constructor arguments.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the api method.
        /// </summary>
        /// <param name="api">Api proxy object</param>
        protected override IEnumerable CallApiProxy(
            PolicyConnectivityApi api)
        {
            // One yield gives one page; to read more, call again with the cursor from the previous
            // result.
            yield return api.ListTier1Interfaces(this.Tier1Id, this.LocaleServicesId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
