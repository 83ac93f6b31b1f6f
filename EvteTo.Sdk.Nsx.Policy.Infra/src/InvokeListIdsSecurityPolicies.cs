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
    using IdsSecurityPolicyListResult = EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult;

    /// <summary>
    /// Returns paginated list of IDS security policies.
    /// </summary>

    [Cmdlet("Invoke", "ListIdsSecurityPolicies", SupportsShouldProcess = true, ConfirmImpact =
        ConfirmImpact.High)]
    [OutputType(new [] {typeof(IdsSecurityPolicyListResult)})]
    public class InvokeListIdsSecurityPolicies : OpenApiInvokeCmdlet2<PolicyIDSApi> {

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
            // Mandatory and bound from the pipeline, so each piped domain ID produces its own
            // call.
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
        /// Parameter <c>IncludeRuleCount</c>
        /// </summary>

        [Parameter(Mandatory = false)]
        public bool? IncludeRuleCount {
            // Nullable flag, passed only to this operation. Null leaves the server's default in
            // place.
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
            get => "ListIdsSecurityPolicies";
        }

        // Always true, because the final operand is the literal true.
        protected override bool SuppressShouldProcess {
            get =>
                "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                true;
        }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIDSApi(client, client, configuration, null);

        // The order must match the proxy: domain, cursor, mark-for-delete flag, rule-count flag,
        // fields, page size, sort direction, sort field. The rule-count flag sits between two
        // other nullable booleans, so moving it would still compile.
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            // One page per domain value. Unset optional parameters are sent as null.
            yield return api.ListIdsSecurityPolicies(this.DomainId,
                                                     this.Cursor,
                                                     this.IncludeMarkForDeleteObjects,
                                                     this.IncludeRuleCount,
                                                     this.IncludedFields,
                                                     this.PageSize,
                                                     this.SortAscending,
                                                     this.SortBy);
        }

        // Shares the same global default-connections variable as the other cmdlets here.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
