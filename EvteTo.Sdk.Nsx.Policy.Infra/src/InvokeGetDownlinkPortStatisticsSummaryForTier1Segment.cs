/*
 * Defines a PowerShell cmdlet that requests a downlink port statistics summary for a segment
 * addressed by both Tier1Id and SegmentId, using PolicyConnectivityStatisticsApi. CreateApiProxy
 * wraps the client and configuration it receives into that API object. CallApiProxy passes the two
 * identifiers plus the optional EnforcementPointPath and Source to one API method and yields its
 * result as a one-item sequence.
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

    /// <summary>Implements Invoke-GetDownlinkPortStatisticsSummaryForTier1Segment cmdlet.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortStatisticsSummaryForTier1Segment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeGetDownlinkPortStatisticsSummaryForTier1Segment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region Constructors, Destructors

        public InvokeGetDownlinkPortStatisticsSummaryForTier1Segment() : base()
        {
        }

        #endregion

        #region Cmdlet Parameters

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and accepts pipeline input, so a stream of values runs the call once for each.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// Also mandatory but never bound from the pipeline, so it must be given by name or
        /// position for every run.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        #endregion

        #region Cmdlet properties

        protected override string OpenAPIOperationId { get { return "GetDownlinkPortStatisticsSummaryForTier1Segment"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Returns true unconditionally: "get" equals "GET" when case is ignored, and the
                // "|| true" guarantees it regardless.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                        || true;
            }
        }
        #endregion

        #region Cmdlet methods

        /// <summary>
        /// The "global:" scope qualifier places defaultNsxConnections in PowerShell's global scope.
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
            // Runs lazily through yield and returns one summary. Tier1Id comes before SegmentId
            // here; both are strings, so exchanging them would compile and would silently query
            // the wrong segment.
            yield return api.GetDownlinkPortStatisticsSummaryForTier1Segment(
                this.Tier1Id,
                this.SegmentId,
                this.EnforcementPointPath,
                this.Source);
        }

        #endregion
    }
}
