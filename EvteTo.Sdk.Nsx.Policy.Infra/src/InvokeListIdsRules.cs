namespace  EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System;
    using System.Collections;
    using System.Collections.Generic;

    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;

    using NsxServer = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;
    using PolicyIDSApi = EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi;
    using IdsRuleListResult = EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult;

    /// <summary>
    /// Returns paginated list of IDS rules.
    /// </summary>

    [Cmdlet("Invoke", "ListIdsRules", SupportsShouldProcess = true, ConfirmImpact =
        ConfirmImpact.High)]
    [OutputType(new [] {typeof(IdsRuleListResult)})]
    public class InvokeListIdsRules : OpenApiInvokeCmdlet2<PolicyIDSApi> {

        /// <summary>
        /// Parameter <c>Server</c>.
        /// </summary>

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Domain ID
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {
            // Piped strings bind to this mandatory domain, not to the cursor as in the cmdlets
            // with no path parameters.
            get; set;
        }

        [Parameter(Mandatory = true)]
        public string PolicyId {
            // Also mandatory. Together with the domain, it selects whose rules are listed.
            get; set;
        }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>

        [Parameter(Mandatory = false)]
        public string Cursor {
            get; set;
        }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects {
            get; set;
        }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>

        [Parameter(Mandatory = false)]
        public string IncludedFields {
            get; set;
        }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>

        [Parameter(Mandatory = false)]
        public ulong? PageSize {
            get; set;
        }

        /// <summary>
        /// (optional) boolean true if the results should be sorted ascending, false if descending
        /// </summary>

        [Parameter(Mandatory = false)]
        public bool? SortAscending {
            get; set;
        }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>

        [Parameter(Mandatory = false)]
        public string SortBy {
            get; set;
        }

        // Operation name reported to the base class; it matches the proxy method called below.
        protected override string OpenAPIOperationId {
            get => "ListIdsRules";
        }

        // Evaluates to true in every case, because of the trailing "|| true".
        protected override bool SuppressShouldProcess {
            get =>
                "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                true;
        }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIDSApi(client, client, configuration, null);

        // The two path identifiers come first, then the optional query values in the proxy's
        // positional order. Swapping the domain and the policy would not be caught at compile
        // time, since both are strings.
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            // Yields a single page. The caller pages by passing the returned cursor back in.
            yield return api.ListIdsRules(this.DomainId,
                                          this.PolicyId,
                                          this.Cursor,
                                          this.IncludeMarkForDeleteObjects,
                                          this.IncludedFields,
                                          this.PageSize,
                                          this.SortAscending,
                                          this.SortBy);
        }

        // Global variable name for the default connections, shared with the other cmdlets here.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
