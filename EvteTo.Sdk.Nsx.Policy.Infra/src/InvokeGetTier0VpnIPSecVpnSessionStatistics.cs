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
    /// <para type="description">Requires /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics API Reads configured IPSec session statistics for tier-0 VRF gateway</para>
    /// <para type="description">Reads configured IPSec session statistics for tier-0 VRF gateway</para>
    /// <para type="description">Each of the following user role can execute this API: root, vpn_admin, auditor NSX policy nouns this verb acts upon: tier-0:Tier0IPSecVpnSessionStatistic required parameters: service_id, session_id, tier-0_id optional parameters: enforcementpoint_path, source query string parameters: enforcementPointPath,source operation metadata: operations: ActivitySpec(nounName=tier-0:Tier0IPSecVpnSessionStatistics, description=Read statistics of session, operationName=Tier0IPSecVpnSessionStatistics) </para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0VpnIPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(AggregateIPSecVpnSessionStatistics))]
    public class InvokeGetTier0VpnIPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        #region Help Parameters

        /// <summary>
        /// Rejects an empty array; when omitted, the base class falls back to the connections
        /// variable named below.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        #endregion

        /// <summary>
        /// Piped values bind to Tier0Id, producing one statistics request per gateway id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        // Tell the base class which API protocol operation we're going to call.
        protected override string OpenAPIOperationId => "GetTier0VpnIPSecVpnSessionStatistics";

        /// <summary>
        /// Always true, so the High confirm impact never prompts for this read-only call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        // Tell the base class how to construct an API proxy given an API client.
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyVPNStatisticsApi(client, client, configuration, null);

        // Tell the base class to call the API.
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // No LocaleServiceId here: this VRF-gateway path places ipsec-vpn-services directly
            // under the tier-0, unlike InvokeGetTier0IPSecVpnSessionStatistics.
            yield return api.GetTier0VpnIPSecVpnSessionStatistics(this.Tier0Id, this.ServiceId, this.SessionId, this.EnforcementPointPath, this.Source);
        }

        /// <summary>
        /// Variable consulted for connections when Server is absent.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
