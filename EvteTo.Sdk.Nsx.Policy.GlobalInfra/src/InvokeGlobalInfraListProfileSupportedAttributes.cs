namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// List supported attributes for policy context-profiles.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListProfileSupportedAttributes", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyContextProfileListResult))]
    public class InvokeGlobalInfraListProfileSupportedAttributes : OpenApiInvokeCmdlet2<PolicyContextProfileApi> {

        /// <summary>
        /// Server names are converted to NsxServer objects by the transformation. A null or empty
        /// array is rejected before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Attribute key for which supported attributes are needed
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline = true)]
        public string AttributeKey { get; set; }
        /// <summary>
        /// Attribute source for which supported attributes are needed
        /// </summary>
        [Parameter(Mandatory=false)]
        public string AttributeSource { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Included objects marked for deletion
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// <para>Default value: 1000</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// (Optional) 'true' if sorting has to be done in ascending order, 'false' if sort has to be in descending order
        /// <para>Default value: true</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This is the operation name reported through OpenAPIOperationId. It is kept identical to
        /// the cmdlet noun and to the bindings method called below.
        /// </summary>
        private const string OPERATION_ID = "GlobalInfraListProfileSupportedAttributes";

        protected override string OpenAPIOperationId {
            get {
                return OPERATION_ID;
            }
        }

        /// <summary>
        /// The expression is always true because of the trailing "|| true", so the
        /// ConfirmImpact.High confirmation is suppressed no matter which HTTP method is compared.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The one client is passed as both the synchronous and the asynchronous client. If it
        /// implements neither interface, the "as" casts give null instead of throwing.
        /// </summary>
        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Only one result page is emitted, as a single object. To get later pages, the caller
        /// passes that page's cursor back through Cursor. Unset nullable filters are passed on as
        /// null.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            yield return api.GlobalInfraListProfileSupportedAttributes(
                attributeKey: AttributeKey,
                attributeSource: AttributeSource,
                cursor: Cursor,
                includeMarkForDeleteObjects: IncludeMarkForDeleteObjects,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy);
        }
    }
}
