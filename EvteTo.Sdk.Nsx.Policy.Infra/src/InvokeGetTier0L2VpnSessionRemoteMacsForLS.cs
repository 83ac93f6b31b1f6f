namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// <para type="description">Requires /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-macs API Returns L2 remote VTEP MAC addresses across edges from policy manager for the session</para>
    /// <para type="description">Returns L2 remote VTEP MAC addresses across edges from policy manager for the session</para>
    /// <para type="description">Returns L2 remote VTEP MAC addresses across edges from policy manager for the session</para>
    /// <para type="description">Each of the following user role can execute this API: root, vpn_admin NSX policy nouns this verb acts upon: tier-0:L2VpnSessionRemoteMac required parameters: tier-0_id, locale-service_id, service_id, session_id, segment_path optional parameters: enforcementpoint_path query string parameters: enforcementPointPath operation metadata: operations: ActivitySpec(nounName=tier-0:L2VpnSessionRemoteMacs, description=Get L2 remote VTEP MAC addresses from edges for the session, operationName=L2VpnSessionRemoteMacs) </para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0L2VpnSessionRemoteMacsForLS", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(AggregateL2VpnSessionRemoteMac))]
    public class InvokeGetTier0L2VpnSessionRemoteMacsForLS : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        #region Help Parameters

        /// <summary>
        /// Validation rejects an empty array; leave Server out to use the default connections
        /// variable.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        #endregion

        /// <summary>
        /// Only Tier0Id accepts pipeline input, so each piped gateway id issues its own remote-MAC
        /// request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Optional here although the help text lists segment_path as required; a null value is
        /// passed to the binding unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }

        // Tell the base class which API protocol operation we're going to call.
        protected override string OpenAPIOperationId => "GetTier0L2VpnSessionRemoteMacsForLS";

        /// <summary>
        /// Evaluates to true in every case, so ShouldProcess confirmation is bypassed for this read
        /// despite ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        // Tell the base class how to construct an API proxy given an API client.
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyVPNStatisticsApi(client, client, configuration, null);

        // Tell the base class to call the API.
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Parameter order differs from the IPSec cmdlets: SegmentPath follows
            // EnforcementPointPath in the last position, and there is no Source argument.
            yield return api.GetTier0L2VpnSessionRemoteMacsForLS(this.Tier0Id, this.LocaleServiceId, this.ServiceId, this.SessionId, this.EnforcementPointPath, this.SegmentPath);
        }

        /// <summary>
        /// Default connections variable the base class uses when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
