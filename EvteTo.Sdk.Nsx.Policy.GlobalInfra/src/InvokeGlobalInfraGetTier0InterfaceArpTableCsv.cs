/*
 * Exposes a read-only NSX Policy request as a PowerShell cmdlet that returns the ARP table of one
 * tier-0 interface as an InterfaceArpTableInCsvFormat. The parameters and flow match the non-CSV
 * ARP table cmdlet. CreateApiProxy builds a PolicyConnectivityStatisticsApi, and CallApiProxy
 * forwards every bound parameter to the CSV operation on it, yielding a single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Declaring SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and ConfirmImpact is
    /// set to High.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetTier0InterfaceArpTableCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier0InterfaceArpTableCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds only to this id. The locale service and interface ids stay
        /// mandatory and have to be passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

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

        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// Nullable: when the switch is not given, null is sent instead of false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // These eleven arguments map to the proxy parameters by position. Swapping two
            // adjacent string parameters would compile yet query the wrong fields. The call is
            // deferred until the yielded sequence is enumerated.
            yield return api.GlobalInfraGetTier0InterfaceArpTableCsv(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string OpenAPIOperationId { get; } = "GlobalInfraGetTier0InterfaceArpTableCsv";

        /// <summary>
        /// This evaluates to true, because the OR with true overrides the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Holds the name of the PowerShell global-scope variable that stores the default NSX
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, once for each of the first two parameters.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
    }
}
