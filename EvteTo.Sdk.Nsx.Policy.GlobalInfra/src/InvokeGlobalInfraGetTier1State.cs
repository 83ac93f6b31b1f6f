/*
 * Wraps one call to PolicyConnectivityStatisticsApi.GlobalInfraGetTier1State as a PowerShell
 * cmdlet whose output is declared as Tier1GatewayState. PowerShell binds the properties below from
 * the command line or pipeline. The OpenApiInvokeCmdlet2 base gets its API object from
 * CreateApiProxy, built from the client and configuration it passes in. It then takes the response
 * from CallApiProxy, which forwards the bound values and yields one result.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraGetTier1State", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(Tier1GatewayState))]
    public class InvokeGlobalInfraGetTier1State : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter()]
        public string Cursor { get; set; }

        [Parameter()]
        public string EnforcementPointPath { get; set; }

        [Parameter()]
        public string IncludedFields { get; set; }

        [Parameter()]
        public string InterfacePath { get; set; }

        /// <summary>
        /// The only mandatory parameter, and the only one that piped strings bind to.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Nullable, so that leaving it out sends null to the API call rather than zero;
        /// SortAscending below is nullable for the same reason.
        /// </summary>
        [Parameter()]
        public ulong? PageSize { get; set; }

        [Parameter()]
        public bool? SortAscending { get; set; }

        [Parameter()]
        public string SortBy { get; set; }

        [Parameter()]
        public string Source { get; set; }

        [Parameter()]
        public string Type { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraGetTier1State";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Evaluates to true in every case, since the expression ends in || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional and mostly strings, so they must follow the API
            // method's order, not the declaration order above; a swap would still compile. The
            // iterator body runs only when enumerated and yields exactly one item.
            yield return api.GlobalInfraGetTier1State(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, InterfacePath, PageSize, SortAscending, SortBy, Source, Type);
        }
    }
}
