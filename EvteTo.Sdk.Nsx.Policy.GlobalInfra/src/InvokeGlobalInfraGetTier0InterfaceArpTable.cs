/*
 * Wraps one read-only NSX Policy request as a PowerShell cmdlet that returns an InterfaceArpTable
 * for a single interface, identified by a tier-0 id, a locale service id and an interface id.
 * CreateApiProxy builds a PolicyConnectivityStatisticsApi from the client and configuration it is
 * given. CallApiProxy passes the bound parameters to that proxy's
 * GlobalInfraGetTier0InterfaceArpTable and yields its one response.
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
    /// SupportsShouldProcess makes PowerShell add -WhatIf and -Confirm, and High impact sets the
    /// level at which confirmation is asked for.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetTier0InterfaceArpTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable))]
    public class InvokeGlobalInfraGetTier0InterfaceArpTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind here, so a piped value becomes the tier-0 id.
        /// LocaleServiceId and InterfaceId must still be supplied.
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

        /// <summary>
        /// Nullable so that an omitted value reaches the proxy as null rather than as 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional and most are strings, so putting them in a different
            // order from the proxy signature still compiles but sends values to the wrong fields.
            // Because this is an iterator, the request runs only when the sequence is enumerated.
            yield return api.GlobalInfraGetTier0InterfaceArpTable(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string OpenAPIOperationId { get; } = "GlobalInfraGetTier0InterfaceArpTable";

        /// <summary>
        /// The trailing "|| true" makes this true whatever the string comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The "global:" prefix names the variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
    }
}
