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
    using IdsPcapFileMetadataListResult = EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult;

    /// <summary>
    /// Returns paginated list of IDS Pcap file metadata.
    /// </summary>

    [Cmdlet("Invoke", "ListIdsPcapFiles", SupportsShouldProcess = true, ConfirmImpact =
        ConfirmImpact.High)]
    [OutputType(new [] {typeof(IdsPcapFileMetadataListResult)})]
    public class InvokeListIdsPcapFiles : OpenApiInvokeCmdlet2<PolicyIDSApi> {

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
            // Piped strings bind here, so a cursor can be piped in to fetch the next page.
            get; set;
        }

        /// <summary>
        /// Path of the enforcement point to be queried
        /// </summary>

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {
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
            // Nullable, so leaving it out passes null rather than zero, and the server applies its
            // own default.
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

        // Operation name reported to the shared base class; it matches the proxy method called
        // below.
        protected override string OpenAPIOperationId {
            get => "ListIdsPcapFiles";
        }

        // The comparison is case-insensitive, so it is true, and the trailing "|| true" makes the
        // whole getter true whatever the comparison gives.
        protected override bool SuppressShouldProcess {
            get =>
                "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                true;
        }

        // The same client is passed in both client positions of the proxy constructor.
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIDSApi(client, client, configuration, null);

        // Arguments are positional and must keep the proxy method's order: cursor, enforcement
        // point path, mark-for-delete flag, fields, page size, sort direction, sort field.
        // Parameters left unset are passed as null.
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            // Yields exactly one result, a single page. Further pages need another call with the
            // cursor from this result.
            yield return api.ListIdsPcapFiles(this.Cursor,
                                              this.EnforcementPointPath,
                                              this.IncludeMarkForDeleteObjects,
                                              this.IncludedFields,
                                              this.PageSize,
                                              this.SortAscending,
                                              this.SortBy);
        }

        // Name of the PowerShell global variable holding the default connections. It is the same
        // in every cmdlet here, so all of them share one set of connections.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
