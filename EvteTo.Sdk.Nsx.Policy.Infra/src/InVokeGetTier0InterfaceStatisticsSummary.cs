/*
 * Exposes one PowerShell cmdlet that fetches a statistics summary for one interface of a Tier0
 * locale service through GetTier0InterfaceStatisticsSummary on a PolicyConnectivityStatisticsApi
 * proxy. It takes a smaller set of optional parameters than the per-interface statistics cmdlet:
 * there is no edge, source, stats type or transport node filter. CallApiProxy forwards the values,
 * with null for any not given.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0InterfaceStatisticsSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    public class InvokeGetTier0InterfaceStatisticsSummary : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
        /// <summary>
        /// PowerShell validation fails on a null or empty array before any request.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to this parameter by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String InterfaceId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// UInt64 rules out negative sizes at binding; when omitted, null is sent.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Matches the operation called in CallApiProxy.
        /// </summary>
        protected override String OpenAPIOperationId { get => "GetTier0InterfaceStatisticsSummary"; }
        protected override Boolean SuppressShouldProcess {
            get {
               // Compares equal strings ignoring case, so it evaluates to true every time.
               return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)  || "all".Equals(  "all", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override String DefaultConnectionsVarName { get => "global:defaultNsxConnections"; }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
             // The client fills both of the first two arguments; the fourth is null.
             return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Runs only when enumerated and yields one summary object; only nine values are
            // passed, in the API signature's order.
            yield return  api.GetTier0InterfaceStatisticsSummary(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
