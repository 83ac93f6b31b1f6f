/*
 * Wraps GetTier0ArpProxies as a PowerShell cmdlet that returns a PolicyArpProxyTableListResult for
 * one Tier0Id and LocaleServiceId pair. Optional paging, sorting, source and transport node
 * filters stay null unless given. The binding is built by CreateApiProxy, and CallApiProxy hands
 * all parameters except Server to it in one positional call, yielding the single result.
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
    [CmdletAttribute("Invoke", "GetTier0ArpProxies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new System.Type[] { typeof(PolicyArpProxyTableListResult) })]
    public class InvokeGetTier0ArpProxies : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        // A piped string binds here. LocaleServiceId has no pipeline binding and must be supplied
        // by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        // PageSize and SortAscending are nullable, so omitting them sends null rather than 0 or
        // false.
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; }

        protected override string OpenAPIOperationId => "GetTier0ArpProxies";

        // Evaluates to true regardless of the comparison, since both branches of the conditional
        // are true.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Passes the same client twice, followed by the configuration and null.
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Ten positional arguments must line up with the binding's GetTier0ArpProxies
            // signature. This call has no BgpNeighborType, EdgePath or StatsType, unlike the
            // segment cmdlets.
            yield return api.GetTier0ArpProxies(Tier0Id, LocaleServiceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
