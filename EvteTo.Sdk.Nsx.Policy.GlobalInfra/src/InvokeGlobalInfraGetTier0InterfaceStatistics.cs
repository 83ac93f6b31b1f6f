/*
 * Defines a PowerShell cmdlet that requests statistics for one interface, identified by Tier0Id,
 * LocaleServiceId and InterfaceId, through PolicyConnectivityStatisticsApi. CreateApiProxy builds
 * the API object from a client and configuration. CallApiProxy then passes every bound parameter,
 * in a fixed order, to one generated API method and yields the single response. Optional
 * parameters that were not supplied stay null and are forwarded as null.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm to the cmdlet. With ConfirmImpact High, any
    /// ShouldProcess call would prompt under the default $ConfirmPreference of High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0InterfaceStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    public class InvokeGlobalInfraGetTier0InterfaceStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// PowerShell runs the transformation attribute before validation. A null or empty array
        /// given to -Server is then rejected.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds here by value. Because the parameter is mandatory, PowerShell
        /// rejects a null or empty string before the call is made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String InterfaceId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// There are three states: null when the switch value is omitted, otherwise the $true or
        /// $false that was passed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// The type is UInt64, so a negative number fails parameter conversion instead of reaching
        /// the request.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        [Parameter(Mandatory = false)]
        public System.String StatsType { get; set; }

        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; }

        protected override System.String OpenAPIOperationId { get { return "GlobalInfraGetTier0InterfaceStatistics"; } }

        /// <summary>
        /// This always evaluates to true: the case-insensitive comparison already matches, and the
        /// trailing || true makes the result independent of it.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The global: prefix qualifies the PowerShell variable name to the session's global scope.
        /// </summary>
        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both of the first two arguments, followed
            // by the configuration and null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Because this is an iterator, the request is sent only when the sequence is
            // enumerated, and it yields one item. All arguments are positional and several are
            // strings, so a reordering would still compile but would send values to the wrong
            // fields.
            yield return api.GlobalInfraGetTier0InterfaceStatistics(Tier0Id, LocaleServiceId, InterfaceId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
        
    }

}
