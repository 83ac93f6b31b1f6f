/*
 * Defines a PowerShell cmdlet that requests the TEP table of a segment, identified by the org,
 * project, Tier1 and segment ids given. Optional cursor, page size, sort, field and transport node
 * filters are passed through unchanged. CreateApiProxy builds a PolicyConnectivityStatisticsApi
 * from the client and configuration. CallApiProxy then makes one call on it with all bound values
 * and yields the response.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using NsxServer = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTepListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// Redeclares Server with `new` so the NsxServer transformation and the null-or-empty check
        /// apply to this parameter.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }
        /// <summary>
        /// Binds from pipeline input, so a piped string becomes the org id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Each optional filter left unset reaches the API as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Nullable types let PageSize and SortAscending be omitted, so the API gets null rather
        /// than 0 or false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable"; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Always true here, since `|| true` overrides the string comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Wraps the client and configuration in the API object, with null as the final
            // constructor argument.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Twelve arguments are passed by position; the string arguments share one type, so a
            // reordering mistake among them would compile silently.
            var response = api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            // Only one call is made, so the cmdlet does not fetch further results with Cursor; the
            // single response is yielded once enumerated.
            yield return response;
        }
    }
}
