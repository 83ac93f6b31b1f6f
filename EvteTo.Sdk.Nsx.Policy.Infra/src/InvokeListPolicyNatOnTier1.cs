namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Declared with ConfirmImpact High, but SuppressShouldProcess below is always true for this
    /// read-only GET operation.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ListPolicyNatOnTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatListResult))]
    public class InvokeListPolicyNatOnTier1 : OpenApiInvokeCmdlet2<PolicyNATApi>
    {
        /// <summary>
        /// Server or list of NSX servers that the cmdlet method will be invoked against.
        ///
        /// Defaults to global:defaultNsxConnections.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))][Parameter][ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records
        /// (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether resources marked for delete should be included in
        /// the response. The default value is false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (default to true) Boolean value to determine if sorting should be by
        /// ascending. Default true.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListPolicyNatOnTier1";


        /// <summary>
        /// Always true: "get" and "GET" match when case is ignored, so this property never yields
        /// false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override PolicyNATApi CreateApiProxy(ApiClient client,
                                    IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments.
            return new PolicyNATApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
            // This is an iterator that yields exactly one page per call and never follows the
            // cursor itself. To get the next page, run it again with the cursor from the returned
            // page. Arguments are positional and must keep the generated method's order. Nullable
            // options left unset are passed as null.
            yield return api.ListPolicyNatOnTier1(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Connections variable read when Server is not given, as the Server parameter's summary
        /// states.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
