/*
 * Makes the NSX Policy request for a statistics summary of one Tier-1 interface available as a
 * PowerShell cmdlet. Compared with the plain statistics cmdlet it accepts only cursor, enforcement
 * point, field, paging and sorting options. CreateApiProxy wraps the given client in
 * PolicyConnectivityStatisticsApi. CallApiProxy hands the bound values to the summary method and
 * yields its result.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Supports -WhatIf/-Confirm at High impact, although SuppressShouldProcess below
    /// unconditionally returns true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsSummary : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// OrgId is the single pipeline-bound parameter; the other four identifiers must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }
        /// <summary>
        /// Optional strings here default to null and are passed through as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// ulong rejects negative sizes during binding; when left out it is null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// Nullable so an omitted sort direction stays null instead of becoming false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Get the OpenAPI operation ID for this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsSummary"; } }
        /// <summary>
        /// Returns true regardless of input, since the comparison matches ignoring case and || true
        /// forces the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Create an instance of the API type to be used in this cmdlet.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds the API wrapper with the one client in both leading positions and null as the
            // fourth argument.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Call the API.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Lazy iterator that performs the request on enumeration and yields one value. Eleven
            // positional arguments follow the generated signature, so their order must be kept
            // when editing.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsSummary(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Get the default connection variable name for this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
