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
    using IdsProfileListResult = EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult;

    /// <summary>
    /// Returns paginated list of IDS profiles.
    /// </summary>

    [Cmdlet("Invoke", "ListIdsProfiles", SupportsShouldProcess = true, ConfirmImpact =
        ConfirmImpact.High)]
    [OutputType(new [] {typeof(IdsProfileListResult)})]
    public class InvokeListIdsProfiles : OpenApiInvokeCmdlet2<PolicyIDSApi> {

        /// <summary>
        /// Parameter <c>Server</c>.
        /// </summary>

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor {
            // Accepts pipeline input, so a cursor taken from a previous page can be piped in.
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
            get => "ListIdsProfiles";
        }

        // Always true: the case-insensitive comparison already matches, and "|| true" holds
        // regardless.
        protected override bool SuppressShouldProcess {
            get =>
                "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                true;
        }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIDSApi(client, client, configuration, null);

        // Positional order must match the proxy method: cursor, mark-for-delete flag, fields, page
        // size, sort direction, sort field. There is no enforcement point argument here.
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            // Returns one page per invocation, and unset nullable parameters go through as null.
            yield return api.ListIdsProfiles(this.Cursor,
                                             this.IncludeMarkForDeleteObjects,
                                             this.IncludedFields,
                                             this.PageSize,
                                             this.SortAscending,
                                             this.SortBy);
        }

        // Shares the same global default-connections variable as the other cmdlets here.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
