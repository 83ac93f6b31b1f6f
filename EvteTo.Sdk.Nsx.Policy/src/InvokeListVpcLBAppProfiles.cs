using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Invokes the ListVpcLBAppProfiles operation
    /// </summary>
    [Cmdlet("Invoke", "ListVpcLBAppProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBAppProfileListResult))]
    public class InvokeListVpcLBAppProfiles : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi>
    {
        /// <summary>Specifies the Server to use for the request.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Virtual Private Cloud ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result
        /// page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included marked-for-delete objects in list results
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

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
        /// (Optional) Boolean value to indicate ascending or descending order of sort. Ascending
        /// sort is assumed by default if sort_by is specified and sort_ascending is not. It is
        /// invalid to include sort_ascending without sort_by.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => "ListVpcLBAppProfiles";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc/>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);

        /// <inheritdoc/>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api)
        {
            // Only one page is requested and yielded as a single LBAppProfileListResult object, so
            // nothing here follows further pages automatically. To read the next page, the caller
            // takes the cursor supplied in the current result and passes it back through Cursor.
            // Every optional parameter that is not bound is passed as null. PageSize sets an upper
            // bound, and the server may return fewer records than that; for example, PageSize 50
            // can still give a page of 20. SortAscending is only valid together with SortBy, and
            // ascending order is assumed when SortBy is set alone. IncludedFields is a single
            // comma-separated string, not an array of field names.
            yield return api.ListVpcLBAppProfiles(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
