using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

/// <summary>
/// field &#39;unprotected&#39; has been deprecated. Field&#39;unprotected_count&#39; has been added to Level enum to replace &#39;unprotected&#39;.
/// </summary>
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// List groups.
    /// 
    /// field &#39;unprotected&#39; has been deprecated. Field&#39;unprotected_count&#39; has been added to Level enum to replace &#39;unprotected&#39;.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListGroupForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GroupListResult))]
    public class InvokeGlobalInfraListGroupForDomain : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// NSX connection to be used to invoke API
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included marked-for-delete objects in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Comma separated types of group members to filter: IPSet, MACSet, NSGroup, IPAddress;DNSEntry, LogicalPort or * if all types of members are required.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string MemberTypes { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Deprecated, please use sort_by) Boolean value to determine the sort order
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// OpenAPI operation to be called by this cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraListGroupForDomain";

        /// <summary>
        /// Indicate whether to suppress the confirm prompt.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Name of the PowerCLI default connections variable
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create the API proxy consumed by this cmdlet.
        /// </summary>
        protected override PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyApi(client, client, configuration, null);

        /// <summary>
        /// Call the cmdlet specific SDK method and return the response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // One GroupListResult page is yielded per DomainId; further pages need another call
            // with the returned cursor. Only DomainId binds from the pipeline, so when several
            // domain IDs are piped, the cursor, filters, page size and sort settings are reused
            // for every domain. A cursor obtained from one domain's listing then goes with every
            // other domain too. Unset optional values stay null and go through unchanged. The
            // positional order must match the SDK signature. DomainId, Cursor, IncludedFields,
            // MemberTypes and SortBy are all strings, so a misordered argument still compiles but
            // is sent as the wrong query parameter. For example, swapping MemberTypes and
            // IncludedFields would filter on field names.
            yield return api.GlobalInfraListGroupForDomain(
                this.DomainId,
                this.Cursor,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.MemberTypes,
                this.PageSize,
                this.SortAscending,
                this.SortBy);
        }
    }
}
