/*
 * Defines a PowerShell cmdlet that fetches the statistics summary of one Tier1 interface,
 * identified by the mandatory Tier1Id, LocaleServiceId and InterfaceId. PowerShell binds the
 * properties below. CreateApiProxy wraps the supplied client and configuration in a
 * PolicyConnectivityStatisticsApi, and CallApiProxy passes the bound values to that object's
 * matching method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1InterfaceStatisticsSummary", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeGlobalInfraGetTier1InterfaceStatisticsSummary : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only this parameter accepts pipeline input; LocaleServiceId and InterfaceId must be
        /// supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted size reaches the API as null rather than 0; a negative argument
        /// fails conversion to UInt64 during binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        override protected string OpenAPIOperationId { get { return "GlobalInfraGetTier1InterfaceStatisticsSummary"; } }
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        override protected bool SuppressShouldProcess
        {
            get
            {
                // Always true: the case-insensitive comparison already holds, and the trailing ||
                // true makes the result independent of it.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        override protected PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Because this is an iterator, the API call happens only when the returned sequence is
            // enumerated, and it yields exactly one response.
            yield return api.GlobalInfraGetTier1InterfaceStatisticsSummary(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }


    }
}
