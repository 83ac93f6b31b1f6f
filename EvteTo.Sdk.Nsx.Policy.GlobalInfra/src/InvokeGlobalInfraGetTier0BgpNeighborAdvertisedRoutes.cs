/*
 * Exposes the read of routes advertised to one BGP neighbor of a Tier-0 as a PowerShell cmdlet,
 * producing a BgpNeighborRoutesListResult. Three mandatory identifiers (Tier0Id, LocaleServiceId
 * and NeighborId) and eight optional values are forwarded in one call on a
 * PolicyConnectivityStatisticsApi proxy. CreateApiProxy builds that proxy from the client and
 * configuration it receives, and CallApiProxy makes the call on it. Only Tier0Id binds from the
 * pipeline, so the other two mandatory identifiers must be given by name or prompted for.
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
    ///  Powershell Cmdlet for GlobalInfraGetTier0BgpNeighborAdvertisedRoutes operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0BgpNeighborAdvertisedRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BgpNeighborRoutesListResult))]
    public class InvokeGlobalInfraGetTier0BgpNeighborAdvertisedRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// The default connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional. An explicit null or an empty array fails ValidateNotNullOrEmpty before the
        /// cmdlet body sees it.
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
        /// Locale service id 
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId {get; set; }

        /// <summary>
        /// Bgp neighbor id 
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String NeighborId {get; set; }

        /// <summary>
        /// Nullable&lt;Int32&gt;: null when omitted and forwarded as null. Because the type is
        /// signed, a negative value passes binding here, unlike PageSize.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Int32> Count {get; set; }

        /// <summary>
        /// The optional string parameters are not validated, so an empty string is forwarded as-is
        /// rather than as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor {get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields {get; set; }

        [Parameter(Mandatory = false)]
        public System.String NeighborAddress {get; set; }

        /// <summary>
        /// Unsigned and nullable: omission gives null, and a negative number is rejected by
        /// PowerShell during binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize {get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending {get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy {get; set; }

        /// <summary>
        ///  The OpenAPI operation ID is GlobalInfraGetTier0BgpNeighborAdvertisedRoutes.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetTier0BgpNeighborAdvertisedRoutes";
        /// <summary>
        ///  The HTTP method is GET.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The client is passed twice, once for each of the first two constructor slots, followed
        /// by the received configuration and a null fourth argument.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred by yield return: no request is made until the caller enumerates the result, and
        /// the sequence has exactly one element.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Eleven positional arguments, most of them strings or nullable values. Reordering
            // them compiles but misroutes values, so this list must follow the proxy method's
            // parameter order.
            yield return api.GlobalInfraGetTier0BgpNeighborAdvertisedRoutes(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, NeighborAddress, PageSize, SortAscending, SortBy);
        }
    }
}
