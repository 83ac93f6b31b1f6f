using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using CmdletOutputType = EvteTo.Bindings.Nsx.Policy.Model.DomainListResult;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis">Paginated list of Domains under infra ( Multitenancy ) </para>
    /// <para type="description">Paginated list of Domains under infra ( Multitenancy )  If included_fields is specified in the query param, response will only contain attributes mentioned in the included_fields</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListDomainForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CmdletOutputType))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListDomainForInfra : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyApi>
    {
        /// <summary>
        /// Names the operation in the service's OpenAPI description; keep it matched to the
        /// PolicyApi method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraListDomainForInfra"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The trailing "|| true" makes this true no matter what the "get" comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client is passed as both the first and second argument, with the
            // configuration as the third.
            return new Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // Arguments are positional, so their order must match the PolicyApi method's
            // signature. Unset optional parameters go through as null. Only one page comes back;
            // to get the next page, pass the cursor from that result as Cursor and call again.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListDomainForInfra(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        #region Parameters

        /// <summary>
        /// <para type="description">The server to connect to.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <summary>
        /// project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter()]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter()]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter()]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter()]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// (deprecated) Flag to indicate whether to sort results in ascending order
        /// </summary>
        [Parameter()]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter()]
        public System.String SortBy { get; set; }

        #endregion
    }
}
