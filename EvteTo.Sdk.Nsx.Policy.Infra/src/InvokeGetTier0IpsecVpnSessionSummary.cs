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
    /// <para type="description">Requires /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/summary API Get IPsec VPN session summary with IPsec service status and IKE service status from each enforcement point</para>
    /// <para type="description">Get IPsec VPN session summary with IPsec service status and IKE service status from each enforcement point</para>
    /// <para type="description">Each of the following user role can execute this API: root, vpn_admin, auditor NSX policy nouns this verb acts upon: tier-0:IpsecVpnSessionSummary required parameters: tier-0_id, locale-service_id, service_id optional parameters: enforcementpoint_path, source query string parameters: enforcementPointPath,source operation metadata: operations: ActivitySpec(nounName=tier-0:IpsecVpnSessionSummary, description=Get IP Secure VPN connection status with IPSec and IKE status, operationName=IpsecVpnSessionSummary) </para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0IpsecVpnSessionSummary", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(PolicyIpsecVpnIkeServiceSummary))]
    public class InvokeGetTier0IpsecVpnSessionSummary : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        #region Help Parameters

        /// <summary>
        /// An empty array is rejected by validation; when omitted, the value stays null and the
        /// base class uses its default connections variable.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        #endregion

        /// <summary>
        /// Piped values bind to Tier0Id only, giving one summary request per gateway id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Optional query parameter; per the help text, a summary is returned from each enforcement
        /// point.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        // Tell the base class which API protocol operation we're going to call.
        protected override string OpenAPIOperationId => "GetTier0IpsecVpnSessionSummary";

        /// <summary>
        /// Always true regardless of the string comparison, so no confirmation is requested despite
        /// the High impact declared on the cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        // Tell the base class how to construct an API proxy given an API client.
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyVPNStatisticsApi(client, client, configuration, null);

        // Tell the base class to call the API.
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Unlike the per-session cmdlets, no session id is sent: the summary covers every
            // session under the given service, one result per call.
            yield return api.GetTier0IpsecVpnSessionSummary(this.Tier0Id, this.LocaleServiceId, this.ServiceId, this.EnforcementPointPath, this.Source);
        }

        /// <summary>
        /// Variable read by the base class for connections when Server is absent.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
