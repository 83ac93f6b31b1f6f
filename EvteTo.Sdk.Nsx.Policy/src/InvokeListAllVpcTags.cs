namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Read VPC-level list of tags on all entities in VPC.
    /// </summary>
    /// <remarks>
    /// <para>API path: /policy/api/v1/entity/{vpc-id}/tags</para><para>Tags000</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAllVpcTags", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult))]
    public class InvokeListAllVpcTags : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi> {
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
        /// <para type="description">(Optional) Scope value of the tag</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public string Scope { get; set; }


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
        /// <para type="description">(Optional) Source value of the tag</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        /// <summary>
        /// <para type="description">Tag value of the tag</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public string Tag { get; set; }


        /// <summary>
        /// Must match the binding's operation name for listing all tags in a VPC.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ListAllVpcTags";
            }
        }

        /// <summary>
        /// The "|| true" makes this constant true, so listing never prompts for confirmation
        /// despite ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// A new proxy is created from the supplied client and configuration; the client is passed
        /// for both of the first two constructor arguments.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi(client, client, configuration, null);
        }

        /// <summary>
        /// Scope, Source and Tag sit between the paging and sorting arguments in the binding's
        /// positional order; swapping any two string arguments would still compile but send values
        /// to the wrong query fields.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi api) {
            // Yields a single TagInfoListResult holding one page. Callers page by passing the
            // cursor from that result back as Cursor. Unset filters are passed as null so they do
            // not narrow the list.
            yield return api.ListAllVpcTags(OrgId, ProjectId, VpcId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, Scope, SortAscending, SortBy, Source, Tag);
        }

        /// <summary>
        /// Global variable for default connections when Server is not given.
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
