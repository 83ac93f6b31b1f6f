/*
 * Wraps GetTier0BgpNeighborAdvertisedRoutes as a PowerShell cmdlet that returns a
 * BgpNeighborRoutesListResult for the neighbor selected by Tier0Id, LocaleServiceId and
 * NeighborId. Optional filters default to null. CreateApiProxy builds the binding, and
 * CallApiProxy forwards the parameters other than Server in one positional call, yielding the
 * single response.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Attributes = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using Types = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [CmdletAttribute("Invoke", "GetTier0BgpNeighborAdvertisedRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new System.Type[] { typeof(BgpNeighborRoutesListResult) })]
    public class InvokeGetTier0BgpNeighborAdvertisedRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        // Only Tier0Id accepts piped input. LocaleServiceId and NeighborId are also mandatory, so
        // all three must be bound before the call can be made.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String NeighborId { get; set; }

        // Count is a signed nullable int, unlike the unsigned PageSize, so negative values pass
        // parameter binding and go to the binding unchanged.
        [Parameter(Mandatory = false)]
        public System.Nullable<int> Count { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.String NeighborAddress { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string OpenAPIOperationId => "GetTier0BgpNeighborAdvertisedRoutes";

        // Always true: the case-insensitive comparison matches, and both outcomes of the
        // conditional are true.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

        // This is an iterator, so the HTTP call is deferred until the caller starts enumerating
        // the result.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Eleven positional arguments. NeighborId comes third and Count fourth, as the
            // binding's signature expects, and the order must be preserved when editing.
            yield return api.GetTier0BgpNeighborAdvertisedRoutes(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, NeighborAddress, PageSize, SortAscending, SortBy);
        }
    }
}
