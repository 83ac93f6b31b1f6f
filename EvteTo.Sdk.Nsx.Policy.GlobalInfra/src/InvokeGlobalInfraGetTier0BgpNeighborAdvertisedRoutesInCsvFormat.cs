/*
 * Exposes the advertised-routes read for one BGP neighbor of a Tier-0 in its CSV form, producing a
 * BgpNeighborRouteDetailsInCsvFormat instead of a route list. The parameters and their forwarding
 * order are the same as in InvokeGlobalInfraGetTier0BgpNeighborAdvertisedRoutes; only the proxy
 * method and the output type differ. CreateApiProxy builds a PolicyConnectivityStatisticsApi proxy
 * from the client and configuration it is handed, and CallApiProxy makes the one request through
 * it. Tier0Id alone accepts pipeline input.
 */
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    ///  Powershell Cmdlet for GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BgpNeighborRouteDetailsInCsvFormat))]
    public class InvokeGlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// The default connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional. PowerShell rejects an explicit null or a zero-length array through
        /// ValidateNotNullOrEmpty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Identifier for Tier0 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id {get; set; }

        /// <summary>
        /// Idenitifier of locale service 
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId {get; set; }

        /// <summary>
        /// The path of the BGP neighbor for which the routes are being returned 
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String NeighborId {get; set; }

        /// <summary>
        /// Every optional parameter below stays null when omitted and reaches the proxy call as
        /// null. This one is signed, so negative values are not stopped at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Int32> Count {get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor {get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields {get; set; }

        /// <summary>
        /// Forwarded as a string with no format check, so an empty or malformed address goes to the
        /// proxy method unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String NeighborAddress {get; set; }

        /// <summary>
        /// Unsigned: PowerShell refuses a negative number here. Nullable: omission is distinct from
        /// 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize {get; set; }

        /// <summary>
        /// Three possible states are forwarded: null when omitted, true, or false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending {get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy {get; set; }

        /// <summary>
        ///  The OpenAPI operation ID is GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat";
        /// <summary>
        ///  The HTTP method is GET.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The first two constructor slots both receive the same client; the configuration is
        /// passed through and the fourth argument is null.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because the body uses yield return, the request is sent only when the returned sequence
        /// is enumerated, and exactly one response object is yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The argument order must match the proxy method's parameters and stays identical to
            // the non-CSV advertised-routes call. Reordering the string arguments would compile
            // but send values under the wrong names.
            yield return api.GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, NeighborAddress, PageSize, SortAscending, SortBy);
        }
    }
}
