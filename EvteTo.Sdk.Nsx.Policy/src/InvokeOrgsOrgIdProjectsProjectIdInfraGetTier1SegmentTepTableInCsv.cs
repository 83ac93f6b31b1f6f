/*
 * Defines a PowerShell cmdlet that requests a segment's TEP table in the CSV form of the API,
 * identified by the org, project, Tier1 and segment ids given. It takes no paging or sort options,
 * only the enforcement point, source and transport node filters. CreateApiProxy builds the API
 * object, and CallApiProxy makes one call with the bound values and yields the result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTepCsvListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// The `new` modifier hides the base Server so this parameter carries the NsxServer
        /// transformation and rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }
        /// <summary>
        /// Pipeline input binds to this org id parameter.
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
        /// The three optional filters are passed as null when not supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv"; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Always yields true, because the `|| true` makes the comparison irrelevant.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds the API object, passing the client for two arguments and null for the last.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Seven string arguments are passed by position in the API method's order, so a
            // reordering would compile yet swap values.
            var response = api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv(OrgId, ProjectId, Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
            // The call happens only when the iterator is enumerated, and it yields one response.
            yield return response;
        }
    }
}
