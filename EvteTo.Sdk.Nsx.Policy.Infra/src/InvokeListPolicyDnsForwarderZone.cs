using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using System;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// List all Zone configurations
    /// </summary>
    [Cmdlet("Invoke", "ListPolicyDnsForwarderZone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsForwarderZoneListResult))]
    public class InvokeListPolicyDnsForwarderZone : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {
        /// <summary>
        /// The cmdlet reads this global variable for connections when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>因 The cursor returned in the previous page of truncated response; null for
        /// the first page.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; } 
        /// <summary>因 Whether mark for delete objects should be included(default: false, only
        /// valid for queries of realized entities)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } 
        /// <summary>因 Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } 
        /// <summary>因 Maximum number of results to return in this page (server may return
        /// fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; } 
        /// <summary>因 Flag to determine whether results should be returned in ascending or
        /// descending order
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } 
        /// <summary>因 Field by which results are to be sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } 

        protected override string OpenAPIOperationId => "ListPolicyDnsForwarderZone";
        /// <summary>
        /// The trailing "|| true" makes this true whatever the verb comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }

        /// <summary>
        /// This returns only one page per call. To get further pages, pass the cursor from the
        /// previous result as Cursor, for example by piping it in, since Cursor accepts pipeline
        /// input.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            // Unset nullable parameters pass through as null, leaving paging, sorting and
            // mark-for-delete filtering to the server's defaults. PageSize is an upper bound, and
            // the server may return fewer. The argument order must follow the generated method
            // signature.
            yield return api.ListPolicyDnsForwarderZone(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
