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
    using IdsThresholdConfigListResult = EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfigListResult;

    /// <summary>
    /// Returns paginated list of IDS signature configurations.
    /// </summary>

    [Cmdlet("Invoke", "ListIdsSignatureThresholdConfigs", SupportsShouldProcess = true, ConfirmImpact =
        ConfirmImpact.High)]
    [OutputType(new [] {typeof(IdsThresholdConfigListResult)})]
    public class InvokeListIdsSignatureThresholdConfigs : OpenApiInvokeCmdlet2<PolicyIDSApi> {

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
            // Pipeline input binds to the cursor, so piping a cursor fetches the following page.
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
            get => "ListIdsSignatureThresholdConfigs";
        }

        // Always true: the comparison ignores case and is then OR-ed with true.
        protected override bool SuppressShouldProcess {
            get =>
                "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                true;
        }

        // The proxy is built with the same client object in both client arguments.
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIDSApi(client, client, configuration, null);

        // Arguments follow the proxy's positional order: cursor, mark-for-delete flag, fields,
        // page size, sort direction, sort field.
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            // Returns just one page per call, not the full list.
            yield return api.ListIdsSignatureThresholdConfigs(this.Cursor,
                                                              this.IncludeMarkForDeleteObjects,
                                                              this.IncludedFields,
                                                              this.PageSize,
                                                              this.SortAscending,
                                                              this.SortBy);
        }

        // Global variable name for the default connections, the same across these cmdlets.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
