/*
 * PowerShell cmdlet that fetches a PolicyInterfaceStatisticsSummary for the downlink port of an
 * infra segment within an organization's project. It takes mandatory org, project and segment ids,
 * plus optional EnforcementPointPath and Source. These pass through OpenApiInvokeCmdlet2 overrides
 * that name the operation, build a PolicyConnectivityStatisticsApi proxy and make one binding
 * call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        /// <summary>The following section documents the method parameters that the cmdlet provides:.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>The identifier of the organization.</summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string OrgId {get; set;}

        /// <summary>
        /// Mandatory like SegmentId. Unlike OrgId it cannot bind from pipeline input, so it must be
        /// given by name.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId {get; set;}

        [Parameter(Mandatory=true)]
        public string SegmentId {get; set;}

        /// <summary>Path of the enforcement point (optional)</summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath {get; set;}

        /// <summary>Data source type - realtime (default) or cache. Queries with &#39;cache&#39; option is deprecated and will not be supported in the future releases.</summary>
        [Parameter(Mandatory=false)]
        public string Source {get; set;}

        protected override string OpenAPIOperationId
        {
            // The operation id matches the binding method that CallApiProxy invokes.
            get { return "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment"; }
        }

        protected override bool SuppressShouldProcess
        {
           // The comparison of the two literals is already true, and the trailing true forces the
           // same result, so this always returns true.
           get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client instance is passed for both leading constructor arguments, and null is
            // passed for the last.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // This yields one summary each time the sequence is enumerated, and optional strings
            // left unset reach the binding as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment(this.OrgId, this.ProjectId, this.SegmentId, this.EnforcementPointPath, this.Source);
        }
    }
}
