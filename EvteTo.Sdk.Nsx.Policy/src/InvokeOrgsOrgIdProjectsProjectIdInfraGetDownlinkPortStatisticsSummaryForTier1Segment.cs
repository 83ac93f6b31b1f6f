namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    ///  Retrieve the statistics of all the ports that will be put into the backing realized 'Downlink Port'(s) for the specified logical switch.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// Server on which this cmdlet will be invoked.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        ///  Organization identifier
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        /// <summary>
        ///  Project identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        /// <summary>
        ///  Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Tier1Id { get; set; }
        /// <summary>
        ///  Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }
        /// <summary>
        ///  Path of the enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        /// <summary>
        ///  Data source type. (&#39;realtime&#39; | &#39;cached&#39;)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        /// <summary>
        /// Operation identifier reported to the base cmdlet. It matches the cmdlet name and the
        /// proxy method called below, so rename all three together.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment"; }}

        /// <summary>
        /// The trailing "|| true" makes this always true, whatever the verb comparison gives.
        /// Confirmation is therefore suppressed even though the cmdlet attribute declares
        /// ConfirmImpact.High and SupportsShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Name of the PowerShell global variable that holds default connections. All four cmdlets
        /// share it, so changing it in only one would make that cmdlet read a different session
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds the typed proxy from the client and configuration supplied by the base cmdlet.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object is passed for both client arguments of the proxy constructor.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is a lazy iterator, so the request is sent only when the base cmdlet enumerates the
        /// result. It yields exactly one summary object per invocation.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Arguments are positional and must follow the proxy signature order. Optional
            // parameters the user did not set are passed as null. Source is forwarded as a raw
            // string, and no 'realtime' or 'cached' check happens here.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment(OrgId, ProjectId, Tier1Id, SegmentId, EnforcementPointPath, Source);
        }
    }
}
