/*
 * Defines a PowerShell cmdlet that asks the NSX policy API for the router link ARP table of the
 * Tier1Id given, returned as InterfaceArpTableInCsvFormat. It differs from
 * InvokeGetTier1RouterLinkArpTable only in the cmdlet name, the output type, the operation id and
 * the API method it calls. CreateApiProxy supplies the PolicyConnectivityStatisticsApi, and
 * CallApiProxy passes it every bound parameter in one call.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// OutputType only declares the result type to PowerShell for help and tab completion; the
    /// object actually emitted is whatever GetTier1RouterLinkArpTableCsv returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1RouterLinkArpTableCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGetTier1RouterLinkArpTableCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// The array must be non-null and non-empty when given; binding fails otherwise.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so piped strings are taken as the Tier1Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable so that an omitted page size reaches the API as null, not 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Must name the same operation as the method called in CallApiProxy, here
        /// GetTier1RouterLinkArpTableCsv.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetTier1RouterLinkArpTableCsv"; } }

        /// <summary>
        /// The || true makes this always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// A global-scope PowerShell variable name, as the global: qualifier shows.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Runs lazily when enumerated and yields exactly one value; argument order is
            // positional and must match the method's parameters.
            yield return api.GetTier1RouterLinkArpTableCsv(Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}

#pragma warning restore CS1591
