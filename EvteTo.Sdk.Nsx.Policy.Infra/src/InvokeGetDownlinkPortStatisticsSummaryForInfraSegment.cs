/*
 * Defines a PowerShell cmdlet that requests a downlink port statistics summary for one segment,
 * given by SegmentId, through PolicyConnectivityStatisticsApi. Its caller supplies a client and
 * configuration to CreateApiProxy to get the API object. It then calls CallApiProxy, which
 * forwards SegmentId, EnforcementPointPath and Source and yields the single response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>Implements Invoke-GetDownlinkPortStatisticsSummaryForInfraSegment cmdlet.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortStatisticsSummaryForInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeGetDownlinkPortStatisticsSummaryForInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region Constructors, Destructors

        public InvokeGetDownlinkPortStatisticsSummaryForInfraSegment() : base()
        {
        }

        #endregion

        #region Cmdlet Parameters

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bindable; each piped value produces a separate call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Optional; when omitted it is null and is forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        #endregion

        #region Cmdlet properties

        protected override string OpenAPIOperationId { get { return "GetDownlinkPortStatisticsSummaryForInfraSegment"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true in every case, because the ignore-case comparison matches and
                // "|| true" also forces the result.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                        || true;
            }
        }
        #endregion

        #region Cmdlet methods

        /// <summary>
        /// Names defaultNsxConnections in PowerShell's global scope, as the "global:" prefix
        /// specifies.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi
                              CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable
                              CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Deferred by yield: nothing is sent until the sequence is enumerated, and it then
            // yields one summary. The three arguments are positional, so their order must follow
            // the API method's signature.
            yield return api.GetDownlinkPortStatisticsSummaryForInfraSegment(
                this.SegmentId,
                this.EnforcementPointPath,
                this.Source);
        }

        #endregion
    }
}
