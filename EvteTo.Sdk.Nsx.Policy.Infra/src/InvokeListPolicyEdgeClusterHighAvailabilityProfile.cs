namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// PolicyEdgeClusterHighAvailabilityProfileListResult
    /// </summary>
    [Cmdlet("Invoke", "ListPolicyEdgeClusterHighAvailabilityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult))]
    public class InvokeListPolicyEdgeClusterHighAvailabilityProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi>
    {
        /// <summary>
        /// Server names are turned into server objects before validation. ValidateNotNullOrEmpty
        /// rejects an explicit null or an empty array at binding time.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Enforcementpoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Included system owned objects in the results. System owned objects are internal
        /// infrastructure objects such as the default overlay TransportZone.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeSystemOwned { get; set; }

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
        /// (optional) boolean true if the results should be sorted ascending, false if
        /// descending
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This operation id must match the generated API method called in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListPolicyEdgeClusterHighAvailabilityProfile";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return @"get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The same client object is cast to both the synchronous and asynchronous interfaces. An
        /// InvalidCastException is thrown if it lacks either one.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi(client, client, configuration, exceptionFactory: null);
        }

        /// <summary>
        /// Because this is an iterator, the request is sent only when the caller enumerates the
        /// sequence. One page of results is yielded as a single object, with no automatic follow-up
        /// using Cursor.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi api)
        {
            yield return api.ListPolicyEdgeClusterHighAvailabilityProfile(this.SiteId, this.EnforcementpointId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludeSystemOwned, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// This names a variable in PowerShell's global scope, shared by every cmdlet here that
        /// returns the same string.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
