namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using Microsoft.PowerShell;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// List all roles along with information about what features each role can execute
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListRolesInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RoleWithFeaturesListResult))]
    public class InvokeListRolesInfo : OpenApiInvokeCmdlet2<AAAApi>
    {
        #region Parameters
        /// <summary>
        /// Accepts server names, resolved to NsxServer; without Server the default connections are
        /// used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #endregion

        #region Infrastructure
        /// <summary>
        /// The associated Swagger method name
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ListRolesInfo";
            }
        }

        /// <summary>
        /// When an API violates REST conventions it may advise that it be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The "|| true" forces this to true, suppressing confirmation for the listing.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create an Api proxy.
        /// </summary>
        protected override AAAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new AAAApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call an Api proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(AAAApi api) {
            // Cursor is the pipeline input here, so a cursor value piped in fetches the matching
            // page. Null options leave the server defaults in effect, and one page is yielded per
            // call.
            yield return api.ListRolesInfo(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Global variable read for default connections when Server is absent.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
