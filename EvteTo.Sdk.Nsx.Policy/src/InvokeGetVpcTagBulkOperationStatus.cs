namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Read VPC-level bulk tag operation details
    /// </summary>
    /// <remarks>
    /// <para>API path: /policy/api/v1/entity/{vpc-id}/tag/operation/{operation-id}/status</para><para>Tags000</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcTagBulkOperationStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus))]
    public class InvokeGetVpcTagBulkOperationStatus : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi> {
        /// <summary>
        /// <para type="description">Parameter to define org identifier</para>
        /// </summary>        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Parameter to define project identifier</para>
        /// </summary>        
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        /// <summary>
        /// <para type="description">Parameter to define virtual machine external Virtual Private Cloud ID on which tag operation needs to be done</para>
        /// </summary>        
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }


        /// <summary>
        /// <para type="description">Operation ID for the bulk tags</para>
        /// </summary>        
        [Parameter(Mandatory = true)]
        public string OperationId { get; set; }


        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }


        /// <summary>
        /// <para type="description">Enforcement point path</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        /// <summary>
        /// <para type="description">Query parameter to determine if mark for delete objects must be included (default to false)</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }


        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer). If you use cursor to iterate record pages, it's recommended you use this parameter in every request. If this limit is above system limit or left empty, default system limit is used.</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }


        /// <summary>
        /// <para type="description">(Optional) Boolean value to indicate whether the list should be sorted in ascending or descending order.</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }


        /// <summary>
        /// <para type="description">(Optional) Field by which records are sorted, default sorting by unique_id</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        /// <summary>
        /// Must match the binding's operation name for reading bulk tag operation status.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GetVpcTagBulkOperationStatus";
            }
        }

        /// <summary>
        /// Always true because of "|| true"; the string comparison on the left is irrelevant, so
        /// ShouldProcess is suppressed for this read even though ConfirmImpact is High.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Builds a new proxy per invocation; the client instance fills both of the first two
        /// constructor arguments.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi(client, client, configuration, null);
        }

        /// <summary>
        /// Parameters are positional and must follow the binding's signature order: identifiers
        /// first, then the optional paging, filtering and sorting values, each sent as null when
        /// unset.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi api) {
            // Only one page is returned per call. To fetch later pages, pass the cursor from the
            // returned result back in as Cursor, preferably with the same PageSize each time.
            yield return api.GetVpcTagBulkOperationStatus(OrgId, ProjectId, VpcId, OperationId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Global variable holding default connections, used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">Parameter to define NSX server</para>
        /// </summary>        
        [Parameter]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
    }
}
